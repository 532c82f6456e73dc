/*
 * The program's message texts in the interface language. Each member reads one key family of the
 * Message resource class: the key with the suffix of LangType.CurrentLanguage (the same suffixes
 * JCMsg.GetString uses; English has none, since here the base key is the English text), or the
 * base key when that variant has no text. Members with arguments format them into the text.
 * DRARATO.Msg derives from this class, so both names reach the same members.
 */
using System.Text.RegularExpressions;
using QuaveTra.UI;

namespace DRARATO.VRFMessage
{
    /// <summary>
    /// Turns message keys into texts in the interface language. GetLanguageSuffix picks a key
    /// suffix from LangType.CurrentLanguage. GetResourceString looks up the key plus that suffix in
    /// Message.ResourceManager under Message.Culture, and falls back to the bare key. Format pads
    /// the arguments to cover every placeholder and then calls string.Format. The class keeps no
    /// state and reads the language on each call, so a language switch shows on the next read.
    /// Parameterised members pass their arguments in declaration order, so that order must match
    /// the numbering of the placeholders in each text.
    /// </summary>
    public class Msg
    {
        /// <summary>
        /// The key suffix for the current interface language; "" for English and any language
        /// without texts of its own.
        /// </summary>
        private static string GetLanguageSuffix()
        {
            // The language is read once, so every comparison below tests the same value. The tests
            // are exact and case-sensitive, so "zh-cn" gets no suffix. zh-CN and zh-CHS share
            // "_ZH", while zh-CHT has its own "_ZHT".
            string lang = LangType.CurrentLanguage;
            if (lang == "zh-CN" || lang == "zh-CHS")
                return "_ZH";
            if (lang == "tr-TR")
                return "_TK";
            if (lang == "es-ES")
                return "_SP";
            if (lang == "fr-FR")
                return "_FR";
            if (lang == "de-DE")
                return "_DE";
            if (lang == "it-IT")
                return "_IT";
            if (lang == "pt-BR")
                return "_PT_BR";
            if (lang == "zh-CHT")
                return "_ZHT";
            return "";
        }

        /// <summary>
        /// The text of key in the current language, or the base key's text when that variant has
        /// none.
        /// </summary>
        public static string GetResourceString(string key)
        {
            // For English the suffix is "", so this lookup and the fallback both read the bare
            // key. Under "fr-FR", "DB_NODATA" first tries "DB_NODATA_FR" and then "DB_NODATA".
            // When neither resource exists, GetString returns null and so does this method.
            string text = Message.ResourceManager.GetString(key + GetLanguageSuffix(), Message.Culture);
            // An empty translation is treated like a missing one, so a blank variant shows the
            // base text rather than nothing.
            if (string.IsNullOrEmpty(text))
                text = Message.ResourceManager.GetString(key, Message.Culture);
            return text;
        }

        /// <summary>
        /// Formats the arguments into the text of key. A placeholder without an argument is left
        /// empty, since some texts name one more value than their callers pass.
        /// </summary>
        private static string Format(string key, params object[] args)
        {
            string text = GetResourceString(key);
            // The count starts at the number of arguments given, so extra arguments are kept even
            // when the text does not use them.
            int count = args.Length;
            // The highest placeholder index found decides how many values are needed. For example,
            // "Max {0} of {2}" with one argument matches 0 and 2, and count becomes max(1, 1, 3) =
            // 3. An escaped "{{5}}" also matches, which only adds unused padding.
            foreach (Match m in Regex.Matches(text, @"\{(\d+)"))
                count = System.Math.Max(count, int.Parse(m.Groups[1].Value) + 1);
            object[] values = new object[count];
            // Continuing that example, values becomes [argument 0, "", ""], so {1} and {2} print
            // as empty text instead of string.Format throwing for a missing index.
            for (int i = 0; i < count; i++)
                values[i] = i < args.Length ? args[i] : "";
            return string.Format(text, values);
        }

        /// <summary>
        /// Even with no arguments this goes through Format, so any placeholders in the disclaimer
        /// text come out empty.
        /// </summary>
        public static string AHU_DISCLAIMER()
        {
            return Format("AHU_DISCLAIMER");
        }

