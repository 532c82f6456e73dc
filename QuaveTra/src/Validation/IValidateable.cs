/*
 * Declares the contract for input that validates itself: error text, null allowance, a switch to
 * turn validation on or off, and Validate. ValidationType lists the kinds of check.
 */
namespace QuaveTra.Validation
{
    public interface IValidateable
    {
        string ErrorMessage { set; get; }
        bool AllowNull { set; get; }
        bool RequireValidation { set; get; }

        bool Validate(out string errMsg);
    }

    public enum ValidationType
    {
        NOTNULL = 0,
        NUMBER = 1,
        INTEGER = 2,
        RANGE = 3,
        HALFWIDTH = 4,
        REGULAREXP = 5,
        DIGITAL = 6,
        MONEY = 7,
        DOUBLE = 8
    }
}
