/*
 * A text box that checks its own content against a chosen ValidationType when Validate is called,
 * and tidies comma separators as the user types. The TextChanged handler and Validate share the
 * same comma clean-up, so the text is normalised while typing and again just before the check.
 * Validate first honours RequireValidation and AllowNull, then dispatches to a JCValidate method
 * by type, and finally lets a non-empty ErrorMessage replace the validator's message. Setting
 * AllowNull or RequireValidation tints mandatory fields through setBackColor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using QuaveTra.Validation;
using QuaveTra.Util;
using System.Globalization;
using System.Drawing;


namespace QuaveTra.UI
{
    /// <summary>
    /// Setting the Value=null to default
    /// Validationtype=Reqular Expression to Default
    /// </summary>
    public class JCTextBox : TextBox, IValidateable
    {
        public JCTextBox()
        {
            InitializeComponent();
            // Sets a fixed font at 9.75 points for boxes created without a container.
            this.Font = new Font(new FontFamily("Microsoft YaHei"), 9.75f, FontStyle.Regular);
            // Hooking TextChanged means every edit, including one made in code, passes through the
            // comma clean-up below.
            this.TextChanged += new EventHandler(JCTextBox_TextChanged);
        }

        /// <summary>
        /// Removes or reinterprets commas as they appear, depending on JCValidationType. Setting
        /// Text inside this handler raises TextChanged again, so the rewritten text is handled once
        /// more, and once it holds no comma the handler does nothing.
        /// </summary>
        void JCTextBox_TextChanged(object sender, EventArgs e)
        {
            if (this.Text.Contains(","))
            {
                switch (JCValidationType)
                {
                    //no need to change.
                    default:
                        // Other validation types keep their commas untouched.
                        break;
                    case ValidationType.INTEGER:
                        // Strips every comma, e.g. "1,234" becomes "1234".
                        this.Text = this.Text.Replace(",", "");
                        break;

                    case ValidationType.NUMBER:
                    //fall through:
                    case ValidationType.RANGE:
                        double dResult;
                        // NumberStyles.Number accepts the culture's group separator, so with a
                        // comma-grouping SystemCulture "1,234.5" parses to 1234.5. Text that fails
                        // to parse is left as typed.
                        if (double.TryParse(this.Text, NumberStyles.Number, CultureHelper.SystemCulture,
                            out dResult))
                        {
                            // A trailing comma is treated as a decimal point just typed in a
                            // culture that writes the decimal part after a comma.
                            if (this.Text.EndsWith(","))
                            {
                                double dtemp;
                                // Probes SystemCulture: "1,1" parsing to exactly 1.1 means comma
                                // is its decimal separator. Otherwise the trailing comma is left
                                // alone so the user can keep typing.
                                if (double.TryParse("1,1", NumberStyles.Number, CultureHelper.SystemCulture, out dtemp)
                                    && dtemp == 1.1)
                                {
                                    //this is xx,xx format, and user input . as ,:
                                    this.Text = dResult.ToString() + ".";
                                    // Reassigning Text resets the caret, so it is put back at the
                                    // end for further typing.
                                    this.Select(this.TextLength, 0);
                                }
                            }
                            else
                            {
                                // Replaces the text with the parsed value, e.g. "1,234" becomes
                                // "1234", dropping the group separators.
                                this.Text = dResult.ToString();
                                this.Select(this.TextLength, 0);
                            }

                        }
                        break;
                }
            }

        }

        /// <summary>
        /// Registers the box with a designer container so the container disposes it along with its
        /// other components.
        /// </summary>
        public JCTextBox(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            this.TextChanged += new EventHandler(JCTextBox_TextChanged);
        }

        /// <summary>
        /// the type of validaion
        /// Integer  = cint(value), 则整数
        ///  Digital = check if value = d+,only digit.
        /// Range ,the "=" is included.
        /// Semi-Width, full-hight,  the 'value' is " ", will pass this test.
        /// DateTime = cdatetime(value), 只认识英式时间.
        /// Email = an e-mail address.
        /// Number = double.tryParse
        /// Money = cdouble(value), never a curruncy sigh.
        /// </summary>
        public ValidationType JCValidationType { get; set; }
        /// <summary>
        /// the range  minimum ,included.
        /// </summary>
        public float? JCMinValue { get; set; }
        /// <summary>
        /// sama as MinValue
        /// </summary>
        public float? JCMaxValue { get; set; }
        /// <summary>
        /// the regular expression for ValidationType.ReqularExpression
        /// </summary>
        public string JCRegularExpression { get; set; }
        /// <summary>
        /// this will not affect anything, just like a key.
        /// When the textbox's content is a number, for it is displayed by CultureHelper.CurrentCulture format,
        /// the user change some of the content, the whole number format should  changed.
        /// the FormatString was used to setting the number format, we will get the result by CultureHelper.SystemCulture.NumberFormat.GetFormat(Format)
        /// </summary>
        public string JCFormatString { get; set; }
        /// <summary>
        /// if the value if valid, or not, The user will see this message.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// empty
        /// </summary>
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

        private JCValidate validate = new JCValidate();

        /// <summary>
        /// Returns true when validation is off, or when the box is empty and AllowNull is set.
        /// Otherwise it returns the result of the type-specific check. errMsg starts as
        /// ErrorMessage, but the validators overwrite it.
        /// </summary>
        public bool Validate(out string errMsg)
        {
            errMsg = ErrorMessage;
            bool bResult = true;
            //not require validation
            if (!RequireValidation)
            {
                return true;
            }
            //validation required, null;
            if (!validate.ValiNotNull(Text, out errMsg))
            {
                //user allows null.
                if (AllowNull)
                {
                    return true;
                }
                // An empty mandatory box fails with ValiNotNull's message; the ErrorMessage
                // override at the end is not reached on this path.
                return false;
            }
            #region if there are ',' char in the content, replace them before validate.
            // This is the same comma clean-up as in the TextChanged handler, applied again so the
            // check sees normalised text; assigning Text here also raises TextChanged.
            if (this.Text.Contains(","))
            {
                switch (JCValidationType)
                {
                    //no need to change.
                    default:
                        break;
                    case ValidationType.INTEGER:
                        this.Text = this.Text.Replace(",", "");
                        break;

                    case ValidationType.NUMBER:
                    case ValidationType.RANGE:
                        double dResult;
                        if (double.TryParse(this.Text, NumberStyles.Number, CultureHelper.SystemCulture,
                            out dResult))
                        {
                            if (this.Text.EndsWith(","))
                            {
                                double dtemp;
                                if (double.TryParse("1,1", NumberStyles.Number, CultureHelper.SystemCulture, out dtemp)
                                    && dtemp == 1.1)
                                {
                                    //this is xx,xx format, and user input . as ,:
                                    this.Text = dResult.ToString() + ".";
                                    this.Select(this.TextLength, 0);
                                }
                            }
                            else
                            {
                                this.Text = dResult.ToString();
                                this.Select(this.TextLength, 0);
                            }

                        }
                        break;
                }
            }
            #endregion

            // Dispatches to JCValidate by type; a type with no case here leaves bResult true and
            // errMsg as ValiNotNull set it.
            switch (JCValidationType)
            {
                case ValidationType.HALFWIDTH:
                    bResult = validate.ValiHalfWidth(Text, out errMsg);
                    break;

                case ValidationType.INTEGER:
                    // The commas were already stripped above; this repeats the step for the
                    // INTEGER check.
                    this.Text = this.Text.Replace(",", "");
                    bResult = validate.ValiInteger(Text, out errMsg);
                    break;

                case ValidationType.NOTNULL:
                    bResult = validate.ValiNotNull(Text, out errMsg);
                    break;

                case ValidationType.DIGITAL:
                    bResult = validate.ValiDigital(Text, out errMsg);
                    break;

                case ValidationType.NUMBER:
                    bResult = validate.ValiNumber(Text, out errMsg);
                    break;

                case ValidationType.RANGE:
                    // A null JCMinValue or JCMaxValue is passed to ValiRange as it is.
                    bResult = validate.ValiRange(Text, JCMinValue, JCMaxValue, out errMsg);
                    break;

                case ValidationType.REGULAREXP:
                    bResult = validate.ValiRegularRexp(Text, JCRegularExpression, out errMsg);
                    break;

                case ValidationType.MONEY:
                    bResult = validate.ValiMoney(Text, out errMsg);
                    break;
            }
            // A non-empty ErrorMessage replaces whatever message the validator produced, whether
            // the check passed or failed.
            if (!string.IsNullOrEmpty(ErrorMessage))
            {
                errMsg = ErrorMessage;
            }
            return bResult;
        }

        private Color originalColor = Color.White;

        private bool _tinted;

        /// <summary>
        /// Tints the box MistyRose when it is mandatory, meaning RequireValidation is true and
        /// AllowNull is false, and keeps the previous colour in originalColor. Either property
        /// setter can trigger it, so the tint appears whichever of the two is set last.
        /// </summary>
        private void setBackColor()
        {
            if (!_allowNull && _requireValidation)
            {
                if (!_tinted)
                {
                    originalColor = this.BackColor;
                    this.BackColor = Color.MistyRose;
                    _tinted = true;
                }
            }
            else if (_tinted)
            {
                this.BackColor = originalColor;
                _tinted = false;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes the component container created by InitializeComponent before disposing the
        /// base text box.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region IContainer Members

        private IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

    }
}
