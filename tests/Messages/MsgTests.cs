/*
 * Reads Msg texts under a chosen interface language. It checks that the property and method forms
 * return that language's text, that the method formats its arguments, and that a language with no
 * text of its own falls back to the base text.
 */
using QuaveTra.UI;
using Xunit;

namespace Tests.Messages
{
    /// <summary>
    /// Msg picks its texts by LangType.CurrentLanguage, so it shares the LangType collection.
    /// </summary>
    [Collection("LangType")]
    public class MsgTests
    {
        private static string In(string lang, System.Func<string> read)
        {
            // The language is shared state, so In restores English in finally; a failed read then
            // cannot leave German set for the next test in the collection.
            LangType.CurrentLanguage = lang;
            try { return read(); }
            finally { LangType.CurrentLanguage = LangType.ENGLISH; }
        }

        [Fact]
        public void PropertyReadsTheTextOfTheInterfaceLanguage()
        {
            Assert.StartsWith("The full list of equipment", In("en-US", () => DRARATO.Msg.CONFIRM_CHANGEOUTPRODUCTTYPE));
            Assert.StartsWith("Die vollständige Liste", In("de-DE", () => DRARATO.Msg.CONFIRM_CHANGEOUTPRODUCTTYPE));
        }

        [Fact]
        public void MethodFormatsItsArgumentsAndToleratesAnUnfilledPlaceholder()
        {
            // The text names {2} but the form passes two values.
            Assert.Equal("DB: Value is less than WB", In("en-US", () => DRARATO.Msg.WARNING_TXT_LESSTHAN("DB", "WB")));
        }

        [Fact]
        public void VariantWithoutTextFallsBackToTheBaseKey()
        {
            Assert.Equal("DB: Value is less than WB", In("de-DE", () => DRARATO.Msg.WARNING_TXT_LESSTHAN("DB", "WB")));
        }
    }
}
