namespace QuaveTra.UI
{
    /// <summary>
    /// 功能名：表示当前窗体数据的模式，基本是用在Detail表示编辑或者新规时候。
    /// </summary>
    public enum FormMode
    {
        /// <summary>
        /// 0:新规
        /// </summary>
        NEW = 0,
        /// <summary>
        /// 1:更新
        /// </summary>
        EDIT = 1,
        /// <summary>
        /// 2:只读
        /// </summary>
        READONLY = 2,
        /// <summary>
        /// 0:新规（JCForm.JCFormMode 用）
        /// </summary>
        JCAdd = NEW,
        /// <summary>
        /// 1:更新（JCForm.JCFormMode 用）
        /// </summary>
        JCEdit = EDIT,
    }
}
