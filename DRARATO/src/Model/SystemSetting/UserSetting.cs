/*
 * The user's settings: the display units, the default design conditions of a new system and the
 * default piping input. One set for the whole program, filled with plain defaults. The outdoor
 * dialog reaches it as DRARATO.SystemSetting.UserSetting, the AHU check dialog as
 * DRARATO.Model.SystemSetting.UserSetting; both are this class.
 */
using DRARATO.Model;
using QuaveTra.Utility;

namespace DRARATO.Model.SystemSetting
{
    /// <summary>
    /// 用户设置
    /// </summary>
    public class UserSetting
    {
        public static UnitsSetting unitsSetting = new UnitsSetting();

        public static DefaultSetting defaultSetting = new DefaultSetting();

        public static PipingSetting pipingSetting = new PipingSetting();
    }

    /// <summary>
    /// Display units; each text is one of Unit's label constants.
    /// </summary>
    public class UnitsSetting
    {
        public string settingPOWER = Unit.ut_Capacity_kw;
        public string settingTEMPERATURE = Unit.ut_Temperature_c;
        public string settingLENGTH = Unit.ut_Size_m;
        public string settingWaterFlowRate = Unit.ut_WaterFlowRate_m3h;
    }

    /// <summary>
    /// Defaults of a new system: the name prefix (the system number is appended), the outdoor dry
    /// and wet bulb temperatures (°C), the relative humidities (%) and the inlet water
    /// temperatures of a water-source system (°C).
    /// </summary>
    public class DefaultSetting
    {
        public string outdoorName = "SYS-";
        public double outdoorCoolingDB = 35;
        public double outdoorHeatingDB = 7;
        public double outdoorHeatingWB = 6;
        public double outdoorHeatingRH = 87;
        public double outdoorCoolingIW = 30;
        public double outdoorHeatingIW = 20;
        public double indoorCoolingRH = 50;
    }

    /// <summary>
    /// Piping defaults of a new system: equivalent and first-branch lengths and height difference
    /// (m), the length correction factor and the outdoor unit's position.
    /// </summary>
    public class PipingSetting
    {
        public double pipingEqLength = 7.5;
        public double firstBranchLength = 5;
        public double pipingHighDifference = 0;
        public double pipingCorrectionFactor = 1;
        public PipingPositionType pipingPositionType = PipingPositionType.SameHeight;
    }
}

namespace DRARATO.SystemSetting
{
    /// <summary>
    /// The same settings under the name the outdoor dialog uses.
    /// </summary>
    public class UserSetting : DRARATO.Model.SystemSetting.UserSetting
    {
    }
}