        /// <summary>
        /// The properties return the resource text as it is, with no formatting, so braces in these
        /// texts appear literally and need no escaping.
        /// </summary>
        public static string CONFIRM_CHANGEOUTPRODUCTTYPE
        {
            get { return GetResourceString("CONFIRM_CHANGEOUTPRODUCTTYPE"); }
        }

        public static string DB_NODATA
        {
            get { return GetResourceString("DB_NODATA"); }
        }

        /// <summary>
        /// The model fills {0}; any further placeholders in the text are left empty.
        /// </summary>
        public static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION(object model)
        {
            return Format("ERROR_IDU_RULES_FRESH_AIR_CONNECTION", model);
        }

        public static string MSGLIST_3HRNM1Q_INFO1
        {
            get { return GetResourceString("MSGLIST_3HRNM1Q_INFO1"); }
        }

        public static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION(object series)
        {
            return Format("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION", series);
        }

        /// <summary>
        /// Temperature fills {0} and maxRatio fills {1}.
        /// </summary>
        public static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION(object temperature, object maxRatio)
        {
            return Format("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION", temperature, maxRatio);
        }

        /// <summary>
        /// MSGLIST_GENERAL_INFO1 to INFO4 all pass the model as {0}, followed by the limit each one
        /// reports.
        /// </summary>
        public static string MSGLIST_GENERAL_INFO1(object model, object minRatio)
        {
            return Format("MSGLIST_GENERAL_INFO1", model, minRatio);
        }

        public static string MSGLIST_GENERAL_INFO2(object model, object maxRatio)
        {
            return Format("MSGLIST_GENERAL_INFO2", model, maxRatio);
        }

        public static string MSGLIST_GENERAL_INFO3(object model, object maxHp, object connection)
        {
            return Format("MSGLIST_GENERAL_INFO3", model, maxHp, connection);
        }

        public static string MSGLIST_GENERAL_INFO4(object model, object maxCount)
        {
            return Format("MSGLIST_GENERAL_INFO4", model, maxCount);
        }

        public static string MSGLIST_IVX_COMBINATION
        {
            get { return GetResourceString("MSGLIST_IVX_COMBINATION"); }
        }

        public static string MSGLIST_IVX_INVALID
        {
            get { return GetResourceString("MSGLIST_IVX_INVALID"); }
        }

        public static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL(object iduModel, object minHp)
        {
            return Format("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL", iduModel, minHp);
        }

