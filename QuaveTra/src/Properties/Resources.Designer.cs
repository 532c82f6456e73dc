namespace QuaveTra.Properties {
    /// <summary>
    ///   厳密に型指定されたリソース クラスなどを返します。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaveTra.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   すべてのリソースの検索に、現在のスレッドの CurrentUICulture プロパティをオーバーライドします
        ///   厳密に型指定されたこのリソース クラスを使用します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string BUTTON_CANCEL_DE {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_DE", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_EN {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_EN", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_FR {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_FR", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_IT {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_IT", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_PT_BR {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_PT_BR", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_SP {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_SP", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_TK {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_TK", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_ZH {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_ZH", resourceCulture);
            }
        }

        internal static string BUTTON_CANCEL_ZHT {
            get {
                return ResourceManager.GetString("BUTTON_CANCEL_ZHT", resourceCulture);
            }
        }

        internal static string BUTTON_NO_DE {
            get {
                return ResourceManager.GetString("BUTTON_NO_DE", resourceCulture);
            }
        }

        internal static string BUTTON_NO_EN {
            get {
                return ResourceManager.GetString("BUTTON_NO_EN", resourceCulture);
            }
        }

        internal static string BUTTON_NO_FR {
            get {
                return ResourceManager.GetString("BUTTON_NO_FR", resourceCulture);
            }
        }

        internal static string BUTTON_NO_IT {
            get {
                return ResourceManager.GetString("BUTTON_NO_IT", resourceCulture);
            }
        }

        internal static string BUTTON_NO_PT_BR {
            get {
                return ResourceManager.GetString("BUTTON_NO_PT_BR", resourceCulture);
            }
        }

        internal static string BUTTON_NO_SP {
            get {
                return ResourceManager.GetString("BUTTON_NO_SP", resourceCulture);
            }
        }

        internal static string BUTTON_NO_TK {
            get {
                return ResourceManager.GetString("BUTTON_NO_TK", resourceCulture);
            }
        }

        internal static string BUTTON_NO_ZH {
            get {
                return ResourceManager.GetString("BUTTON_NO_ZH", resourceCulture);
            }
        }

        internal static string BUTTON_NO_ZHT {
            get {
                return ResourceManager.GetString("BUTTON_NO_ZHT", resourceCulture);
            }
        }

        internal static string BUTTON_OK_DE {
            get {
                return ResourceManager.GetString("BUTTON_OK_DE", resourceCulture);
            }
        }

        internal static string BUTTON_OK_EN {
            get {
                return ResourceManager.GetString("BUTTON_OK_EN", resourceCulture);
            }
        }

        internal static string BUTTON_OK_FR {
            get {
                return ResourceManager.GetString("BUTTON_OK_FR", resourceCulture);
            }
        }

        internal static string BUTTON_OK_IT {
            get {
                return ResourceManager.GetString("BUTTON_OK_IT", resourceCulture);
            }
        }

        internal static string BUTTON_OK_PT_BR {
            get {
                return ResourceManager.GetString("BUTTON_OK_PT_BR", resourceCulture);
            }
        }

        internal static string BUTTON_OK_SP {
            get {
                return ResourceManager.GetString("BUTTON_OK_SP", resourceCulture);
            }
        }

        internal static string BUTTON_OK_TK {
            get {
                return ResourceManager.GetString("BUTTON_OK_TK", resourceCulture);
            }
        }

        internal static string BUTTON_OK_ZH {
            get {
                return ResourceManager.GetString("BUTTON_OK_ZH", resourceCulture);
            }
        }

        internal static string BUTTON_OK_ZHT {
            get {
                return ResourceManager.GetString("BUTTON_OK_ZHT", resourceCulture);
            }
        }

        internal static string BUTTON_YES_DE {
            get {
                return ResourceManager.GetString("BUTTON_YES_DE", resourceCulture);
            }
        }

        internal static string BUTTON_YES_EN {
            get {
                return ResourceManager.GetString("BUTTON_YES_EN", resourceCulture);
            }
        }

        internal static string BUTTON_YES_FR {
            get {
                return ResourceManager.GetString("BUTTON_YES_FR", resourceCulture);
            }
        }

        internal static string BUTTON_YES_IT {
            get {
                return ResourceManager.GetString("BUTTON_YES_IT", resourceCulture);
            }
        }

        internal static string BUTTON_YES_PT_BR {
            get {
                return ResourceManager.GetString("BUTTON_YES_PT_BR", resourceCulture);
            }
        }

        internal static string BUTTON_YES_SP {
            get {
                return ResourceManager.GetString("BUTTON_YES_SP", resourceCulture);
            }
        }

        internal static string BUTTON_YES_TK {
            get {
                return ResourceManager.GetString("BUTTON_YES_TK", resourceCulture);
            }
        }

        internal static string BUTTON_YES_ZH {
            get {
                return ResourceManager.GetString("BUTTON_YES_ZH", resourceCulture);
            }
        }

        internal static string BUTTON_YES_ZHT {
            get {
                return ResourceManager.GetString("BUTTON_YES_ZHT", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_DE {
            get {
                return ResourceManager.GetString("CHAR_MONEY_DE", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_EN {
            get {
                return ResourceManager.GetString("CHAR_MONEY_EN", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_FR {
            get {
                return ResourceManager.GetString("CHAR_MONEY_FR", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_IT {
            get {
                return ResourceManager.GetString("CHAR_MONEY_IT", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_PT_BR {
            get {
                return ResourceManager.GetString("CHAR_MONEY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_SP {
            get {
                return ResourceManager.GetString("CHAR_MONEY_SP", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_TK {
            get {
                return ResourceManager.GetString("CHAR_MONEY_TK", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_ZH {
            get {
                return ResourceManager.GetString("CHAR_MONEY_ZH", resourceCulture);
            }
        }
        
        internal static string CHAR_MONEY_ZHT {
            get {
                return ResourceManager.GetString("CHAR_MONEY_ZHT", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_DE {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_DE", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_EN {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_EN", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_FR {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_FR", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_IT {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_IT", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_PT_BR {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_PT_BR", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_SP {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_SP", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_TK {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_TK", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_ZH {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_ZH", resourceCulture);
            }
        }
        
        internal static string COMMON_COPY_CHECK_ZHT {
            get {
                return ResourceManager.GetString("COMMON_COPY_CHECK_ZHT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_DE {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_DE", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_EN {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_EN", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_FR {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_FR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_IT {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_IT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_PT_BR {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_SP {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_SP", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_TK {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_TK", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_ZH {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_ZH", resourceCulture);
            }
        }
        
        internal static string CONFIRM_DEL_ZHT {
            get {
                return ResourceManager.GetString("CONFIRM_DEL_ZHT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_DE {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_DE", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_EN {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_EN", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_FR {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_FR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_IT {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_IT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_PT_BR {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_DE {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_DE", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_EN {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_EN", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_FR {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_FR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_IT {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_IT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_PT_BR {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_SP {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_SP", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_TK {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_TK", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_ZH {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_ZH", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SAVE_ZHT {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SAVE_ZHT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_SP {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_SP", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_TK {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_TK", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_DE {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_DE", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_EN {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_EN", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_FR {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_FR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_IT {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_IT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_PT_BR {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_SP {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_SP", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_TK {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_TK", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_ZH {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_ZH", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_WARN_ZHT {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_WARN_ZHT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_ZH {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_ZH", resourceCulture);
            }
        }
        
        internal static string CONFIRM_FORMCLOSE_ZHT {
            get {
                return ResourceManager.GetString("CONFIRM_FORMCLOSE_ZHT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_DE {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_DE", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_EN {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_EN", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_FR {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_FR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_IT {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_IT", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_PT_BR {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_SP {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_SP", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_TK {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_TK", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_ZH {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_ZH", resourceCulture);
            }
        }
        
        internal static string CONFIRM_TOLERANCE_ZHT {
            get {
                return ResourceManager.GetString("CONFIRM_TOLERANCE_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_DE {
            get {
                return ResourceManager.GetString("ERR_FAILED_DE", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_EN {
            get {
                return ResourceManager.GetString("ERR_FAILED_EN", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_FR {
            get {
                return ResourceManager.GetString("ERR_FAILED_FR", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_IT {
            get {
                return ResourceManager.GetString("ERR_FAILED_IT", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_PT_BR {
            get {
                return ResourceManager.GetString("ERR_FAILED_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_SP {
            get {
                return ResourceManager.GetString("ERR_FAILED_SP", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_TK {
            get {
                return ResourceManager.GetString("ERR_FAILED_TK", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_ZH {
            get {
                return ResourceManager.GetString("ERR_FAILED_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_FAILED_ZHT {
            get {
                return ResourceManager.GetString("ERR_FAILED_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_DE {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_DE", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_EN {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_EN", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_FR {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_FR", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_IT {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_IT", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_PT_BR {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_SP {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_SP", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_TK {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_TK", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_ZH {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_LANGUAGE_EXCLUSION_ZHT {
            get {
                return ResourceManager.GetString("ERR_LANGUAGE_EXCLUSION_ZHT", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_DE {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_DE", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_EN {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_EN", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_FR {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_FR", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_IT {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_IT", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_PT_BR {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_PT_BR", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_SP {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_SP", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_TK {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_TK", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_ZH {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_ZH", resourceCulture);
            }
        }
        
        internal static string INFO_CALLLANGUAGE_ZHT {
            get {
                return ResourceManager.GetString("INFO_CALLLANGUAGE_ZHT", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_DE {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_DE", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_EN {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_EN", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_FR {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_FR", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_IT {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_IT", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_PT_BR {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_PT_BR", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_SP {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_SP", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_TK {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_TK", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_ZH {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_ZH", resourceCulture);
            }
        }
        
        internal static string INFO_CALLVALIDATION_ZHT {
            get {
                return ResourceManager.GetString("INFO_CALLVALIDATION_ZHT", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_DE {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_DE", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_EN {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_EN", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_FR {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_FR", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_IT {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_IT", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_PT_BR {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_PT_BR", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_SP {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_SP", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_TK {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_TK", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_ZH {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_ZH", resourceCulture);
            }
        }
        
        internal static string INFO_SUCCESS_ZHT {
            get {
                return ResourceManager.GetString("INFO_SUCCESS_ZHT", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Negative_icon_32 {
            get {
                object obj = ResourceManager.GetObject("Negative_icon_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Positive_icon_32 {
            get {
                object obj = ResourceManager.GetObject("Positive_icon_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string TITLE_CONFIRM_DE {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_DE", resourceCulture);
            }
        }
        
        internal static string TITLE_CONFIRM_EN {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_EN", resourceCulture);
            }
        }
        
        internal static string TITLE_CONFIRM_FR {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_FR", resourceCulture);
            }
        }
        
        internal static string TITLE_CONFIRM_IT {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_IT", resourceCulture);
            }
        }
        
        internal static string TITLE_CONFIRM_PT_BR {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_PT_BR", resourceCulture);
            }
        }
        
        internal static string TITLE_CONFIRM_SP {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_SP", resourceCulture);
            }
        }
        
        internal static string TITLE_CONFIRM_TK {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_TK", resourceCulture);
            }
        }
        
        internal static string TITLE_CONFIRM_ZH {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_ZH", resourceCulture);
            }
        }
        
        internal static string TITLE_CONFIRM_ZHT {
            get {
                return ResourceManager.GetString("TITLE_CONFIRM_ZHT", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_DE {
            get {
                return ResourceManager.GetString("TITLE_ERROR_DE", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_EN {
            get {
                return ResourceManager.GetString("TITLE_ERROR_EN", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_FR {
            get {
                return ResourceManager.GetString("TITLE_ERROR_FR", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_IT {
            get {
                return ResourceManager.GetString("TITLE_ERROR_IT", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_PT_BR {
            get {
                return ResourceManager.GetString("TITLE_ERROR_PT_BR", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_SP {
            get {
                return ResourceManager.GetString("TITLE_ERROR_SP", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_TK {
            get {
                return ResourceManager.GetString("TITLE_ERROR_TK", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_ZH {
            get {
                return ResourceManager.GetString("TITLE_ERROR_ZH", resourceCulture);
            }
        }
        
        internal static string TITLE_ERROR_ZHT {
            get {
                return ResourceManager.GetString("TITLE_ERROR_ZHT", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_DE {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_DE", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_EN {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_EN", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_FR {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_FR", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_IT {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_IT", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_PT_BR {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_PT_BR", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_SP {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_SP", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_TK {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_TK", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_ZH {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_ZH", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_EDIT_ZHT {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_EDIT_ZHT", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_DE {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_DE", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_EN {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_EN", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_FR {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_FR", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_IT {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_IT", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_PT_BR {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_PT_BR", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_SP {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_SP", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_TK {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_TK", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_ZH {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_ZH", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_NEW_ZHT {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_NEW_ZHT", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_DE {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_DE", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_EN {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_EN", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_FR {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_FR", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_IT {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_IT", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_PT_BR {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_PT_BR", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_SP {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_SP", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_TK {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_TK", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_ZH {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_ZH", resourceCulture);
            }
        }
        
        internal static string TITLE_FORMMODE_READONLY_ZHT {
            get {
                return ResourceManager.GetString("TITLE_FORMMODE_READONLY_ZHT", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_DE {
            get {
                return ResourceManager.GetString("TITLE_INFO_DE", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_EN {
            get {
                return ResourceManager.GetString("TITLE_INFO_EN", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_FR {
            get {
                return ResourceManager.GetString("TITLE_INFO_FR", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_IT {
            get {
                return ResourceManager.GetString("TITLE_INFO_IT", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_PT_BR {
            get {
                return ResourceManager.GetString("TITLE_INFO_PT_BR", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_SP {
            get {
                return ResourceManager.GetString("TITLE_INFO_SP", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_TK {
            get {
                return ResourceManager.GetString("TITLE_INFO_TK", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_ZH {
            get {
                return ResourceManager.GetString("TITLE_INFO_ZH", resourceCulture);
            }
        }
        
        internal static string TITLE_INFO_ZHT {
            get {
                return ResourceManager.GetString("TITLE_INFO_ZHT", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_DE {
            get {
                return ResourceManager.GetString("TITLE_WARNING_DE", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_EN {
            get {
                return ResourceManager.GetString("TITLE_WARNING_EN", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_FR {
            get {
                return ResourceManager.GetString("TITLE_WARNING_FR", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_IT {
            get {
                return ResourceManager.GetString("TITLE_WARNING_IT", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_PT_BR {
            get {
                return ResourceManager.GetString("TITLE_WARNING_PT_BR", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_SP {
            get {
                return ResourceManager.GetString("TITLE_WARNING_SP", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_TK {
            get {
                return ResourceManager.GetString("TITLE_WARNING_TK", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_ZH {
            get {
                return ResourceManager.GetString("TITLE_WARNING_ZH", resourceCulture);
            }
        }
        
        internal static string TITLE_WARNING_ZHT {
            get {
                return ResourceManager.GetString("TITLE_WARNING_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_DE {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_DE", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_EN {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_EN", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_FR {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_FR", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_IT {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_IT", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_PT_BR {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_SP {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_SP", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_TK {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_TK", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_ZH {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_DIGITAL_ZHT {
            get {
                return ResourceManager.GetString("WARN_DIGITAL_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_DE {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_DE", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_EN {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_EN", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_FR {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_FR", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_IT {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_IT", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_PT_BR {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_SP {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_SP", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_TK {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_TK", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_ZH {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILFORMAT_ZHT {
            get {
                return ResourceManager.GetString("WARN_EMAILFORMAT_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_DE {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_DE", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_EN {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_EN", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_FR {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_FR", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_IT {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_IT", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_PT_BR {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_SP {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_SP", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_TK {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_TK", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_ZH {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_EMAILNULL_ZHT {
            get {
                return ResourceManager.GetString("WARN_EMAILNULL_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_DE {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_DE", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_EN {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_EN", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_FR {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_FR", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_IT {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_IT", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_PT_BR {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_SP {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_SP", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_TK {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_TK", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_ZH {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_HALFWIDTH_ZHT {
            get {
                return ResourceManager.GetString("WARN_HALFWIDTH_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_DE {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_DE", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_EN {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_EN", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_FR {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_FR", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_IT {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_IT", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_PT_BR {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_SP {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_SP", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_TK {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_TK", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_ZH {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_ILLEGAL_ZHT {
            get {
                return ResourceManager.GetString("WARN_ILLEGAL_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_DE {
            get {
                return ResourceManager.GetString("WARN_INTEGER_DE", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_EN {
            get {
                return ResourceManager.GetString("WARN_INTEGER_EN", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_FR {
            get {
                return ResourceManager.GetString("WARN_INTEGER_FR", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_IT {
            get {
                return ResourceManager.GetString("WARN_INTEGER_IT", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_PT_BR {
            get {
                return ResourceManager.GetString("WARN_INTEGER_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_SP {
            get {
                return ResourceManager.GetString("WARN_INTEGER_SP", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_TK {
            get {
                return ResourceManager.GetString("WARN_INTEGER_TK", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_ZH {
            get {
                return ResourceManager.GetString("WARN_INTEGER_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_INTEGER_ZHT {
            get {
                return ResourceManager.GetString("WARN_INTEGER_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_DE {
            get {
                return ResourceManager.GetString("WARN_MONEY_DE", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_EN {
            get {
                return ResourceManager.GetString("WARN_MONEY_EN", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_FR {
            get {
                return ResourceManager.GetString("WARN_MONEY_FR", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_IT {
            get {
                return ResourceManager.GetString("WARN_MONEY_IT", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_PT_BR {
            get {
                return ResourceManager.GetString("WARN_MONEY_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_SP {
            get {
                return ResourceManager.GetString("WARN_MONEY_SP", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_TK {
            get {
                return ResourceManager.GetString("WARN_MONEY_TK", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_ZH {
            get {
                return ResourceManager.GetString("WARN_MONEY_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_MONEY_ZHT {
            get {
                return ResourceManager.GetString("WARN_MONEY_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_DE {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_DE", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_EN {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_EN", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_FR {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_FR", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_IT {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_IT", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_PT_BR {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_SP {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_SP", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_TK {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_TK", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_ZH {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_NOTEMPTY_ZHT {
            get {
                return ResourceManager.GetString("WARN_NOTEMPTY_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_DE {
            get {
                return ResourceManager.GetString("WARN_NUMBER_DE", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_EN {
            get {
                return ResourceManager.GetString("WARN_NUMBER_EN", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_FR {
            get {
                return ResourceManager.GetString("WARN_NUMBER_FR", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_IT {
            get {
                return ResourceManager.GetString("WARN_NUMBER_IT", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_PT_BR {
            get {
                return ResourceManager.GetString("WARN_NUMBER_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_SP {
            get {
                return ResourceManager.GetString("WARN_NUMBER_SP", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_TK {
            get {
                return ResourceManager.GetString("WARN_NUMBER_TK", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_ZH {
            get {
                return ResourceManager.GetString("WARN_NUMBER_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_NUMBER_ZHT {
            get {
                return ResourceManager.GetString("WARN_NUMBER_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_DE {
            get {
                return ResourceManager.GetString("WARN_RANGE_DE", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_EN {
            get {
                return ResourceManager.GetString("WARN_RANGE_EN", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_FR {
            get {
                return ResourceManager.GetString("WARN_RANGE_FR", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_IT {
            get {
                return ResourceManager.GetString("WARN_RANGE_IT", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_PT_BR {
            get {
                return ResourceManager.GetString("WARN_RANGE_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_SP {
            get {
                return ResourceManager.GetString("WARN_RANGE_SP", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_TK {
            get {
                return ResourceManager.GetString("WARN_RANGE_TK", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_ZH {
            get {
                return ResourceManager.GetString("WARN_RANGE_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_RANGE_ZHT {
            get {
                return ResourceManager.GetString("WARN_RANGE_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_DE {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_DE", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_EN {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_EN", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_FR {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_FR", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_IT {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_IT", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_PT_BR {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_SP {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_SP", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_TK {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_TK", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_ZH {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_REGULAREXP_ZHT {
            get {
                return ResourceManager.GetString("WARN_REGULAREXP_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_DE {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_DE", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_EN {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_EN", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_FR {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_FR", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_IT {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_IT", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_PT_BR {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_SP {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_SP", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_TK {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_TK", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_ZH {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONE_ZHT {
            get {
                return ResourceManager.GetString("WARN_SELECTONE_ZHT", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_DE {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_DE", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_EN {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_EN", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_FR {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_FR", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_IT {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_IT", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_PT_BR {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_SP {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_SP", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_TK {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_TK", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_ZH {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_ZH", resourceCulture);
            }
        }
        
        internal static string WARN_SELECTONEMORE_ZHT {
            get {
                return ResourceManager.GetString("WARN_SELECTONEMORE_ZHT", resourceCulture);
            }
        }
    }
}
