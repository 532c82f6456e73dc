/*
 * Converts values between the stored units (kW, the airflow unit labelled m³/min, m², m, mm, W/m²,
 * °C, kg, m³/h) and the unit label chosen for display. ConvertToControl turns a stored value into
 * the display unit, and ConvertToSource turns a display value back. Each factor in one method is
 * the inverse of the one in the other, so a round trip returns the starting value apart from
 * floating-point rounding. UnitType picks the group of labels that applies, and the label string
 * picks the factor.
 */
using System;

namespace QuaveTra.Utility
{
    /// <summary>
    /// 单位转化类
    /// </summary>
    public class Unit
    {
        /// <summary>
        /// The conversion methods compare unitText with these strings by exact, case-sensitive
        /// equality, so a caller must pass one of these constants or an identical string; anything
        /// else falls through to the -10000 result.
        /// </summary>
        public const string ut_Capacity_kw = "kW";
        public const string ut_Capacity_ton = "Ton";
        public const string ut_Capacity_btu = "BTU/h";

        /// <summary>
        /// ut_Airflow_m3h carries the text m³/min and is the label passed through unchanged, so
        /// stored airflow values are in m³/min; that is why the cfm and l/s factors below both
        /// include a factor of 60.
        /// </summary>
        public const string ut_Airflow_ls = "l/s";
        public const string ut_Airflow_m3h = "m³/min";
        public const string ut_Airflow_cfm = "cfm";

        public const string ut_Temperature_c = "°C";
        public const string ut_Temperature_f = "°F";

        public const string ut_Size_m = "m";
        public const string ut_Size_ft = "ft";

        public const string ut_Dimension_mm = "mm";
        public const string ut_Dimension_inch = "inch";

        public const string ut_Weight_kg = "kg";
        public const string ut_Weight_lbs = "lbs";

        public const string ut_Area_m2 = "m²";
        public const string ut_Area_ft2 = "ft²";

        public const string ut_LoadIndex_w = "W/m²";
        public const string ut_LoadIndex_ton = "Ton/ft²";
        public const string ut_LoadIndex_MBH = "MBH/ft²";

        public const string ut_FreshAirIndex_m3h = "m³/h*p";
        public const string ut_FreshAirIndex_cfm = "cfm/p";

        /// <summary>
        /// ut_Height_m has the same text as ut_Size_m, so either constant matches the LENGTH_M
        /// passthrough.
        /// </summary>
        public const string ut_Height_m = "m";

        public const string ut_WaterFlowRate_m3h = "m³/h";
        public const string ut_WaterFlowRate_lmin = "l/min";

        public const string ut_Pressure = "Pa";

