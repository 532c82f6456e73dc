/*
 * A button of the program's dialogs (OK, Cancel and the like).
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QuaveTra.UI
{
    public class VRFButton : Button
    {
        /// <summary>
        /// Registers the control with a designer container, which disposes it with its other components.
        /// </summary>
        public VRFButton(IContainer container)
        {
            container.Add(this);
        }
    }
}
