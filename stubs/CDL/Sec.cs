/*
 * Stand-in for the CDL licence module, which can't be had: Sec.GetSVRF() returns the program's
 * licence record and SVRFreg.PriceValid says whether prices may be shown. No licence is held
 * here, so the record it returns always refuses; no key, setting or date makes PriceValid true.
 */
namespace CDL
{
    /// <summary>
    /// The licence record read by Util.ShowPrice.
    /// </summary>
    public class SVRFreg
    {
        /// <summary>
        /// True only for a price licence; nothing here grants one, so it stays false.
        /// </summary>
        public bool PriceValid { get; }
    }

    public static class Sec
    {
        /// <summary>
        /// Returns the licence record; without a licence it is one that refuses.
        /// </summary>
        public static SVRFreg GetSVRF()
        {
            return new SVRFreg();
        }
    }
}
