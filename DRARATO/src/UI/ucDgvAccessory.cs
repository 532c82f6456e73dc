/*
 * Shows one accessory inside a grid cell: a heading from ShowType, the name, a quantity selector
 * and a remove button, with the id and type kept in hidden labels. The constructor taking an
 * object fills these from an AccessoryItem. User actions are then passed outward as events whose
 * sender is always this control, so the host can read the cell back and update its data. Removal
 * takes two steps: the remove button only raises BeforeRemove, and the control leaves its parent
 * only when Remove is called.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DRARATO.UI
{
    public partial class ucDgvAccessory : UserControl, IDataGridViewCell
    {
        public ucDgvAccessory()
        {
            InitializeComponent();
            pbRemove.Click += new EventHandler(pbRemove_Click);
            NudAccessory.ValueChanged += new EventHandler(NudAccessory_ValueChanged);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ob"></param>
        public ucDgvAccessory(object ob)
        {
            InitializeComponent();
            DgvColumnProperties obj = new DgvColumnProperties();
            // ob must be an AccessoryItem; any other type gives null here and the next line
            // throws.
            AccessoryItem objNew = ob as AccessoryItem;
            this.labaccessory.Text = objNew.AccessoryItem_Name;
            // Maximum is set before Value so the clamped quantity fits the new range;
            // NumericUpDown throws ArgumentOutOfRangeException for a Value outside Minimum (1 from
            // the designer) to Maximum.
            this.NudAccessory.Maximum = objNew.AccessoryItem_MaxNumber;
            // Clamps the stored count to the limit, e.g. Number 5 with MaxNumber 3 shows 3, while
            // Number 2 with MaxNumber 3 shows 2.
            if (objNew.AccessoryItem_Number > objNew.AccessoryItem_MaxNumber)
            {
                this.NudAccessory.Value = objNew.AccessoryItem_MaxNumber;
            }
            else
            {
                this.NudAccessory.Value = objNew.AccessoryItem_Number;
            }
            this.labId.Text = objNew.AccessoryItem_Id.ToString();
            this.labType.Text = objNew.AccessoryItem_Type;
            this.labShowType.Text = objNew.AccessoryItem_ShowType;
            pbRemove.Click += new EventHandler(pbRemove_Click);
            // ValueChanged is attached only after Value is set, so loading the item raises no
            // BeforeValueChanged.
            this.NudAccessory.ValueChanged += new EventHandler(NudAccessory_ValueChanged);
            this.NudAccessory.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.NudAccessory_MouseWheel);
        }
        /// <summary>
        /// 滚轮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NudAccessory_MouseWheel(object sender, MouseEventArgs e)
        {
            // NumericUpDown checks Handled on HandledMouseEventArgs after raising MouseWheel and
            // skips its own step when it is set, so scrolling over the cell does not change the
            // quantity.
            var funcMouse  = e as HandledMouseEventArgs;
            if (funcMouse!=null)
            {
                funcMouse.Handled = true;
            }
        }
        /// <summary>
        /// 移除
        /// </summary>
        public void Remove()
        {
            // Parent must be set; the control is only detached from the parent's Controls, not
            // disposed.
            this.Parent.Controls.Remove(this);
        }

        private void pbRemove_Click(object sender, EventArgs e)
        {
            OnBeforeRemove(this, e);
        }

        #region 代理事件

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
            if (BeforeAdd != null)
            {
                BeforeAdd(this, e);
            }
        }
        #endregion
    }
}
