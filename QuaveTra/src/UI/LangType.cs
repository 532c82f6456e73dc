/*
 * Holds the supported UI culture names and the interface language shared by the whole process. The
 * language is read lazily from the current thread's UI culture and falls back to English when it
 * is not one of the listed names. Setting it also switches the calling thread's UI culture, so
 * resource lookups made afterwards (see LanguageManager.SetLang) pick the new language.
 */
namespace QuaveTra.UI
{
    using System;
    using System.Threading;
    using System.Globalization;

    public static class LangType
    {
        #region 定数

        public const string CHINESE = "zh-CN";
        public const string ENGLISH = "en-US";
        public const string JAPANESE = "ja";
        public const string CHINESE_SIMPLE = "zh-CHS";
        public const string CHINESE_TRADITIONAL = "zh-CHT";
        public const string FRENCH = "fr-FR";
        public const string SPANISH = "es-ES";
        public const string TURKISH = "tr-TR";
        public const string GERMANY = "de-DE";
        public const string ITALIAN = "it-IT";
        public const string BRAZILIAN_PORTUGUESS = "pt-BR";
        #endregion

        /// <summary>
        /// Backing value shared by every caller; null until the property is first read or set.
        /// </summary>
        private static string _currentLanguage;

        private static bool isContain(string lang)
        {
            // Exact, case-sensitive match against this list, so "ja-JP" or "en-us" count as
            // unsupported.
            string[] langType = new string[]{ CHINESE, ENGLISH,JAPANESE,CHINESE_SIMPLE,
                                               CHINESE_TRADITIONAL,FRENCH,SPANISH,TURKISH,GERMANY,
                                               ITALIAN,BRAZILIAN_PORTUGUESS};
            foreach (string type in langType)
            {
                if (type == lang)
                    return true;
            }

            return false;

        }

        public static string CurrentLanguage
        {
            get
            {
                // Example: a thread UI culture of "ja-JP" is read here, is not in the list and is
                // replaced by "en-US" below; a listed name such as "fr-FR" is kept.
                if (String.IsNullOrEmpty(_currentLanguage)) // 初期化されていない場合、システム言語で初期化する
                {
                    _currentLanguage = GetSystemLang();
                }
                // 設定されていない場合、英語に設定する。
                if (!isContain(_currentLanguage))
                    _currentLanguage = LangType.ENGLISH;

                return _currentLanguage;
            }
            set
            {
                try
                {
                    // The value is stored before the culture is built, so a name the CultureInfo
                    // constructor rejects is still kept, and the getter then reports English for
                    // it.
                    _currentLanguage = value;
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(_currentLanguage);
                }
                catch (Exception ex)
                {
                    JCMsg.ShowWarningOK(JCMsg.ERR_LANGUAGE_EXCLUSION + "\n" + ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// 取得系统语言（只取得当前线程的语言）
        /// </summary>
        /// <returns></returns>
        internal static string GetSystemLang()
        {
            return Thread.CurrentThread.CurrentUICulture.Name;
        }

    }
}