        public static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO
        {
            get { return GetResourceString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO"); }
        }

        public static string OUTD_CONFIRM_DELETE_SYSTEM(object systemName)
        {
            return Format("OUTD_CONFIRM_DELETE_SYSTEM", systemName);
        }

        public static string OUTD_CONFIRM_SYSTYPE
        {
            get { return GetResourceString("OUTD_CONFIRM_SYSTYPE"); }
        }

        public static string OUTD_INDOORNUM_EXCEED(object count, object maxCount)
        {
            return Format("OUTD_INDOORNUM_EXCEED", count, maxCount);
        }

        public static string OUTD_NOTMATCH
        {
            get { return GetResourceString("OUTD_NOTMATCH"); }
        }

        public static string OUTD_NOTMATCH_Composite
        {
            get { return GetResourceString("OUTD_NOTMATCH_Composite"); }
        }

        public static string OUTD_NOTMATCH_FA_Model
        {
            get { return GetResourceString("OUTD_NOTMATCH_FA_Model"); }
        }

        public static string OUTD_NOTMATCH_NoComposite
        {
            get { return GetResourceString("OUTD_NOTMATCH_NoComposite"); }
        }

        /// <summary>
        /// maxHp comes before minHp, so maxHp fills {1} and minHp fills {2}. Swapping the arguments
        /// at a call site would swap the numbers shown.
        /// </summary>
        public static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP(object series, object maxHp, object minHp)
        {
            return Format("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP", series, maxHp, minHp);
        }

        public static string OUTD_NotMatch_FourWayTypeIDU(object oduModel)
        {
            return Format("OUTD_NotMatch_FourWayTypeIDU", oduModel);
        }

        /// <summary>
        /// The new IVX variant uses the same argument order as the centrifugal one above: series,
        /// then maxHp, then minHp.
        /// </summary>
        public static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP(object series, object maxHp, object minHp)
        {
            return Format("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP", series, maxHp, minHp);
        }

        public static string OUTD_ODUMatchIDUList(object oduModel)
        {
            return Format("OUTD_ODUMatchIDUList", oduModel);
        }

        /// <summary>
        /// Both arguments are inserted as given, so a caller that wants several names shown must
        /// join them into one value first.
        /// </summary>
        public static string OUTD_RELATIONSHIP_ITEM_DRAP(object movedNames, object partnerNames)
        {
            return Format("OUTD_RELATIONSHIP_ITEM_DRAP", movedNames, partnerNames);
        }

        public static string OUTD_TOGETHER_MOVE_BYROOM
        {
            get { return GetResourceString("OUTD_TOGETHER_MOVE_BYROOM"); }
        }

        public static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM(object systemName)
        {
            return Format("OUTD_TOGETHER_MOVE_DELETE_SYSTEM", systemName);
        }

        /// <summary>
        /// This is the widest message. Temperature fills {0}, count {1}, oduModel {2}, minPercent
        /// {3} and maxPercent {4}.
        /// </summary>
        public static string OUTD_TemperatureCapacityRatioConnectionLimit_More(object temperature, object count, object oduModel, object minPercent, object maxPercent)
        {
            return Format("OUTD_TemperatureCapacityRatioConnectionLimit_More", temperature, count, oduModel, minPercent, maxPercent);
        }

        /// <summary>
        /// The Less, LessOrEqual and More variants take the same four arguments in the same order
        /// and differ only in the resource key they read.
        /// </summary>
        public static string OUTD_TemperatureCapacityRatio_Less(object temperature, object oduModel, object minPercent, object maxPercent)
        {
            return Format("OUTD_TemperatureCapacityRatio_Less", temperature, oduModel, minPercent, maxPercent);
        }

        public static string OUTD_TemperatureCapacityRatio_LessOrEqual(object temperature, object oduModel, object minPercent, object maxPercent)
        {
            return Format("OUTD_TemperatureCapacityRatio_LessOrEqual", temperature, oduModel, minPercent, maxPercent);
        }

        public static string OUTD_TemperatureCapacityRatio_More(object temperature, object oduModel, object minPercent, object maxPercent)
        {
            return Format("OUTD_TemperatureCapacityRatio_More", temperature, oduModel, minPercent, maxPercent);
        }

        /// <summary>
        /// The 1For1 and 1ForN messages share their argument order (temperature, oduModel, maxHp)
        /// and differ only in their key.
        /// </summary>
        public static string OUTD_TemperatureConnection1For1_More(object temperature, object oduModel, object maxHp)
        {
            return Format("OUTD_TemperatureConnection1For1_More", temperature, oduModel, maxHp);
        }

        public static string OUTD_TemperatureConnection1ForN_More(object temperature, object oduModel, object maxHp)
        {
            return Format("OUTD_TemperatureConnection1ForN_More", temperature, oduModel, maxHp);
        }

        /// <summary>
        /// The three piping warnings read the PIPING_WARN_* texts.
        /// </summary>
        public static string PIPING_EQLENGTH(object maxLength)
        {
            // The key passed here does not follow the member name, so renaming the method leaves
            // the text it reads unchanged.
            return Format("PIPING_WARN_EQLENGTH", maxLength);
        }

        public static string PIPING_DIFF_INABOVE(object maxDifference)
        {
            return Format("PIPING_WARN_DIFF_INABOVE", maxDifference);
        }

        public static string PIPING_DIFF_INBELOW(object maxDifference)
        {
            return Format("PIPING_WARN_DIFF_INBELOW", maxDifference);
        }

        public static string UNMAINTAINABLE_SYS_WARNING
        {
            get { return GetResourceString("UNMAINTAINABLE_SYS_WARNING"); }
        }

        public static string WARNING_PAYATTENTION
        {
            get { return GetResourceString("WARNING_PAYATTENTION"); }
        }

        /// <summary>
        /// Name fills {0} and limitName fills {1}.
        /// </summary>
        public static string WARNING_TXT_LESSTHAN(object name, object limitName)
        {
            return Format("WARNING_TXT_LESSTHAN", name, limitName);
        }
    }
}
