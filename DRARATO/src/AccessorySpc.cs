/*
 * Extends the inherited accessory record with an indoor-unit model string, exposed through a
 * property backed by a public field.
 */
namespace DRARATO
{
    /// <summary>
    /// 旁通阀，二通开关，四通换向，电阻元件，以及接头元件.
    /// 
    /// Accessory specifications.
    /// </summary>
    public class AccessorySpc: DRARATO.Model.Accessory
    {
        public string IndoorModel
        {
            get { return _IndoorModel; }
            set { _IndoorModel = value; }
        }
           /// <summary>
           /// Starts non-null; setting the property or the field directly changes the same stored
           /// value.
           /// </summary>
           public string _IndoorModel= "";
    }
}
