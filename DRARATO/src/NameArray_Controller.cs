/*
 * Gives the controller material list grid its column keys, display names and captions, each
 * ordered as model, quantity, description.
 */
namespace DRARATO
{
    public class NameArray_Controller
    {
        public string[] MaterialList_DataName = new string[] 
            {
                "MODEL", "QUANTITY", "DESCRIPTION"
            };
        public string[] MaterialList_Name = new string[]
            {
                "Model", "Qty", "Description"
            };
        public string[] MaterialList_HeaderText
        {
            // Returns a fresh array on each read, so a caller can change it freely and captions
            // reflect ShowText at call time.
            get 
            {
                string[] columnHeader = new string[] { ShowText.Model, ShowText.Qty, ShowText.Description };
                return columnHeader;
            }
        }
    }
}
