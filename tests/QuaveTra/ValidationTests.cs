/*
 * Checks JCValidate's single checks and JCTextBox.Validate against their English messages. The
 * constructor sets English because xUnit runs it before each test, and the LangType collection
 * keeps the classes that set the language from running at the same time. The JCValidate checks
 * each return a pass or fail and give their warning through the out parameter. The text box tests
 * show how Validate changes the text, the back colour and the message.
 */
using System.Drawing;
using QuaveTra.UI;
using QuaveTra.Validation;
using Xunit;

namespace Tests
{
    [Collection("LangType")]
    public class ValidationTests
    {
        public ValidationTests()
        {
            LangType.CurrentLanguage = LangType.ENGLISH;
        }

        [Fact]
        public void JCValidateChecksGiveTheirWarnings()
        {
            JCValidate v = new JCValidate();
            string msg;
            Assert.False(v.ValiNotNull("", out msg)); Assert.Equal("This field cannot be empty.", msg);
            // The "Ａ" is a full-width letter, so the half-width check fails.
            Assert.False(v.ValiHalfWidth("Ａ1", out msg)); Assert.Equal("Please enter half-width characters only.", msg);
            Assert.False(v.ValiInteger("1.5", out msg)); Assert.Equal("Please enter an integer.", msg);
            Assert.False(v.ValiDigital("12a", out msg)); Assert.Equal("Please enter digits only.", msg);
            Assert.True(v.ValidEmail("a@b.c", out msg));
            Assert.False(v.ValidEmail("a@b", out msg)); Assert.Equal("The e-mail address is not valid.", msg);
            Assert.False(v.ValidEmail("", out msg)); Assert.Equal("Please enter an e-mail address.", msg);
        }

        [Theory]
        [InlineData("0.5", true)]
        [InlineData("012", false)]
        [InlineData("abc", false)]
        public void ValiNumberRejectsLeadingZerosAndText(string text, bool ok)
        {
            string msg;
            // On success the message is expected to be empty, not null. "012" fails only because
            // of its leading zero.
            Assert.Equal(ok, new JCValidate().ValiNumber(text, out msg));
            Assert.Equal(ok ? "" : "Please enter a number.", msg);
        }

        [Fact]
        public void ValiRegularRexpTellsABadPatternFromAMismatch()
        {
            JCValidate v = new JCValidate();
            string msg;
            // " 12 " passes though the pattern allows no spaces, so the spaces are not part of
            // what is matched.
            Assert.True(v.ValiRegularRexp(" 12 ", @"^\d+$", out msg));
            Assert.False(v.ValiRegularRexp("ab", @"^\d+$", out msg)); Assert.Equal("The input is not valid.", msg);
            // A pattern that cannot be parsed gives its own message instead of an exception or the
            // mismatch text.
            Assert.False(v.ValiRegularRexp("ab", "(", out msg)); Assert.Equal("The validation pattern is not valid.", msg);
        }

        [Fact]
        public void TextBoxCleansCommasBeforeItValidates()
        {
            using (JCTextBox box = new JCTextBox { JCValidationType = ValidationType.NUMBER, RequireValidation = true })
            {
                box.Text = "1,234";
                string msg;
                // Validate writes the text back without its comma, "1,234" becoming "1234".
                Assert.True(box.Validate(out msg));
                Assert.Equal("1234", box.Text);
                Assert.Equal(Color.MistyRose, box.BackColor);
            }
        }

        [Fact]
        public void EmptyMandatoryTextBoxFailsUnlessNullIsAllowed()
        {
            using (JCTextBox box = new JCTextBox { JCValidationType = ValidationType.NUMBER, RequireValidation = true })
            {
                string msg;
                Assert.False(box.Validate(out msg));
                Assert.Equal("This field cannot be empty.", msg);
                // AllowNull lets the same empty box pass.
                box.AllowNull = true;
                Assert.True(box.Validate(out msg));
            }
        }

        [Fact]
        public void RangeTextBoxNamesItsBoundsAndErrorMessageReplacesTheWarning()
        {
            using (JCTextBox box = new JCTextBox { JCValidationType = ValidationType.RANGE, RequireValidation = true, JCMinValue = 0 })
            {
                string msg;
                box.Text = "5";
                Assert.True(box.Validate(out msg));
                box.Text = "-1";
                Assert.False(box.Validate(out msg));
                // With no maximum set, the upper bound is shown as +∞.
                Assert.Equal("The value must be within [ 0 , +∞ ]", msg);
                box.ErrorMessage = "Height?";
                Assert.False(box.Validate(out msg));
                // Once ErrorMessage is set, it replaces the generated range text.
                Assert.Equal("Height?", msg);
            }
        }
    }
}
