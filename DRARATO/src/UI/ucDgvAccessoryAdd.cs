/*
 * Provides the add button for an accessory grid cell. A click on the pbAdd picture box is passed
 * on as the BeforeAdd event, so the hosting code decides what gets added. It also exposes
 * BeforeValueChanged, BeforeShareRemove and BeforeRemove with the same raise pattern as
 * ucDgvAccessory, so a host can subscribe to both controls the same way.
 */
using System;
using System.Windows.Forms;
namespace DRARATO.UI
{
    public partial class ucDgvAccessoryAdd : UserControl
    {
        public ucDgvAccessoryAdd()
        {
            InitializeComponent();
            // Wired after InitializeComponent because pbAdd only exists once the designer code has
            // created it.
            pbAdd.Click += new EventHandler(pbAdd_Click);
        }

        #region 代理事件

        private void pbAdd_Click(object sender, EventArgs e)
        {
            // Forwards the click with this control as sender, so subscribers see the add control
            // rather than the picture box.
            OnBeforeAdd(this, e);
        }
        /// <summary>
        /// 添加配件的时候处理事件
        /// </summary>
        public event EventHandler BeforeAdd;
        /// <summary>
        /// 添加配件的时候处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnBeforeAdd(object sender, EventArgs e)
        {
            // The null check lets the control work with no subscribers; every On method here
            // raises its event with this as sender and ignores the sender argument.
            if (BeforeAdd != null)
            {
                BeforeAdd(this, e);
            }
        }
        /// <summary>
        /// 配件值改变事件
        /// </summary>
        public event EventHandler BeforeValueChanged;
        /// <summary>
        /// 配件值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnBeforeValueChanged(object sender, EventArgs e)
        {
            if (BeforeValueChanged != null)
            {
                BeforeValueChanged(this, e);
            }
        }
        /// <summary>
        /// 配件共享的时候删除的事件
        /// </summary>
        public event EventHandler BeforeShareRemove;
        /// <summary>
        /// 配件共享的时候删除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnBeforeShareRemove(object sender, EventArgs e)
        {
            if (BeforeShareRemove != null)
            {
                BeforeShareRemove(this, e);
            }
        }
        private void NudAccessory_ValueChanged(object sender, EventArgs e)
        {
            OnBeforeValueChanged(this, e);
        }
        /// <summary>
        /// 删除事件
        /// </summary>
        public event EventHandler BeforeRemove;
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnBeforeRemove(object sender, EventArgs e)
        {
            if (BeforeRemove != null)
            {
                BeforeRemove(this, e);
            }
        }

        #endregion
    }
}
