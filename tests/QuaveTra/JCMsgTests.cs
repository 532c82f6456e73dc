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
        [InlineData("en-US", "Warning", "This field cannot be empty.")]
        [InlineData("zh-CN", "警告", "此项不能为空。")]
        [InlineData("zh-CHS", "警告", "此项不能为空。")]
        [InlineData("zh-CHT", "警告", "此欄位不能為空。")]
        [InlineData("fr-FR", "Avertissement", "Ce champ ne peut pas être vide.")]
        [InlineData("es-ES", "Advertencia", "Este campo no puede estar vacío.")]
        [InlineData("tr-TR", "Uyarı", "Bu alan boş bırakılamaz.")]
        [InlineData("de-DE", "Warnung", "Dieses Feld darf nicht leer sein.")]
        [InlineData("it-IT", "Avviso", "Questo campo non può essere vuoto.")]
        [InlineData("pt-BR", "Aviso", "Este campo não pode ficar vazio.")]
        [InlineData("ja", "", "")]
        public void TextsAndTitlesFollowTheInterfaceLanguage(string lang, string title, string text)
        {
            LangType.CurrentLanguage = lang;
            try
            {
                Assert.Equal(text, JCMsg.WARN_NOTEMPTY);
                Assert.Equal(title, ShowAndClose(() => JCMsg.ShowWarningOK("x"), "btnOK").Title);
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
                LangType.CurrentLanguage = LangType.GERMANY;
                Assert.Contains("Toleranz", JCMsg.CONFIRM_TOLERANCE);
            }
            finally { LangType.CurrentLanguage = LangType.ENGLISH; }
        }

        [Fact]
        public void WarningBoxShowsItsTitleAndTextAndReturnsTheClickedButton()
        {
            LangType.CurrentLanguage = LangType.ENGLISH;
            Shown shown = ShowAndClose(() => JCMsg.ShowWarningOK(JCMsg.WARN_NUMBER), "btnOK");
            Assert.Equal(DialogResult.OK, shown.Result);
            Assert.Equal("Warning", shown.Title);
            Assert.Contains("Please enter a number.", shown.Texts);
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
