/*
 * Shows modal message boxes whose titles follow the current UI language, and hands out localized
 * standard texts for validation, deletion, closing, success, failure and form-mode captions. Most
 * members share one static dictionary: each one first writes the nine language variants of a
 * single resource into it and then calls GetMsg, which picks the entry for
 * LangType.CurrentLanguage. GetMsg treats zh-CHS as zh-CN and returns an empty string for any
 * other language outside the nine keys. ShowConfirmYesNo instead goes through GetString, which
 * builds a resource name from an ID plus a language suffix and returns a placeholder note when
 * that name is absent. Because the dictionary keeps only the last set written, each fill must be
 * followed directly by its GetMsg call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuaveTra.UI
{

    /// <summary>
    /// All members are static, so the class is used without instances and every caller shares the
    /// two fields below.
    /// </summary>
    public class JCMsg
    {
        // Instance
        private static JCMessageBox mbox;

        /// <summary>
        /// Scratch table keyed by culture name (en-US, zh-CN, fr-FR, es-ES, tr-TR, de-DE, it-IT,
        /// pt-BR, zh-CHT). It starts empty and is never cleared. Every fill writes all nine keys,
        /// so after the first fill it always holds exactly those nine entries, and no entry from an
        /// earlier text can linger.
        /// </summary>
        private static Dictionary<string, string> dic = new Dictionary<string, string>();

        #region “確認Message”：cm

        /// <summary>
        /// 情報メッセージを出す。
        /// </summary>
        /// <returns>DialogResult</returns>
        public static DialogResult ShowInfoOK(string msg)
        {
            // The titles are refilled on every call because any property getter or other Show
            // method may have replaced the table's contents since the last call. GetMsg reads
            // whatever set was written last.
            dic["en-US"] = Properties.Resources.TITLE_INFO_EN;
            dic["zh-CN"] = Properties.Resources.TITLE_INFO_ZH;
            dic["fr-FR"] = Properties.Resources.TITLE_INFO_FR;
            dic["es-ES"] = Properties.Resources.TITLE_INFO_SP;
            dic["tr-TR"] = Properties.Resources.TITLE_INFO_TK;
            dic["de-DE"] = Properties.Resources.TITLE_INFO_DE;
            dic["it-IT"] = Properties.Resources.TITLE_INFO_IT;
            dic["pt-BR"] = Properties.Resources.TITLE_INFO_PT_BR;
            dic["zh-CHT"] = Properties.Resources.TITLE_INFO_ZHT;

            // The title is resolved before the dialog is built. With a language outside the nine
            // keys that is not zh-CHS, the title comes back as an empty string.
            string title = GetMsg();
            // ShowDialog blocks until the box is closed, and its result is returned unchanged to
            // the caller.
            mbox = new JCMessageBox(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return mbox.ShowDialog();
        }


        /// <summary>
        /// 警告メッセージを出す。
        /// </summary>
        /// <returns>DialogResult</returns>
        public static DialogResult ShowWarningOK(string msg)
        {
            // Same fill-then-read pattern as ShowInfoOK, using the warning title family.
            dic["en-US"] = Properties.Resources.TITLE_WARNING_EN;
            dic["zh-CN"] = Properties.Resources.TITLE_WARNING_ZH;
            dic["fr-FR"] = Properties.Resources.TITLE_WARNING_FR;
            dic["es-ES"] = Properties.Resources.TITLE_WARNING_SP;
            dic["tr-TR"] = Properties.Resources.TITLE_WARNING_TK;
            dic["de-DE"] = Properties.Resources.TITLE_WARNING_DE;
            dic["it-IT"] = Properties.Resources.TITLE_WARNING_IT;
            dic["pt-BR"] = Properties.Resources.TITLE_WARNING_PT_BR;
            dic["zh-CHT"] = Properties.Resources.TITLE_WARNING_ZHT;

            // Here the title is resolved inline while constructing the box; the fill above has
            // already run, so GetMsg sees the warning titles.
            mbox = new JCMessageBox(msg, GetMsg(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return mbox.ShowDialog();
        }

        /// <summary>
        /// エラーメッセージを出す。
        /// </summary>
        /// <returns>DialogResult</returns>
        public static DialogResult ShowErrorOK(string msg)
        {
            // Error title family. With zh-CHS as the current language, GetMsg maps it to the zh-CN
            // entry written here.
            dic["en-US"] = Properties.Resources.TITLE_ERROR_EN;
            dic["zh-CN"] = Properties.Resources.TITLE_ERROR_ZH;
            dic["fr-FR"] = Properties.Resources.TITLE_ERROR_FR;
            dic["es-ES"] = Properties.Resources.TITLE_ERROR_SP;
            dic["tr-TR"] = Properties.Resources.TITLE_ERROR_TK;
            dic["de-DE"] = Properties.Resources.TITLE_ERROR_DE;
            dic["it-IT"] = Properties.Resources.TITLE_ERROR_IT;
            dic["pt-BR"] = Properties.Resources.TITLE_ERROR_PT_BR;
            dic["zh-CHT"] = Properties.Resources.TITLE_ERROR_ZHT;

            // Resolved after the error titles are written and before the box exists, so the box
            // receives a finished string.
            string title = GetMsg();
            mbox = new JCMessageBox(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return mbox.ShowDialog();
        }

        /// <summary>
        /// 確認メッセージを出す。（「はい」と「いいえ」と「キャンセル」）
        /// </summary>
        /// <returns>DialogResult</returns>
        public static DialogResult ShowConfirmYesNoCancel(string msg)
        {
            // Delegates with focusCancel false, so this overload always leaves the box's
            // FocusCancel set to false.
            return ShowConfirmYesNoCancel(msg, false);
        }
        /// <summary>
        /// 確認メッセージを出す。（「はい」と「いいえ」と「キャンセル」）
        /// </summary>
        /// <returns>DialogResult</returns>
        public static DialogResult ShowConfirmYesNoCancel(string msg, bool focusCancel)
        {
            // Confirmation title family, shared with ShowConfirmOKCancel; both refill it
            // themselves rather than relying on each other's fill.
            dic["en-US"] = Properties.Resources.TITLE_CONFIRM_EN;
            dic["zh-CN"] = Properties.Resources.TITLE_CONFIRM_ZH;
            dic["fr-FR"] = Properties.Resources.TITLE_CONFIRM_FR;
            dic["es-ES"] = Properties.Resources.TITLE_CONFIRM_SP;
            dic["tr-TR"] = Properties.Resources.TITLE_CONFIRM_TK;
            dic["de-DE"] = Properties.Resources.TITLE_CONFIRM_DE;
            dic["it-IT"] = Properties.Resources.TITLE_CONFIRM_IT;
            dic["pt-BR"] = Properties.Resources.TITLE_CONFIRM_PT_BR;
            dic["zh-CHT"] = Properties.Resources.TITLE_CONFIRM_ZHT;

            // Reads the confirmation titles just written, not any set left by the caller's own use
            // of a property getter.
            string title = GetMsg();
            // Three buttons with the question icon; the caller tells the answers apart through the
            // returned DialogResult.
            mbox = new JCMessageBox(msg, title, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Must be assigned before ShowDialog, since ShowDialog does not return until the user
            // answers.
            mbox.FocusCancel = focusCancel;
            return mbox.ShowDialog();
        }

        /// <summary>
        /// 確認メッセージを出す。（「はい」と「いいえ」）
        /// </summary>
        /// <returns>DialogResult</returns>
        public static DialogResult ShowConfirmYesNo(string msg)
        {
            // Unlike the other Show methods, the title comes from GetString rather than the shared
            // table. An unlisted language therefore gets the _EN resource instead of an empty
            // title, and a missing resource yields the No Resource placeholder as the title. For
            // de-DE this looks up TITLE_CONFIRM_DE.
            string title = GetString("TITLE_CONFIRM");
            // The shared table is left untouched on this path, so whatever set it held before is
            // still there afterwards.
            mbox = new JCMessageBox(msg, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            return mbox.ShowDialog();
        }


        /// <summary>
        /// 確認メッセージを出す。（「OK」と「キャンセル」）
        /// </summary>
        /// <returns>DialogResult</returns>
        public static DialogResult ShowConfirmOKCancel(string msg)
        {
            // Delegates with focusCancel false.
            return ShowConfirmOKCancel(msg, false);
        }

        /// <summary>
        /// 確認メッセージを出す。（「OK」と「キャンセル」）
        /// </summary>
        /// <returns>DialogResult</returns>
        public static DialogResult ShowConfirmOKCancel(string msg, bool focusCancel)
        {
            // Same confirmation titles as ShowConfirmYesNoCancel, rewritten here because the table
            // may hold another text by now.
            dic["en-US"] = Properties.Resources.TITLE_CONFIRM_EN;
            dic["zh-CN"] = Properties.Resources.TITLE_CONFIRM_ZH;
            dic["fr-FR"] = Properties.Resources.TITLE_CONFIRM_FR;
            dic["es-ES"] = Properties.Resources.TITLE_CONFIRM_SP;
            dic["tr-TR"] = Properties.Resources.TITLE_CONFIRM_TK;
            dic["de-DE"] = Properties.Resources.TITLE_CONFIRM_DE;
            dic["it-IT"] = Properties.Resources.TITLE_CONFIRM_IT;
            dic["pt-BR"] = Properties.Resources.TITLE_CONFIRM_PT_BR;
            dic["zh-CHT"] = Properties.Resources.TITLE_CONFIRM_ZHT;

            string title = GetMsg();
            // Two buttons, OK and Cancel, with the question icon.
            mbox = new JCMessageBox(msg, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            // Passed through before showing, for the same reason as in ShowConfirmYesNoCancel.
            mbox.FocusCancel = focusCancel;
            return mbox.ShowDialog();
        }

        #endregion

        #region リソースからメッセージを取得

        // return メッセージ (リソースにない場合、エラーメッセージ)
        /// <summary>
        /// Message IDに該当メッセージを取得。
        /// </summary>
        public static string GetString(string messageID)
        {
            // Starts empty, but every path below leaves it holding either the resource text or a
            // placeholder, so the method never returns null.
            string msg = "";

            // The suffixing and the lookup both sit inside the try, so any exception from the
            // resource manager takes the same missing-resource path as a name that is not found.
            try
            {
                // These are exact, case-sensitive comparisons. zh-CN and zh-CHS both take _ZH; for
                // example, CONFIRM_DEL with zh-CHS becomes CONFIRM_DEL_ZH.
                if (LangType.CurrentLanguage == "zh-CN" || LangType.CurrentLanguage == "zh-CHS")
                {
                    messageID = messageID + "_ZH";
                }
                // Turkey
                else if (LangType.CurrentLanguage == "tr-TR")
                {
                    messageID = messageID + "_TK";
                }
                // Spanish
                else if (LangType.CurrentLanguage == "es-ES")
                {
                    messageID = messageID + "_SP";
                }
                // France
                else if (LangType.CurrentLanguage == "fr-FR")
                {
                    messageID = messageID + "_FR";
                }
                // German
                else if (LangType.CurrentLanguage == "de-DE")
                {
                    messageID = messageID + "_DE";
                }
                // Italy
                else if (LangType.CurrentLanguage == "it-IT")
                {
                    messageID = messageID + "_IT";
                }
                // Portuguese
                else if (LangType.CurrentLanguage == "pt-BR")
                {
                    // Brazilian Portuguese uses a two-part suffix, so for example TITLE_CONFIRM
                    // becomes TITLE_CONFIRM_PT_BR.
                    messageID = messageID + "_PT_BR";
                }
                // Traditional
                else if (LangType.CurrentLanguage == "zh-CHT")
                {
                    messageID = messageID + "_ZHT";
                }
                // Other Language
                else
                {
                    // Any other value, including a null or unrecognized language, falls back to
                    // the English suffix. For example, TITLE_CONFIRM with ja-JP becomes
                    // TITLE_CONFIRM_EN.
                    messageID = messageID + "_EN";
                }

                // ResourceManager.GetString returns null when no resource has that name; the check
                // below handles that case.
                msg = QuaveTra.Properties.Resources.ResourceManager.GetString(messageID);
            }
            catch
            {
                msg = null;
            }

            // The note embeds messageID after its suffix was appended, so it names the exact key
            // that was looked for, for example No Resource:TITLE_CONFIRM_IT, please add.
            if (msg == null)
            {
                // Only the two simplified-Chinese settings get the Chinese-language note; every
                // other language gets the English one.
                if (LangType.CurrentLanguage == "zh-CN" || LangType.CurrentLanguage == "zh-CHS")
                {
                    msg = "资源文件不存在:" + messageID + ", 请增加.";
                }
                else
                {
                    msg = "No Resource:" + messageID + ", please add.";
                }
            }
            return msg;
        }

        #endregion

        /// <summary>
        /// Every getter from here on follows one pattern: write the nine culture variants of one
        /// resource into the shared table, then return GetMsg's pick. Nothing is cached, so each
        /// read reflects LangType.CurrentLanguage at that moment and also rewrites the table.
        /// </summary>
        public static string CHAR_MONEY
        {
            get
            {
                // All nine writes must come before GetMsg. A read in between would see a mix of
                // this text and whatever set was there before.
                dic["en-US"] = Properties.Resources.CHAR_MONEY_EN;
                dic["zh-CN"] = Properties.Resources.CHAR_MONEY_ZH;
                dic["fr-FR"] = Properties.Resources.CHAR_MONEY_FR;
                dic["es-ES"] = Properties.Resources.CHAR_MONEY_SP;
                dic["tr-TR"] = Properties.Resources.CHAR_MONEY_TK;
                dic["de-DE"] = Properties.Resources.CHAR_MONEY_DE;
                dic["it-IT"] = Properties.Resources.CHAR_MONEY_IT;
                dic["pt-BR"] = Properties.Resources.CHAR_MONEY_PT_BR;
                dic["zh-CHT"] = Properties.Resources.CHAR_MONEY_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Form-close confirmation text. Like every getter here, it returns an empty string when
        /// the current language is neither one of the nine keys nor zh-CHS.
        /// </summary>
        public static string CONFIRM_FORMCLOSE
        {
            get
            {
                dic["en-US"] = Properties.Resources.CONFIRM_FORMCLOSE_EN;
                dic["zh-CN"] = Properties.Resources.CONFIRM_FORMCLOSE_ZH;
                dic["fr-FR"] = Properties.Resources.CONFIRM_FORMCLOSE_FR;
                dic["es-ES"] = Properties.Resources.CONFIRM_FORMCLOSE_SP;
                dic["tr-TR"] = Properties.Resources.CONFIRM_FORMCLOSE_TK;
                dic["de-DE"] = Properties.Resources.CONFIRM_FORMCLOSE_DE;
                dic["it-IT"] = Properties.Resources.CONFIRM_FORMCLOSE_IT;
                dic["pt-BR"] = Properties.Resources.CONFIRM_FORMCLOSE_PT_BR;
                dic["zh-CHT"] = Properties.Resources.CONFIRM_FORMCLOSE_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Warning variant of the form-close text, taken from the CONFIRM_FORMCLOSE_WARN resources.
        /// </summary>
        public static string CONFIRM_FORMCLOSE_WARN
        {
            get
            {
                dic["en-US"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_EN;
                dic["zh-CN"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_ZH;
                dic["fr-FR"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_FR;
                dic["es-ES"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_SP;
                dic["tr-TR"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_TK;
                dic["de-DE"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_DE;
                dic["it-IT"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_IT;
                dic["pt-BR"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_PT_BR;
                dic["zh-CHT"] = Properties.Resources.CONFIRM_FORMCLOSE_WARN_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Save variant of the form-close text, taken from the CONFIRM_FORMCLOSE_SAVE resources.
        /// </summary>
        public static string CONFIRM_FORMCLOSE_SAVE
        {
            get
            {
                dic["en-US"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_EN;
                dic["zh-CN"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_ZH;
                dic["fr-FR"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_FR;
                dic["es-ES"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_SP;
                dic["tr-TR"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_TK;
                dic["de-DE"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_DE;
                dic["it-IT"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_IT;
                dic["pt-BR"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_PT_BR;
                dic["zh-CHT"] = Properties.Resources.CONFIRM_FORMCLOSE_SAVE_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Deletion confirmation text. Passing it straight into a Show method works: the argument
        /// is evaluated, and so fills the table, before the Show method refills it with titles.
        /// </summary>
        public static string CONFIRM_DEL
        {
            get
            {
                dic["en-US"] = Properties.Resources.CONFIRM_DEL_EN;
                dic["zh-CN"] = Properties.Resources.CONFIRM_DEL_ZH;
                dic["fr-FR"] = Properties.Resources.CONFIRM_DEL_FR;
                dic["es-ES"] = Properties.Resources.CONFIRM_DEL_SP;
                dic["tr-TR"] = Properties.Resources.CONFIRM_DEL_TK;
                dic["de-DE"] = Properties.Resources.CONFIRM_DEL_DE;
                dic["it-IT"] = Properties.Resources.CONFIRM_DEL_IT;
                dic["pt-BR"] = Properties.Resources.CONFIRM_DEL_PT_BR;
                dic["zh-CHT"] = Properties.Resources.CONFIRM_DEL_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Confirmation about the system capacity tolerance, read from the CONFIRM_TOLERANCE
        /// resources.
        /// </summary>
        public static string CONFIRM_TOLERANCE
        {
            get
            {
                dic["en-US"] = Properties.Resources.CONFIRM_TOLERANCE_EN;
                dic["zh-CN"] = Properties.Resources.CONFIRM_TOLERANCE_ZH;
                dic["fr-FR"] = Properties.Resources.CONFIRM_TOLERANCE_FR;
                dic["es-ES"] = Properties.Resources.CONFIRM_TOLERANCE_SP;
                dic["tr-TR"] = Properties.Resources.CONFIRM_TOLERANCE_TK;
                dic["de-DE"] = Properties.Resources.CONFIRM_TOLERANCE_DE;
                dic["it-IT"] = Properties.Resources.CONFIRM_TOLERANCE_IT;
                dic["pt-BR"] = Properties.Resources.CONFIRM_TOLERANCE_PT_BR;
                dic["zh-CHT"] = Properties.Resources.CONFIRM_TOLERANCE_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Reads the INFO_CALLLANGUAGE resource family through the same fill-then-read path.
        /// </summary>
        public static string INFO_CALLLANGUAGE
        {
            get
            {
                dic["en-US"] = Properties.Resources.INFO_CALLLANGUAGE_ZH + "\nTODO: English Version";
                dic["zh-CN"] = Properties.Resources.INFO_CALLLANGUAGE_ZH;
                dic["fr-FR"] = Properties.Resources.INFO_CALLLANGUAGE_FR;
                dic["es-ES"] = Properties.Resources.INFO_CALLLANGUAGE_SP;
                dic["tr-TR"] = Properties.Resources.INFO_CALLLANGUAGE_TK;
                dic["de-DE"] = Properties.Resources.INFO_CALLLANGUAGE_DE;
                dic["it-IT"] = Properties.Resources.INFO_CALLLANGUAGE_IT;
                dic["pt-BR"] = Properties.Resources.INFO_CALLLANGUAGE_PT_BR;
                dic["zh-CHT"] = Properties.Resources.INFO_CALLLANGUAGE_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// INFO_CALLVALIDATION resource family, resolved anew on each read.
        /// </summary>
        public static string INFO_CALLVALIDATION
        {
            get
            {
                dic["en-US"] = Properties.Resources.INFO_CALLVALIDATION_ZH + "\nTODO: English Version";
                dic["zh-CN"] = Properties.Resources.INFO_CALLVALIDATION_ZH;
                dic["fr-FR"] = Properties.Resources.INFO_CALLVALIDATION_FR;
                dic["es-ES"] = Properties.Resources.INFO_CALLVALIDATION_SP;
                dic["tr-TR"] = Properties.Resources.INFO_CALLVALIDATION_TK;
                dic["de-DE"] = Properties.Resources.INFO_CALLVALIDATION_DE;
                dic["it-IT"] = Properties.Resources.INFO_CALLVALIDATION_IT;
                dic["pt-BR"] = Properties.Resources.INFO_CALLVALIDATION_PT_BR;
                dic["zh-CHT"] = Properties.Resources.INFO_CALLVALIDATION_ZHT;

                return GetMsg();
            }
        }

        /// <summary>
        /// Success notice. Its result is a plain string, so callers usually hand it to ShowInfoOK,
        /// which then overwrites the table with titles.
        /// </summary>
        public static string INFO_SUCCESS
        {
            get
            {
                dic["en-US"] = Properties.Resources.INFO_SUCCESS_EN;
                dic["zh-CN"] = Properties.Resources.INFO_SUCCESS_ZH;
                dic["fr-FR"] = Properties.Resources.INFO_SUCCESS_FR;
                dic["es-ES"] = Properties.Resources.INFO_SUCCESS_SP;
                dic["tr-TR"] = Properties.Resources.INFO_SUCCESS_TK;
                dic["de-DE"] = Properties.Resources.INFO_SUCCESS_DE;
                dic["it-IT"] = Properties.Resources.INFO_SUCCESS_IT;
                dic["pt-BR"] = Properties.Resources.INFO_SUCCESS_PT_BR;
                dic["zh-CHT"] = Properties.Resources.INFO_SUCCESS_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Failure notice from the ERR_FAILED resources; it is the same kind of string result,
        /// meant for a message body.
        /// </summary>
        public static string ERR_FAILED
        {
            get
            {
                dic["en-US"] = Properties.Resources.ERR_FAILED_EN;
                dic["zh-CN"] = Properties.Resources.ERR_FAILED_ZH;
                dic["fr-FR"] = Properties.Resources.ERR_FAILED_FR;
                dic["es-ES"] = Properties.Resources.ERR_FAILED_SP;
                dic["tr-TR"] = Properties.Resources.ERR_FAILED_TK;
                dic["de-DE"] = Properties.Resources.ERR_FAILED_DE;
                dic["it-IT"] = Properties.Resources.ERR_FAILED_IT;
                dic["pt-BR"] = Properties.Resources.ERR_FAILED_PT_BR;
                dic["zh-CHT"] = Properties.Resources.ERR_FAILED_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// ERR_LANGUAGE_EXCLUSION resource family, resolved on each read like the others.
        /// </summary>
        public static string ERR_LANGUAGE_EXCLUSION
        {
            get
            {
                dic["en-US"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_ZH + "\nTODO: English Version";
                dic["zh-CN"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_ZH;
                dic["fr-FR"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_FR;
                dic["es-ES"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_SP;
                dic["tr-TR"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_TK;
                dic["de-DE"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_DE;
                dic["it-IT"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_IT;
                dic["pt-BR"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_PT_BR;
                dic["zh-CHT"] = Properties.Resources.ERR_LANGUAGE_EXCLUSION_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// The WARN_ getters from here through WARN_SELECTONEMORE each expose one validation
        /// message family and differ only in the resource names they write.
        /// </summary>
        public static string WARN_DIGITAL
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_DIGITAL_EN;
                dic["zh-CN"] = Properties.Resources.WARN_DIGITAL_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_DIGITAL_FR;
                dic["es-ES"] = Properties.Resources.WARN_DIGITAL_SP;
                dic["tr-TR"] = Properties.Resources.WARN_DIGITAL_TK;
                dic["de-DE"] = Properties.Resources.WARN_DIGITAL_DE;
                dic["it-IT"] = Properties.Resources.WARN_DIGITAL_IT;
                dic["pt-BR"] = Properties.Resources.WARN_DIGITAL_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_DIGITAL_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Half-width input warning from the WARN_HALFWIDTH resources.
        /// </summary>
        public static string WARN_HALFWIDTH
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_HALFWIDTH_EN;
                dic["zh-CN"] = Properties.Resources.WARN_HALFWIDTH_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_HALFWIDTH_FR;
                dic["es-ES"] = Properties.Resources.WARN_HALFWIDTH_SP;
                dic["tr-TR"] = Properties.Resources.WARN_HALFWIDTH_TK;
                dic["de-DE"] = Properties.Resources.WARN_HALFWIDTH_DE;
                dic["it-IT"] = Properties.Resources.WARN_HALFWIDTH_IT;
                dic["pt-BR"] = Properties.Resources.WARN_HALFWIDTH_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_HALFWIDTH_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// WARN_ILLEGAL resource family.
        /// </summary>
        public static string WARN_ILLEGAL
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_ILLEGAL_EN;
                dic["zh-CN"] = Properties.Resources.WARN_ILLEGAL_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_ILLEGAL_FR;
                dic["es-ES"] = Properties.Resources.WARN_ILLEGAL_SP;
                dic["tr-TR"] = Properties.Resources.WARN_ILLEGAL_TK;
                dic["de-DE"] = Properties.Resources.WARN_ILLEGAL_DE;
                dic["it-IT"] = Properties.Resources.WARN_ILLEGAL_IT;
                dic["pt-BR"] = Properties.Resources.WARN_ILLEGAL_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_ILLEGAL_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Integer input warning from the WARN_INTEGER resources.
        /// </summary>
        public static string WARN_INTEGER
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_INTEGER_EN;
                dic["zh-CN"] = Properties.Resources.WARN_INTEGER_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_INTEGER_FR;
                dic["es-ES"] = Properties.Resources.WARN_INTEGER_SP;
                dic["tr-TR"] = Properties.Resources.WARN_INTEGER_TK;
                dic["de-DE"] = Properties.Resources.WARN_INTEGER_DE;
                dic["it-IT"] = Properties.Resources.WARN_INTEGER_IT;
                dic["pt-BR"] = Properties.Resources.WARN_INTEGER_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_INTEGER_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Money input warning. It is distinct from CHAR_MONEY above, which reads the CHAR_MONEY
        /// resources.
        /// </summary>
        public static string WARN_MONEY
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_MONEY_EN;
                dic["zh-CN"] = Properties.Resources.WARN_MONEY_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_MONEY_FR;
                dic["es-ES"] = Properties.Resources.WARN_MONEY_SP;
                dic["tr-TR"] = Properties.Resources.WARN_MONEY_TK;
                dic["de-DE"] = Properties.Resources.WARN_MONEY_DE;
                dic["it-IT"] = Properties.Resources.WARN_MONEY_IT;
                dic["pt-BR"] = Properties.Resources.WARN_MONEY_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_MONEY_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Required-field warning from the WARN_NOTEMPTY resources.
        /// </summary>
        public static string WARN_NOTEMPTY
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_NOTEMPTY_EN;
                dic["zh-CN"] = Properties.Resources.WARN_NOTEMPTY_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_NOTEMPTY_FR;
                dic["es-ES"] = Properties.Resources.WARN_NOTEMPTY_SP;
                dic["tr-TR"] = Properties.Resources.WARN_NOTEMPTY_TK;
                dic["de-DE"] = Properties.Resources.WARN_NOTEMPTY_DE;
                dic["it-IT"] = Properties.Resources.WARN_NOTEMPTY_IT;
                dic["pt-BR"] = Properties.Resources.WARN_NOTEMPTY_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_NOTEMPTY_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Number input warning from the WARN_NUMBER resources.
        /// </summary>
        public static string WARN_NUMBER
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_NUMBER_EN;
                dic["zh-CN"] = Properties.Resources.WARN_NUMBER_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_NUMBER_FR;
                dic["es-ES"] = Properties.Resources.WARN_NUMBER_SP;
                dic["tr-TR"] = Properties.Resources.WARN_NUMBER_TK;
                dic["de-DE"] = Properties.Resources.WARN_NUMBER_DE;
                dic["it-IT"] = Properties.Resources.WARN_NUMBER_IT;
                dic["pt-BR"] = Properties.Resources.WARN_NUMBER_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_NUMBER_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// The range warning is returned as stored. Any placeholders in the resource text are not
        /// filled in by this getter.
        /// </summary>
        public static string WARN_RANGE
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_RANGE_EN;
                dic["zh-CN"] = Properties.Resources.WARN_RANGE_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_RANGE_FR;
                dic["es-ES"] = Properties.Resources.WARN_RANGE_SP;
                dic["tr-TR"] = Properties.Resources.WARN_RANGE_TK;
                dic["de-DE"] = Properties.Resources.WARN_RANGE_DE;
                dic["it-IT"] = Properties.Resources.WARN_RANGE_IT;
                dic["pt-BR"] = Properties.Resources.WARN_RANGE_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_RANGE_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Pattern-mismatch warning from the WARN_REGULAREXP resources, returned as stored.
        /// </summary>
        public static string WARN_REGULAREXP
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_REGULAREXP_EN;
                dic["zh-CN"] = Properties.Resources.WARN_REGULAREXP_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_REGULAREXP_FR;
                dic["es-ES"] = Properties.Resources.WARN_REGULAREXP_SP;
                dic["tr-TR"] = Properties.Resources.WARN_REGULAREXP_TK;
                dic["de-DE"] = Properties.Resources.WARN_REGULAREXP_DE;
                dic["it-IT"] = Properties.Resources.WARN_REGULAREXP_IT;
                dic["pt-BR"] = Properties.Resources.WARN_REGULAREXP_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_REGULAREXP_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Empty-email warning from the WARN_EMAILNULL resources.
        /// </summary>
        public static string WARN_EMAILNULL
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_EMAILNULL_EN;
                dic["zh-CN"] = Properties.Resources.WARN_EMAILNULL_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_EMAILNULL_FR;
                dic["es-ES"] = Properties.Resources.WARN_EMAILNULL_SP;
                dic["tr-TR"] = Properties.Resources.WARN_EMAILNULL_TK;
                dic["de-DE"] = Properties.Resources.WARN_EMAILNULL_DE;
                dic["it-IT"] = Properties.Resources.WARN_EMAILNULL_IT;
                dic["pt-BR"] = Properties.Resources.WARN_EMAILNULL_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_EMAILNULL_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Email format warning from the WARN_EMAILFORMAT resources.
        /// </summary>
        public static string WARN_EMAILFORMAT
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_EMAILFORMAT_EN;
                dic["zh-CN"] = Properties.Resources.WARN_EMAILFORMAT_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_EMAILFORMAT_FR;
                dic["es-ES"] = Properties.Resources.WARN_EMAILFORMAT_SP;
                dic["tr-TR"] = Properties.Resources.WARN_EMAILFORMAT_TK;
                dic["de-DE"] = Properties.Resources.WARN_EMAILFORMAT_DE;
                dic["it-IT"] = Properties.Resources.WARN_EMAILFORMAT_IT;
                dic["pt-BR"] = Properties.Resources.WARN_EMAILFORMAT_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_EMAILFORMAT_ZHT;

                return GetMsg();
            }
        }

        /// <summary>
        /// Single-selection warning from the WARN_SELECTONE resources.
        /// </summary>
        public static string WARN_SELECTONE
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_SELECTONE_EN;
                dic["zh-CN"] = Properties.Resources.WARN_SELECTONE_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_SELECTONE_FR;
                dic["es-ES"] = Properties.Resources.WARN_SELECTONE_SP;
                dic["tr-TR"] = Properties.Resources.WARN_SELECTONE_TK;
                dic["de-DE"] = Properties.Resources.WARN_SELECTONE_DE;
                dic["it-IT"] = Properties.Resources.WARN_SELECTONE_IT;
                dic["pt-BR"] = Properties.Resources.WARN_SELECTONE_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_SELECTONE_ZHT;

                return GetMsg();
            }
        }




        /// <summary>
        /// Caption text for the new-record form mode. Like the edit and read-only captions below,
        /// it is a plain string and is not shown by any method in this class.
        /// </summary>
        public static string TITLE_FORMMODE_NEW
        {
            get
            {
                dic["en-US"] = Properties.Resources.TITLE_FORMMODE_NEW_EN;
                dic["zh-CN"] = Properties.Resources.TITLE_FORMMODE_NEW_ZH;
                dic["fr-FR"] = Properties.Resources.TITLE_FORMMODE_NEW_FR;
                dic["es-ES"] = Properties.Resources.TITLE_FORMMODE_NEW_SP;
                dic["tr-TR"] = Properties.Resources.TITLE_FORMMODE_NEW_TK;
                dic["de-DE"] = Properties.Resources.TITLE_FORMMODE_NEW_DE;
                dic["it-IT"] = Properties.Resources.TITLE_FORMMODE_NEW_IT;
                dic["pt-BR"] = Properties.Resources.TITLE_FORMMODE_NEW_PT_BR;
                dic["zh-CHT"] = Properties.Resources.TITLE_FORMMODE_NEW_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Caption text for the edit form mode.
        /// </summary>
        public static string TITLE_FORMMODE_EDIT
        {
            get
            {
                dic["en-US"] = Properties.Resources.TITLE_FORMMODE_EDIT_EN;
                dic["zh-CN"] = Properties.Resources.TITLE_FORMMODE_EDIT_ZH;
                dic["fr-FR"] = Properties.Resources.TITLE_FORMMODE_EDIT_FR;
                dic["es-ES"] = Properties.Resources.TITLE_FORMMODE_EDIT_SP;
                dic["tr-TR"] = Properties.Resources.TITLE_FORMMODE_EDIT_TK;
                dic["de-DE"] = Properties.Resources.TITLE_FORMMODE_EDIT_DE;
                dic["it-IT"] = Properties.Resources.TITLE_FORMMODE_EDIT_IT;
                dic["pt-BR"] = Properties.Resources.TITLE_FORMMODE_EDIT_PT_BR;
                dic["zh-CHT"] = Properties.Resources.TITLE_FORMMODE_EDIT_ZHT;

                return GetMsg();
            }
        }
        /// <summary>
        /// Caption text for the read-only form mode.
        /// </summary>
        public static string TITLE_FORMMODE_READONLY
        {
            get
            {
                dic["en-US"] = Properties.Resources.TITLE_FORMMODE_READONLY_EN;
                dic["zh-CN"] = Properties.Resources.TITLE_FORMMODE_READONLY_ZH;
                dic["fr-FR"] = Properties.Resources.TITLE_FORMMODE_READONLY_FR;
                dic["es-ES"] = Properties.Resources.TITLE_FORMMODE_READONLY_SP;
                dic["tr-TR"] = Properties.Resources.TITLE_FORMMODE_READONLY_TK;
                dic["de-DE"] = Properties.Resources.TITLE_FORMMODE_READONLY_DE;
                dic["it-IT"] = Properties.Resources.TITLE_FORMMODE_READONLY_IT;
                dic["pt-BR"] = Properties.Resources.TITLE_FORMMODE_READONLY_PT_BR;
                dic["zh-CHT"] = Properties.Resources.TITLE_FORMMODE_READONLY_ZHT;

                return GetMsg();
            }
        }

        /// <summary>
        /// Multiple-selection warning from the WARN_SELECTONEMORE resources.
        /// </summary>
        public static string WARN_SELECTONEMORE
        {
            get
            {
                dic["en-US"] = Properties.Resources.WARN_SELECTONEMORE_EN;
                dic["zh-CN"] = Properties.Resources.WARN_SELECTONEMORE_ZH;
                dic["fr-FR"] = Properties.Resources.WARN_SELECTONEMORE_FR;
                dic["es-ES"] = Properties.Resources.WARN_SELECTONEMORE_SP;
                dic["tr-TR"] = Properties.Resources.WARN_SELECTONEMORE_TK;
                dic["de-DE"] = Properties.Resources.WARN_SELECTONEMORE_DE;
                dic["it-IT"] = Properties.Resources.WARN_SELECTONEMORE_IT;
                dic["pt-BR"] = Properties.Resources.WARN_SELECTONEMORE_PT_BR;
                dic["zh-CHT"] = Properties.Resources.WARN_SELECTONEMORE_ZHT;

                return GetMsg();
            }
        }

        /// <summary>
        /// COMMON_COPY_CHECK resource family; it is the last getter and uses the same
        /// fill-then-read path.
        /// </summary>
        public static string COMMON_COPY_CHECK
        {
            get
            {
                dic["en-US"] = Properties.Resources.COMMON_COPY_CHECK_EN;
                dic["zh-CN"] = Properties.Resources.COMMON_COPY_CHECK_ZH;
                dic["fr-FR"] = Properties.Resources.COMMON_COPY_CHECK_FR;
                dic["es-ES"] = Properties.Resources.COMMON_COPY_CHECK_SP;
                dic["tr-TR"] = Properties.Resources.COMMON_COPY_CHECK_TK;
                dic["de-DE"] = Properties.Resources.COMMON_COPY_CHECK_DE;
                dic["it-IT"] = Properties.Resources.COMMON_COPY_CHECK_IT;
                dic["pt-BR"] = Properties.Resources.COMMON_COPY_CHECK_PT_BR;
                dic["zh-CHT"] = Properties.Resources.COMMON_COPY_CHECK_ZHT;

                return GetMsg();
            }
        }

        /// <summary>
        /// Picks the entry for the current language from whatever set the caller just wrote. It
        /// reads the table without refilling it, so calling it on its own returns the previous
        /// caller's text, or an empty string before any fill has happened.
        /// </summary>
        private static string GetMsg()
        {
            string currentLanguage = LangType.CurrentLanguage;
            // zh-CHS has no key of its own. It is mapped to zh-CN so both simplified-Chinese
            // settings read the same entry, matching how GetString treats them.
            if (currentLanguage == "zh-CHS")
            {
                currentLanguage = "zh-CN";
            }
            // The lookup uses the dictionary's default exact comparison. For example, en-GB is not
            // among the keys, so the result is an empty string, whereas GetString would fall back
            // to the _EN resource.
            if (dic.Keys.Contains(currentLanguage))
            {
                return dic[currentLanguage];
            }
            // An empty string rather than null, so callers always receive a string they can pass
            // on or concatenate.
            return "";
        }

    }
}
