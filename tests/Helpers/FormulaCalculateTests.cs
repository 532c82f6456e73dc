/*
 * Checks the psychrometric helpers: relative humidity from dry and wet bulb, and the way back from
 * humidity to wet and dry bulb at a pressure from GetPressure.
 */
using DRARATO;
using Xunit;

namespace Tests.Helpers
{
    public class FormulaCalculateTests
    {
        [Fact]
        public void RelativeHumidityFromDryAndWetBulb()
        {
            var fc = new FormulaCalculate();
            // 20 °C dry bulb, 15 °C wet bulb at sea level is about 59 % RH.
            Assert.InRange(fc.CalculateRH(20, 15, 0), 0.57, 0.61);
            // Equal dry and wet bulbs mean saturated air, so RH is exactly 1; RH is a fraction,
            // not a percent.
            Assert.Equal(1m, fc.GetRH(20, 20, fc.GetPressure(0)));
        }

        [Fact]
        public void WetBulbFromDryBulbAndRelativeHumidityAndBack()
        {
            var fc = new FormulaCalculate();
            decimal p = fc.GetPressure(500);
            // Going to wet bulb and back should come within 0.02 of the 0.87 RH and within 0.2 °C
            // of the 7 °C dry bulb.
            decimal wb = fc.GetWTByDT(7, 0.87m, p);
            Assert.InRange(wb, 5.6m, 6.2m);
            Assert.InRange(fc.GetRH(7, wb, p), 0.85m, 0.89m);
            Assert.InRange(fc.GetDTByWT(wb, 0.87m, p), 6.8m, 7.2m);
        }
    }
}
