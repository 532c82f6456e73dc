/*
 * Pairs the load index grid's column keys with captions from ShowText, matched by position in each
 * array.
 */
namespace DRARATO
{
    public class NameArray_LoadIndex
    {
        public static string[] LoadIndex_DataName = new string[]
        {
                "RoomType","COOLIndex", "HEATIndex", "IsDefault"
        };

        public static string[] LoadIndex_HeaderText
        {
            // Builds a new array on every read, so captions track ShowText's current values.
            get 
            {
                string[] columnHeader = new string[] { ShowText.RoomType, ShowText.CoolingIndex, ShowText.HeatingIndex };
                return columnHeader;
            }
        }
    }
}
