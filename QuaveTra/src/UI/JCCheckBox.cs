/*
 * A check box of the screens.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QuaveTra.UI
{
    public class JCCheckBox : CheckBox
    {
        /// <summary>
        /// Registers the control with a designer container, which disposes it with its other components.
        /// </summary>
        public JCCheckBox(IContainer container)
        {
            container.Add(this);
        }
    }
}
