/*
 * The model's enumerations, with the members the dialogs, the selection engine and the piping
 * engine use.
 */
namespace DRARATO.Model
{
    /// <summary>
    /// Answer to one coil-check question; a new check starts UnChecked.
    /// </summary>
    public enum CheckType
    {
        UnChecked = 0,
        Ok,
        NoOk
    }

    /// <summary>
    /// 系统类型
    /// </summary>
    public enum SystemType
    {
        HeatPump = 0,
        HRWHR,
        HeatRecoveryVRFIII,
        WaterSource,
        COMPOSITE,
        ONLY_INDOOR,
        FRESH_AIR,
        ONLY_FRESHAIR,
        AHU
    }

    /// <summary>
    /// Inlet water flow rate level of a water-source system; the level combo lists HIGH, MEDIUM,
    /// LOW at indexes 2, 1, 0 (index = 3 - level).
    /// </summary>
    public enum FlowRateLevels
    {
        NONE = 0,
        HIGH = 1,
        MEDIUM = 2,
        LOW = 3
    }

    /// <summary>
    /// Relative position: of the outdoor unit to the indoor units (SameHeight, Higher,
    /// LowerThanCommon; the piping engine calls the lower position IndoorU), of an indoor unit
    /// (Up, Down) and of a branch kit (Upward, Downward).
    /// </summary>
    public enum PipingPositionType
    {
        SameHeight = 0,
        Higher,
        LowerThanCommon,
        IndoorU = LowerThanCommon,
        Up,
        Down,
        Upward,
        Downward
    }

    /// <summary>
    /// Kind of indoor unit; OA is an outdoor-air (fresh air) unit.
    /// </summary>
    public enum IndoorType
    {
        Indoor = 0,
        OA
    }

    /// <summary>
    /// Result of an outdoor-unit selection step; Successful is the selection engine's name for
    /// Success.
    /// </summary>
    public enum SelectOutdoorResult
    {
        Success = 0,
        Successful = Success,
        Fail,
        NeedContinue,
        NotMatch
    }

    /// <summary>
    /// Rule tables of the product rules catalogue.
    /// </summary>
    public enum RuleType
    {
        H1H2,
        SYST_COMBINATION,
        IDU_MIN_HP_AND_MAX_HP
    }

    /// <summary>
    /// Which message window the outdoor dialog shows.
    /// </summary>
    public enum ERRType
    {
        Help,
        Warning
    }

    /// <summary>
    /// Indexes into the outdoor dialog's tree image list.
    /// </summary>
    public enum TreeNodeImage
    {
        CondensingErrorImg = 0,
        CondensingImg = 1,
        FanoilImg = 2,
        CondensingSelectedImg = 3,
        FanoilSelectedImg = 4
    }
}
