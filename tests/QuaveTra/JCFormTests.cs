/*
 * Checks JCForm.JCValidateSingle on a number box limited to -5 to 52. The form's private
 * errorProvider is read by reflection to see the mark each call sets. A value out of range and a
 * value that is not a number each give their own message, and a valid value clears the mark. The
 * class is in the LangType collection because it sets the interface language.
 */
using System.Reflection;
using System.Windows.Forms;
using QuaveTra.UI;
using QuaveTra.Validation;
using Xunit;

namespace Tests
{
    [Collection("LangType")]
    public class JCFormTests
    {
        [Fact]
        public void ValidateSingleHoldsANumberBoxToItsRangeAndMarksIt()
        {
            LangType.CurrentLanguage = LangType.ENGLISH;
            using (JCForm form = new JCForm { JCCallValidationManager = true })
            {
                JCTextBox box = new JCTextBox { JCValidationType = ValidationType.NUMBER, RequireValidation = true, JCMinValue = -5F, JCMaxValue = 52F };
                form.Controls.Add(box);
                ErrorProvider marks = (ErrorProvider)typeof(JCForm).GetField("errorProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

                box.Text = "60";
                Assert.False(form.JCValidateSingle(box));
                Assert.Equal("The value must be within [ -5 , 52 ]", marks.GetError(box));
                box.Text = "abc";
                Assert.False(form.JCValidateSingle(box));
                Assert.Equal("Please enter a number.", marks.GetError(box));
                box.Text = "20";
                Assert.True(form.JCValidateSingle(box));
                // GetError gives an empty string when no error is set, so a passing value clears
                // the earlier mark.
                Assert.Equal("", marks.GetError(box));
            }
        }
    }
}
