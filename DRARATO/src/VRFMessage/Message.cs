/*
 * Exposes each localized text as a read-only static string property of the internal partial
 * Message class, so other code in the assembly asks for a text by property name and never handles
 * resource keys itself. Every getter makes the same call: ResourceManager.GetString with a key
 * literal spelled exactly like the property, plus the shared resourceCulture field.
 * ResourceManager must therefore yield a usable object whenever any property is read. Texts come
 * in groups of a base key plus variants whose suffix names a language, and the caller picks the
 * variant. No getter keeps state of its own or caches its result.
 */
namespace DRARATO.VRFMessage {
    internal partial class Message {

        /// <summary>
        /// The lookup runs again on every read and takes resourceCulture as it is at that moment,
        /// so a culture change made between two reads changes the text returned. The _ZH and _ZHT
        /// keys are separate entries, and in these getters one never stands in for the other.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_IND2_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// The key is a plain string literal that the compiler does not check against the resource
        /// names. Renaming the property leaves the lookup untouched, while renaming only the
        /// resource entry changes what this getter finds at run time.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_IND2_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// This is the base entry of the MANUAL_PIPING_MENU_ADD_MULTI_CHBOX group and carries no
        /// language suffix, so its text depends only on resourceCulture. The suffixed siblings
        /// below also name a language in the key, so their text is picked by both the suffix and
        /// resourceCulture.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX", resourceCulture);
            }
        }

        /// <summary>
        /// A caller chooses this variant by reading this property, because nothing in these getters
        /// maps a culture to a suffix. Switching the interface language therefore means switching
        /// which suffixed property the calling code reads.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_DE", resourceCulture);
            }
        }

        /// <summary>
        /// The _FR variant passes the same resourceCulture as the base key rather than a culture of
        /// its own, so the key name alone marks the language.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_IT", resourceCulture);
            }
        }

        /// <summary>
        /// The _PT_BR suffix has two parts, unlike single-part suffixes such as _FR and _IT. Code
        /// that builds or splits these names on underscores has to treat PT_BR as one unit.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        /// The _SP variant follows the same pattern: one key literal and one lookup, with no
        /// fallback to the base key inside the getter.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_SP", resourceCulture);
            }
        }

        /// <summary>
        /// Every group keeps the same order: base, _DE, _FR, _IT, _PT_BR, _SP, _TK, _ZH, _ZHT. That
        /// makes nine getters per group, so a group can be checked by counting them.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_TK", resourceCulture);
            }
        }

        /// <summary>
        /// The _ZH key is looked up exactly as written. Its text does not come from _ZHT or from
        /// the base key through anything in this getter.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// _ZHT closes the MULTI_CHBOX group. The next property starts a separate group whose name
        /// differs only by a trailing 1.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1 is its own key, not an alias of
        /// MANUAL_PIPING_MENU_ADD_MULTI_CHBOX, so the two texts can differ. A caller must read the
        /// group whose wording it needs and keep its suffix choice within that group.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1", resourceCulture);
            }
        }

        /// <summary>
        /// The digit comes before the language suffix, as in
        /// MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_DE. A key written with the suffix first and the
        /// digit after it would not match this entry.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_IT", resourceCulture);
            }
        }

        /// <summary>
        /// Same two-part _PT_BR suffix as in the group above, placed after the digit 1.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_SP", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_TK", resourceCulture);
            }
        }

        /// <summary>
        /// As in the group without the digit, _ZH and _ZHT here are two independent lookups.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_ZH", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// This starts four direction groups, ABOVE, BELOW, LEFT and RIGHT, each with the same nine
        /// keys. Together they hold 4 × 9 = 36 getters, so adding one more language adds one getter
        /// to each of the four groups.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE", resourceCulture);
            }
        }

        /// <summary>
        /// The _DE entry of ADD_TO_ABOVE uses the same resourceCulture as the base entry, so both
        /// the key suffix and the current culture take part in choosing the returned text.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_IT", resourceCulture);
            }
        }

        /// <summary>
        /// Only the key literal separates this getter from its neighbours. Copying a getter without
        /// changing the literal would return the copied entry's text under a new name.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_SP", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_TK", resourceCulture);
            }
        }

        /// <summary>
        /// The order of the properties has no effect on lookup, which goes only by the key literal.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_ZH", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// BELOW mirrors ABOVE key for key. A caller that shows both menu labels should read the
        /// same suffix from each group so both labels come from one language.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_IT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_SP", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_TK", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// _ZHT variant of ADD_TO_BELOW, read the same way as the _ZHT variant of ADD_TO_ABOVE.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// The LEFT group has the same nine-key layout as ABOVE and BELOW. In every key, only the
        /// direction word differs.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_IT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_SP", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_TK", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_ZH", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// RIGHT is the last of the four directions. Like the others, its getters take no arguments
        /// and return the lookup result without trimming or formatting.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_IT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_SP", resourceCulture);
            }
        }

        /// <summary>
        /// The _TK variant of ADD_TO_RIGHT is read by the same call, differing only in its key
        /// literal.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_TK", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_ZH", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// The MANUAL_PIPING_MENU_ADD_YP group uses the same nine-key layout and is read by name
        /// like the direction groups above.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_YP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP", resourceCulture);
            }
        }

        /// <summary>
        /// Each YP variant is an independent entry. Reading the base key never yields the _DE text,
        /// or the reverse, through this code.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_YP_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_IT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_SP", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_TK", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// _ZHT closes the YP group before the group with the trailing digit begins.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_YP_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// MANUAL_PIPING_MENU_ADD_YP1 is separate from MANUAL_PIPING_MENU_ADD_YP. The digit again
        /// comes before any language suffix, as in MANUAL_PIPING_MENU_ADD_YP1_DE below.
        /// </summary>
        internal static string MANUAL_PIPING_MENU_ADD_YP1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP1_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP1_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP1_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_IT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP1_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP1_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_SP", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP1_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_TK", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP1_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_ZH", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_MENU_ADD_YP1_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// From here the keys drop the MANUAL_PIPING_MENU_ prefix. MANUAL_PIPING_REDUNDANT_UNITS
        /// and MANUAL_PIPING_VERTICAL keep only MANUAL_PIPING_, so a prefix search for menu texts
        /// does not find them.
        /// </summary>
        internal static string MANUAL_PIPING_REDUNDANT_UNITS {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS", resourceCulture);
            }
        }

        /// <summary>
        /// The text is returned as stored. Any placeholder it holds is not filled in here, so a
        /// caller that formats it must supply the arguments itself.
        /// </summary>
        internal static string MANUAL_PIPING_REDUNDANT_UNITS_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_REDUNDANT_UNITS_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_REDUNDANT_UNITS_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS_IT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_REDUNDANT_UNITS_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_REDUNDANT_UNITS_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS_SP", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_REDUNDANT_UNITS_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS_TK", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_REDUNDANT_UNITS_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// _ZHT closes the REDUNDANT_UNITS group, keeping the same nine-key count as the menu
        /// groups.
        /// </summary>
        internal static string MANUAL_PIPING_REDUNDANT_UNITS_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_REDUNDANT_UNITS_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// The MANUAL_PIPING_VERTICAL group uses the same nine keys and the same single lookup per
        /// getter.
        /// </summary>
        internal static string MANUAL_PIPING_VERTICAL {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_VERTICAL_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_DE", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_VERTICAL_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_FR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_VERTICAL_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_IT", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_VERTICAL_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_PT_BR", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_VERTICAL_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_SP", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_VERTICAL_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_TK", resourceCulture);
            }
        }

        internal static string MANUAL_PIPING_VERTICAL_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// Last VERTICAL variant. The group that follows changes naming style, not calling pattern.
        /// </summary>
        internal static string MANUAL_PIPING_VERTICAL_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// MatchIndoor_OK mixes upper and lower case, unlike the all-capital keys around it. The
        /// literal is passed exactly as written, so the stored resource name must carry the same
        /// mix of cases.
        /// </summary>
        internal static string MatchIndoor_OK {
            get {
                return ResourceManager.GetString("MatchIndoor_OK", resourceCulture);
            }
        }

        /// <summary>
        /// Suffixes on MatchIndoor_OK stay in capitals, as in MatchIndoor_OK_DE, so only the stem
        /// differs in style from the other groups.
        /// </summary>
        internal static string MatchIndoor_OK_DE {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_DE", resourceCulture);
            }
        }

        internal static string MatchIndoor_OK_FR {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_FR", resourceCulture);
            }
        }

        internal static string MatchIndoor_OK_IT {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_IT", resourceCulture);
            }
        }

        internal static string MatchIndoor_OK_PT_BR {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_PT_BR", resourceCulture);
            }
        }

        internal static string MatchIndoor_OK_SP {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_SP", resourceCulture);
            }
        }

        internal static string MatchIndoor_OK_TK {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_TK", resourceCulture);
            }
        }

        internal static string MatchIndoor_OK_ZH {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// _ZHT variant of MatchIndoor_OK, spelled with the same mixed-case stem.
        /// </summary>
        internal static string MatchIndoor_OK_ZHT {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// The key MAX_BIG_IDU_OF_MUlTI_CHBOX has a lower-case l inside MUlTI, and the property
        /// name uses the same letters. Code that writes the name as MULTI with a capital L refers
        /// to no member here.
        /// </summary>
        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX", resourceCulture);
            }
        }

        /// <summary>
        /// Each suffixed variant repeats the stem with the same lower-case l, so all nine keys in
        /// this group are spelled alike up to the suffix.
        /// </summary>
        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX_DE {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX_DE", resourceCulture);
            }
        }

        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX_FR {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX_FR", resourceCulture);
            }
        }

        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX_IT {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX_IT", resourceCulture);
            }
        }

        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX_PT_BR {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX_PT_BR", resourceCulture);
            }
        }

        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX_SP {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX_SP", resourceCulture);
            }
        }

        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX_TK {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX_TK", resourceCulture);
            }
        }

        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX_ZH {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// _ZHT variant of the MUlTI group, still spelled with the lower-case l.
        /// </summary>
        internal static string MAX_BIG_IDU_OF_MUlTI_CHBOX_ZHT {
            get {
                return ResourceManager.GetString("MAX_BIG_IDU_OF_MUlTI_CHBOX_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// MAXLENGTHDIFF_INDOOR_BRANCHES starts a run of length-difference groups. This key and
        /// MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES further down are spelled differently and are
        /// separate entries, so reading one never yields the other's text.
        /// </summary>
        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES", resourceCulture);
            }
        }

        /// <summary>
        /// The _DE variant uses the same stem. Only the suffix separates it from the base key
        /// above.
        /// </summary>
        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES_DE {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES_DE", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES_FR {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES_FR", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES_IT {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES_IT", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES_PT_BR {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES_PT_BR", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES_SP {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES_SP", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES_TK {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES_TK", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES_ZH {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// _ZHT closes the INDOOR_BRANCHES group of the MAXLENGTHDIFF_ stem.
        /// </summary>
        internal static string MAXLENGTHDIFF_INDOOR_BRANCHES_ZHT {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_INDOOR_BRANCHES_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// The MAXLENGTHDIFF_MULTIKITS group shares its stem with the group above, with MULTIKITS
        /// in place of INDOOR_BRANCHES.
        /// </summary>
        internal static string MAXLENGTHDIFF_MULTIKITS {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_MULTIKITS_DE {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS_DE", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_MULTIKITS_FR {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS_FR", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_MULTIKITS_IT {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS_IT", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_MULTIKITS_PT_BR {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS_PT_BR", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_MULTIKITS_SP {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS_SP", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_MULTIKITS_TK {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS_TK", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_MULTIKITS_ZH {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// Last MULTIKITS variant. The next group keeps the MAXLENGTHDIFF_ stem with a different
        /// ending.
        /// </summary>
        internal static string MAXLENGTHDIFF_MULTIKITS_ZHT {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_MULTIKITS_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// The MAXLENGTHDIFF_SEVERALBRANCHES group has nine keys and is the last of the three
        /// groups that share the MAXLENGTHDIFF_ stem.
        /// </summary>
        internal static string MAXLENGTHDIFF_SEVERALBRANCHES {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_SEVERALBRANCHES_DE {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES_DE", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_SEVERALBRANCHES_FR {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES_FR", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_SEVERALBRANCHES_IT {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES_IT", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_SEVERALBRANCHES_PT_BR {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES_PT_BR", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_SEVERALBRANCHES_SP {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES_SP", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_SEVERALBRANCHES_TK {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES_TK", resourceCulture);
            }
        }

        internal static string MAXLENGTHDIFF_SEVERALBRANCHES_ZH {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES_ZH", resourceCulture);
            }
        }

        /// <summary>
        /// _ZHT variant of SEVERALBRANCHES, read like every other _ZHT key.
        /// </summary>
        internal static string MAXLENGTHDIFF_SEVERALBRANCHES_ZHT {
            get {
                return ResourceManager.GetString("MAXLENGTHDIFF_SEVERALBRANCHES_ZHT", resourceCulture);
            }
        }

        /// <summary>
        /// MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES adds the word PIPING and an underscore before DIFF,
        /// which sets it apart from MAXLENGTHDIFF_INDOOR_BRANCHES. Callers must name the exact
        /// property for the text they want.
        /// </summary>
        internal static string MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES {
            get {
                return ResourceManager.GetString("MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES", resourceCulture);
            }
        }

        /// <summary>
        /// The _DE variant of MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES keeps the same stem, so it
        /// matches no entry of the similarly named MAXLENGTHDIFF_ group.
        /// </summary>
        internal static string MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES_DE {
            get {
                return ResourceManager.GetString("MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES_DE", resourceCulture);
            }
        }

        internal static string MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES_FR {
            get {
                return ResourceManager.GetString("MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES_FR", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one reads ResourceManager and resourceCulture from within a
        /// static property, so both must be static members of Message.
        /// </summary>
        internal static string MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES_IT {
            get {
                return ResourceManager.GetString("MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES_IT", resourceCulture);
            }
        }
    }
}
