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
        /// Applies the form's resources in LangType.CurrentLanguage; false when there is no form.
        /// </summary>
        public static bool Apply(Form form)
        {
            return new LanguageManager().SetLang(LangType.CurrentLanguage, form);
        }
    }
}
