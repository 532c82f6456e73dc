/*
 * Checks that Ratio is compared with the limits in whole percent. 0.9 on the lower limit is not
 * lower, 0.89 is lower, and 1.154 shows as 115 %, so it is not above 1.15.
 */
using DRARATO.Model;
using Xunit;

namespace Tests.Model
{
    public class SystemVRFTests
    {
        [Theory]
        [InlineData(0.9, 0.9, 1.15, false, false)]   // on the limits
        [InlineData(0.89, 0.9, 1.15, true, false)]
        [InlineData(1.16, 0.9, 1.15, false, true)]
        [InlineData(1.154, 0.9, 1.15, false, false)] // 115% as shown
        public void RatioIsComparedWithTheLimitsInWholePercent(double ratio, double min, double max, bool lower, bool higher)
        {
            var sys = new SystemVRF(1) { Ratio = ratio };
            Assert.Equal(lower, sys.LowerThanMinRatio(min));
            Assert.Equal(higher, sys.HigherThanMaxRatio(max));
        }

    }
}
