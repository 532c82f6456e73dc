/*
 * Bookmark names for report documents, kept as shared string constants so every caller uses the
 * same spelling. Each constant's value is identical to its own field name.
 */
using System.Windows.Forms;

namespace DRARATO
{
    internal class DocBookMark
    {
        public const string ProjectName = "ProjectName";
        public const string DealerName = "DealerName";
        public const string CurrentDate = "CurrentDate";

        public const string SystemName = "SystemName";
        public const string SystemDrawing = "SystemDrawing";

        public const string copyTable = "copyTable";
        public const string pipingTable = "pipingTable";

        public const string SystemWiring = "SystemWiring";
        public const string Controller = "Controller";

        public const string OptionPriceTable = "OptionPriceTable";
    }

  
}
