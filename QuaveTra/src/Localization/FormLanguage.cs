/*
 * Puts a form into the current interface language: the values of the form's own resources for
 * LangType.CurrentLanguage are applied to the form, its controls and its menu items through
 * LanguageManager, so texts written for another language are replaced.
 */
using System.Windows.Forms;
using QuaveTra.UI;

namespace QuaveTra.Localization
{
    public static class FormLanguage
    {
        /// <summary>
        /// Applies the form's resources in LangType.CurrentLanguage.
        /// </summary>
        public static void Apply(Form form)
        {
            new LanguageManager().SetLang(LangType.CurrentLanguage, form);
        }
    }
}