        /// <summary>
        /// 转换成控件显示的单位
        /// </summary>
        /// <param name="value"></param>
        /// <param name="unitType"></param>
        /// <param name="unitText"></param>
        /// <returns></returns>
        public static double ConvertToControl(double value, UnitType unitType, string unitText)
        {
            // Zero is returned as is for every type except temperature, because every other
            // conversion is a pure scale factor, while 0 °C shows as 32 °F; it also means 0 comes
            // back even when unitText matches nothing.
            if (value == 0 && unitType != UnitType.TEMPERATURE)
                return value;
            switch (unitType)
            {
                #region 功率单位
                case UnitType.POWER:
                    if (unitText == ut_Capacity_ton)
                        return value / 3.516;
                    if (unitText == ut_Capacity_btu)
                        return value / 293e-6; // BTU/h
                    if (unitText == ut_Capacity_kw)
                        return value;
                    break;
                #endregion
                #region 风量单位
                case UnitType.AIRFLOW:
                    if (unitText == ut_Airflow_cfm)
                        return value * 0.58936 * 60;
                    if (unitText == ut_Airflow_ls)
                        return value / 3.6 * 60;
                    if (unitText == ut_Airflow_m3h)
                        return value;
                    break;
                #endregion
                #region 面积单位
                case UnitType.AREA:
                    if (unitText == ut_Area_ft2)
                        return value * 10.76;
                    if (unitText == ut_Area_m2)
                        return value;
                    break;
                #endregion
                #region length单位
                case UnitType.LENGTH_M:
                    if (unitText == ut_Size_ft)
                        return value * 3.28;
                    if (unitText == ut_Size_m)
                        return value;
                    break;
                case UnitType.LENGTH_MM:
                    if (unitText == ut_Dimension_inch)
                        return value / 25.4;
                    if (unitText == ut_Dimension_mm)
                        return value;
                    break;
                #endregion
                #region load Index
                case UnitType.LOADINDEX:
                    if (unitText == ut_LoadIndex_ton)
                        return value / 3152.68 / 12;
                    // 3152.68 equals 293 * 10.76, the product ConvertToSource multiplies by for
                    // MBH/ft², so the two directions stay inverse.
                    if (unitText == ut_LoadIndex_MBH)
                        return value / 3152.68;
                    if (unitText == ut_LoadIndex_w)
                        return value;
                    break;
                #endregion
                #region 温度
                case UnitType.TEMPERATURE:
                    if (unitText == ut_Temperature_f)
                        return (value * 1.8 + 32);
                    if (unitText == ut_Temperature_c)
                        return value;
                    break;
                #endregion
                #region 重量
                case UnitType.WEIGHT:
                    if (unitText == ut_Weight_lbs)
                        return value * 2.2065;
                    if (unitText == ut_Weight_kg)
                        return value;
                    break;
                #endregion
                #region 流量
                case UnitType.WATERFLOWRATE:
                    // Example: 3 m³/h gives 3 * 1000 / 60 = 50 l/min.
                    if (unitText == ut_WaterFlowRate_lmin)
                        return value * 1000 / 60;
                    if (unitText == ut_WaterFlowRate_m3h)
                        return value;
                    break;
                #endregion
            }
            // Reached when unitType has no case or unitText matches none of its labels; -10000 is
            // an ordinary number, so callers must test for it rather than display it.
            return -10000;
        }
        /// <summary>
        /// 转换成数据库保存的单位
        /// </summary>
        /// <param name="value"></param>
        /// <param name="unitType"></param>
        /// <param name="unitText"></param>
        /// <returns></returns>
        public static double ConvertToSource(double value, UnitType unitType, string unitText)
        {
            // Same dispatch as ConvertToControl with each factor inverted; the zero shortcut and
            // the -10000 result for an unmatched type or label apply here too.
            if (value == 0 && unitType != UnitType.TEMPERATURE)
                return value;
            switch (unitType)
            {
                #region 功率单位
                case UnitType.POWER:
                    if (unitText == ut_Capacity_ton)
                        return value * 3.516;
                    // Example: 3413 BTU/h * 293e-6 gives about 1.0 kW.
                    if (unitText == ut_Capacity_btu)
                        return value * 293e-6; // kW
                    if (unitText == ut_Capacity_kw)
                        return value;
                    break;
                #endregion
                #region 风量单位
                case UnitType.AIRFLOW:
                    if (unitText == ut_Airflow_cfm)
                        return value / 0.58936 / 60;
                    if (unitText == ut_Airflow_ls)
                        return value * 3.6 / 60;
                    if (unitText == ut_Airflow_m3h)
                        return value;
                    break;
                #endregion
                #region 面积单位
                case UnitType.AREA:
                    if (unitText == ut_Area_ft2)
                        return value / 10.76;
                    if (unitText == ut_Area_m2)
                        return value;
                    break;
                #endregion
                #region length单位
                case UnitType.LENGTH_M:
                    if (unitText == ut_Size_ft)
                        return value / 3.28;
                    if (unitText == ut_Size_m)
                        return value;
                    break;
                case UnitType.LENGTH_MM:
                    if (unitText == ut_Dimension_inch)
                        return value * 25.4;
                    if (unitText == ut_Dimension_mm)
                        return value;
                    break;
                #endregion
                #region load Index
                case UnitType.LOADINDEX:
                    if (unitText == ut_LoadIndex_ton)
                        return value * 12 * 293 * 10.76;
                    if (unitText == ut_LoadIndex_MBH)
                        return value * 293 * 10.76;
                    if (unitText == ut_LoadIndex_w)
                        return value;
                    break;
                #endregion
                #region 温度
                case UnitType.TEMPERATURE:
                    if (unitText == ut_Temperature_f)
                        return (value - 32) / 1.8;
                    if (unitText == ut_Temperature_c)
                        return value;
                    break;
                #endregion
                #region 重量
                case UnitType.WEIGHT:
                    if (unitText == ut_Weight_lbs)
                        return value / 2.2065;
                    if (unitText == ut_Weight_kg)
                        return value;
                    break;
                #endregion
                #region 流量
                case UnitType.WATERFLOWRATE:
                    if (unitText == ut_WaterFlowRate_lmin)
                        return value * 60 / 1000;
                    if (unitText == ut_WaterFlowRate_m3h)
                        return value;
                    break;
                    #endregion
            }
            return -10000;
        }

        public Unit()
        {
        }
    }
    /// <summary>
    /// Selects the label group, and so the factor set, in both conversion methods: POWER uses the
    /// ut_Capacity labels, LENGTH_M the ut_Size labels and LENGTH_MM the ut_Dimension labels.
    /// </summary>
    public enum UnitType
    {
        POWER,
        AIRFLOW,
        LENGTH_M,
        LENGTH_MM,
        TEMPERATURE,
        WEIGHT,
        AREA,
        LOADINDEX,
        WATERFLOWRATE,
        // The names the piping engine and the dialogs use for the same groups: the kW capacity,
        // the m/ft length and the water flow rate.
        KW = POWER,
        LENGTH = LENGTH_M,
        FLOWRATE = WATERFLOWRATE,
    }
    /// <summary>
    /// 显示单位枚举
    /// </summary>
    public enum UnitTemperature
    {
        DB,
        WB,
        RH
    }
}
