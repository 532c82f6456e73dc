namespace DRARATO.UI
{
    partial class ComboBoxTreeView
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ComboBoxTreeView
            // 
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ItemHeight = 19;
            this.MaxLength = 50;
            this.Size = new System.Drawing.Size(121, 20);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
