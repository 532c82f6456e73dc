/*
 * Checks the round trip of Unit conversions. A stored value converted to the display unit must
 * give the shown value to six decimals. Converting that result back must give the stored value to
 * nine decimals, so neither direction may lose precision.
 */
using QuaveTra.Utility;
using Xunit;

namespace Tests.Helpers
{
    public class UnitTests
    {
        [Theory]
        [InlineData(UnitType.POWER, "Ton", 35.16, 10)]
        [InlineData(UnitType.KW, "BTU/h", 2.93, 10000)]
        [InlineData(UnitType.TEMPERATURE, "°F", -10, 14)]
        [InlineData(UnitType.LENGTH, "ft", 10, 32.8)]
        [InlineData(UnitType.FLOWRATE, "l/min", 3, 50)]
        [InlineData(UnitType.WEIGHT, "lbs", 10, 22.065)]
        [InlineData(UnitType.LOADINDEX, "Ton/ft²", 37832.16, 1)]
        public void ConvertsToTheDisplayUnitAndBack(UnitType type, string unit, double stored, double shown)
        {
            double control = Unit.ConvertToControl(stored, type, unit);
            Assert.Equal(shown, control, 6);
            Assert.Equal(stored, Unit.ConvertToSource(control, type, unit), 9);
        }
    }
}
