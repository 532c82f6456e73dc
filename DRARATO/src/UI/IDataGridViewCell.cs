/*
 * Marks a user control that is shown inside an accessory grid cell (ucDgvAccessory). It declares
 * no members; a host can recognise such a cell control by this type.
 */
namespace DRARATO.UI
{
    /// <summary>
    /// 表格单元格控件
    /// </summary>
    public interface IDataGridViewCell
    {
    }
}
