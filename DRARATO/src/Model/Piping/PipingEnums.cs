/*
 * The enums of the piping model: the check results of the piping engine, the layout kinds and
 * orientations of the diagram, the pipe combinations of a link and the size-up steps of the kit
 * lookups (passed to the catalogue as their names).
 */
namespace DRARATO.Model
{
    /// <summary>
    /// Result of a piping check; OK is 0 because callers compare the code with 0.
    /// </summary>
    public enum PipingErrors
    {
        OK = 0,
        LINK_LENGTH,
        TOTALLIQUIDLENGTH,
        MKTOINDOORLENGTH,
        FIRSTLENGTH,
        FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH,
        EQLENGTH,
        LENGTHFACTOR,
        WARN_ACTLENGTH,
        WARN_ACTLENGTH_FA,
        INDOORLENGTH_HIGHDIFF,
        CHBOXLENGTH_HIGHDIFF,
        CHBOX_INDOORLENGTH_HIGHDIFF,
        PIPING_CHTOINDOORTOTALLENGTH,
        DIFF_LEN_FURTHEST_CLOSEST_IU,
        MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES,
        MAX_BRANCH_INDOOR_BRANCH_LENGTH,
        MAX_BRANCH_INDOOR_BRANCH_HIGHDIFF,
        MAX_HIGHDIFF_UPPER,
        MAX_HIGHDIFF_LOWER,
        MAX_HIGHDIFF_INDOOR,
        MAX_CHBOXHIGHDIFF,
        MAX_CHBOX_INDOORHIGHDIFF,
        MAX_MULTICHBOXHIGHDIFF,
        MAX_MULTIPLE_CHBOX_HIGHDIFF,
        MAX_MULTIKITS_HIGHDIFF,
        MAX_BIG_IDU_OF_MUlTI_CHBOX,
        MIN_DISTANCE_BETWEEN_MULTI_KITS,
        ODU_PIPE_LENGTH_LIMITS,
        MAINBRANCHCOUNT,
        MAINBRANCH_RULE,
        _3RD_MAIN_BRANCH,
        _4TH_BRANCH_NOT_MAIN_BRANCH,
        HEADERBRANCHKIT_LOCATION,
        COOLINGCAPACITYRATE,
        MAXAHU_DXLENGTH,
        NO_MATCHED_BRANCH_KIT,
        NO_MATCHED_CHBOX,
        NO_MATCHED_MULTI_CHBOX,
        MANUAL_PIPING_REDUNDANT_UNITS,
        MANUAL_PIPING_INDOORS_MISSING
    }

    /// <summary>
    /// How the piping tree of a system is laid out. Binary_Tree and Schema_A are the other
    /// spellings the link-text code uses for BinaryTree and SchemaA.
    /// </summary>
    public enum PipingLayoutTypes
    {
        Normal = 0,
        BinaryTree = 1,
        Binary_Tree = BinaryTree,
        SchemaA = 2,
        Schema_A = SchemaA,
        Symmetries = 3,
        Manual = 4,
        Multi = 5,
        Single = 6,
        Single_Tubing_Returning_Away = 7
    }

    /// <summary>
    /// Direction of a pipe run or of a layout step.
    /// </summary>
    public enum PipingOrientation
    {
        Unknown,
        None,
        Up,
        Down,
        Left,
        Right,
        Top,
        Bottom,
        Vertical,
        Horizonal
    }

    /// <summary>
    /// Direction of a link seen from its end, with the four diagonals.
    /// </summary>
    public enum PipeOrientationPlus
    {
        Unknown,
        Up,
        Down,
        Left,
        Right,
        UpLeft,
        UpRight,
        DownLeft,
        DownRight
    }

    /// <summary>
    /// Which pipes a link carries (and where its label sits).
    /// </summary>
    public enum PipeCombineType
    {
        Unknown,
        Normal,
        Both,
        Cooling,
        Heating,
        Three,
        LxG,
        LxGleft,
        LxGright,
        piping_2,
        piping_3
    }

    /// <summary>
    /// Size-up step of a kit lookup; the name is the key the catalogue rows carry.
    /// </summary>
    public enum PipingSizeUPType
    {
        Normal,
        BranchKit_SizeUp,
        NoN,
        Y,
        TRUE,
        F,
        OuterSize,
        LargeCHSize,
        NoSizeUp
    }
}
