/*
 * A button of the screens.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QuaveTra.UI
{
    public class JCButton : Button
    {
        /// <summary>
        /// Registers the control with a designer container, which disposes it with its other components.
        /// </summary>
        public JCButton(IContainer container)
        {
            container.Add(this);
        }
    }
}
