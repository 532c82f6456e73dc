/*
 * Base form of the screens. It carries the screen's mode (add or edit), puts the screen into the
 * interface language, and validates single text boxes. A box that fails is marked beside it with
 * the validation message (an ErrorProvider), without a modal box; the mark is cleared once the box
 * passes. The marks are shown once the screen switches the validation manager on.
 */
using System.Windows.Forms;
using QuaveTra.Localization;
using QuaveTra.Validation;

namespace QuaveTra.UI
{
    public class JCForm : Form
    {
        private readonly ErrorProvider errorProvider = new ErrorProvider();

        private readonly JCValidate validate = new JCValidate();

        /// <summary>
        /// The mode the screen was opened in (FormMode.JCAdd or FormMode.JCEdit).
        /// </summary>
        public FormMode JCFormMode { get; set; }

        /// <summary>
        /// Switches on the marking of boxes that fail JCValidateSingle.
        /// </summary>
        public bool JCCallValidationManager { get; set; }

        /// <summary>
        /// Re-applies the form's texts in LangType.CurrentLanguage.
        /// </summary>
        public void JCSetLanguage()
        {
            FormLanguage.Apply(this);
        }

        /// <summary>
        /// Validates one box through its IValidateable.Validate; a box with a JCMinValue or
        /// JCMaxValue must also lie in that range. Returns the result and marks or clears the box.
        /// </summary>
        public bool JCValidateSingle(JCTextBox textBox)
        {
            string errMsg;
            bool result = ((IValidateable)textBox).Validate(out errMsg);
            if (result && textBox.RequireValidation && !string.IsNullOrEmpty(textBox.Text)
                && (textBox.JCMinValue != null || textBox.JCMaxValue != null))
            {
                result = validate.ValiRange(textBox.Text, textBox.JCMinValue, textBox.JCMaxValue, out errMsg);
            }
            if (JCCallValidationManager)
            {
                errorProvider.SetError(textBox, result ? "" : errMsg);
            }
            return result;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                errorProvider.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
