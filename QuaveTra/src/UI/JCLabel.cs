/*
 * A label of the screens. FormatString names the number format of the value it shows; like
 * JCTextBox.JCFormatString it is only carried, not applied.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QuaveTra.UI
{
    public class JCLabel : Label
    {
        /// <summary>
        /// Registers the label with a designer container, which disposes it with its other components.
        /// </summary>
        public JCLabel(IContainer container)
        {
            container.Add(this);
        }

        public string FormatString { get; set; }
    }
}
