/*
 * A product type of the catalogue for one brand and sub-region; the piping engine reads which
 * rule it follows for sizing the branch pipes after the first branch.
 */
namespace DRARATO.Model
{
    public class MyProductType
    {
        /// <summary>
        /// Name of an L2SizeDownRules member, or empty when the product type has no such rule.
        /// </summary>
        public string L2SizeDownRule { get; set; }
    }

    /// <summary>
    /// How the pipes after the first branch are sized up or down (MyProductType.L2SizeDownRule).
    /// </summary>
    public enum L2SizeDownRules
    {
        NO_RULES,
        BASIC_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST,
        BASIC_ALWAYS_SIZE_UP_1ST,
        G3_TOPFLOW_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST
    }
}
