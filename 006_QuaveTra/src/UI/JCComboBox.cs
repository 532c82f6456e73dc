/*
 * A combo box that checks that something is chosen when Validate is called. JCIgnoreSelectItem is
 * the entry text that counts as no choice. Like JCTextBox, a mandatory box (RequireValidation set,
 * AllowNull not) is tinted MistyRose, and a non-empty ErrorMessage replaces the warning.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveTra.Validation;

namespace QuaveTra.UI
{
    public class JCComboBox : ComboBox, IValidateable
    {
        public JCComboBox()
        {
        }

        /// <summary>
        /// Registers the box with a designer container, which disposes it with its other components.
        /// </summary>
        public JCComboBox(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// The entry text that stands for "nothing chosen"; null when every entry is a choice.
        /// </summary>
        public string JCIgnoreSelectItem { get; set; }

        public string ErrorMessage { get; set; }

        [DefaultValue(false)]
        public bool AllowNull
        {
            get { return _allowNull; }
            set
            {
                _allowNull = value;
                setBackColor();
            }
        }

        [DefaultValue(false)]
        public bool RequireValidation
        {
            get { return _requireValidation; }
            set
            {
                _requireValidation = value;
                setBackColor();
            }
        }

        private bool _allowNull;

        private bool _requireValidation;

        /// <summary>
        /// True when validation is off, something is chosen, or nothing is chosen and AllowNull is
        /// set; otherwise false with WARN_SELECTONE (or ErrorMessage when it is set).
        /// </summary>
        public bool Validate(out string errMsg)
        {
            errMsg = "";
            if (!RequireValidation)
            {
                return true;
            }
            if (string.IsNullOrEmpty(Text) || Text == JCIgnoreSelectItem)
            {
                if (AllowNull)
                {
                    return true;
                }
                errMsg = string.IsNullOrEmpty(ErrorMessage) ? JCMsg.WARN_SELECTONE : ErrorMessage;
                return false;
            }
            return true;
        }

        private void setBackColor()
        {
            if (!_allowNull && _requireValidation)
            {
                this.BackColor = Color.MistyRose;
            }
        }
    }
}
