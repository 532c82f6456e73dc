/*
 * Column captions that the NameArray classes put over their grids. Each caption is a property, so
 * a caller that reads it again gets the current text.
 */
namespace DRARATO
{
    /// <summary>
    /// 表格列标题
    /// </summary>
    public static class ShowText
    {
        public static string Type { get { return "Type"; } }
        public static string Model { get { return "Model"; } }
        public static string MaxNumber { get { return "Max Number"; } }
        public static string Description { get { return "Description"; } }
        public static string Count { get { return "Count"; } }
        public static string Qty { get { return "Qty"; } }
        public static string RoomType { get { return "Room Type"; } }
        public static string CoolingIndex { get { return "Cooling Index"; } }
        public static string HeatingIndex { get { return "Heating Index"; } }
    }
}
