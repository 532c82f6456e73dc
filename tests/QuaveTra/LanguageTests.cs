/*
 * Shows that JCForm.JCSetLanguage applies the texts for the current LangType again each time it is
 * called. LangTestForm, a JCForm holding one named label, is switched to German and then back to
 * English, and both the form's caption and the label's text are checked after each switch.
 */
using System.Windows.Forms;
using QuaveTra.UI;
using Xunit;

namespace Tests
{
    /// <summary>A screen whose texts come from its own resources (LangTestForm.resx and .de.resx).</summary>
    public class LangTestForm : JCForm
    {
        /// <summary>
        /// The label's Name lets its entry in the form's resources reach it; the "?" text is
        /// replaced once JCSetLanguage runs.
        /// </summary>
        public readonly Label lblName = new Label { Name = "lblName", Text = "?" };

        public LangTestForm()
        {
            Controls.Add(lblName);
        }
    }

    [Collection("LangType")]
    public class LanguageTests
    {
        [Fact]
        public void SwitchingTheLanguageReappliesTheFormsTexts()
        {
            using (LangTestForm form = new LangTestForm())
            {
                // English is restored even when an assertion fails, since the other LangType tests
                // share this setting.
                try
                {
                    LangType.CurrentLanguage = LangType.GERMANY;
                    form.JCSetLanguage();
                    Assert.Equal("Namen", form.Text);
                    Assert.Equal("Bezeichnung", form.lblName.Text);

                    LangType.CurrentLanguage = LangType.ENGLISH;
                    form.JCSetLanguage();
                    Assert.Equal("Names", form.Text);
                    Assert.Equal("Name", form.lblName.Text);
                }
                finally { LangType.CurrentLanguage = LangType.ENGLISH; }
            }
        }
    }
}
