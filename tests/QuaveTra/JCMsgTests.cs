using System.Linq;
using System.Windows.Forms;
using QuaveTra.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Every class that sets LangType.CurrentLanguage or reads JCMsg (one shared table) is in this
    /// collection, so they never run at the same time.
    /// </summary>
    [Collection("LangType")]
    public class JCMsgTests
    {
        [Theory]
        [InlineData("de-DE", "Warnung", "Dieses Feld darf nicht leer sein.")]
        [InlineData("zh-CHS", "警告", "此项不能为空。")]
        [InlineData("ja", "", "")]
        public void WarningBoxAndTextsFollowTheInterfaceLanguage(string lang, string title, string text)
        {
            LangType.CurrentLanguage = lang;
            try
            {
                Assert.Equal(text, JCMsg.WARN_NOTEMPTY);
                Shown shown = ShowAndClose(() => JCMsg.ShowWarningOK("x"), "btnOK");
                Assert.Equal(DialogResult.OK, shown.Result);
                Assert.Equal(title, shown.Title);
                Assert.Contains("x", shown.Texts);
            }
            finally { LangType.CurrentLanguage = LangType.ENGLISH; }
        }

        [Fact]
        public void GetStringFallsBackToEnglishAndNamesAMissingKey()
        {
            LangType.CurrentLanguage = LangType.JAPANESE;
            try
            {
                Assert.Equal("Confirm", JCMsg.GetString("TITLE_CONFIRM"));
                Assert.Equal("No Resource:NO_SUCH_KEY_EN, please add.", JCMsg.GetString("NO_SUCH_KEY"));
            }
            finally { LangType.CurrentLanguage = LangType.ENGLISH; }
        }

        [Fact]
        public void ConfirmBoxCanStartOnCancel()
        {
            LangType.CurrentLanguage = LangType.ENGLISH;
            // The timer presses whichever button has the focus.
            Shown shown = ShowAndClose(() => JCMsg.ShowConfirmYesNoCancel(JCMsg.CONFIRM_DEL, true), null);
            Assert.Equal(DialogResult.Cancel, shown.Result);
            Assert.Equal("Confirm", shown.Title);
        }

        internal class Shown
        {
            public DialogResult Result;
            public string Title;
            public string[] Texts;
        }

        /// <summary>
        /// Runs a JCMsg call whose box is modal; a timer reads the open box and clicks the named
        /// button (or the focused one when buttonName is null).
        /// </summary>
        internal static Shown ShowAndClose(System.Func<DialogResult> show, string buttonName)
        {
            Shown shown = new Shown();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f is JCMessageBox && f.Visible);
                    if (box == null) return;
                    timer.Stop();
                    shown.Title = box.Text;
                    shown.Texts = box.Controls.Cast<Control>().Select(c => c.Text).ToArray();
                    Button b = (Button)(buttonName == null ? box.ActiveControl : box.Controls.Find(buttonName, true)[0]);
                    b.PerformClick();
                };
                timer.Start();
                shown.Result = show();
            }
            return shown;
        }
    }
}
