/*
 * A combo box of the screens. JCIgnoreSelectItem (the entry text that counts as no choice),
 * ErrorMessage, AllowNull and RequireValidation are the validation settings the designers give it;
 * like JCLabel.FormatString they are only carried, since no screen validates a combo box.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QuaveTra.UI
{
    public class JCComboBox : ComboBox
    {
        /// <summary>
        /// Registers the box with a designer container, which disposes it with its other components.
        /// </summary>
        public JCComboBox(IContainer container)
        {
            container.Add(this);
        }

        public string JCIgnoreSelectItem { get; set; }

        public string ErrorMessage { get; set; }

        public bool AllowNull { get; set; }

        public bool RequireValidation { get; set; }
    }
}
