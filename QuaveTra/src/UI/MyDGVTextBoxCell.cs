/*
 * A grid text cell that, while being edited, filters keystrokes according to its owning column's
 * settings and forwards key-up events to that column. InitializeEditingControl captures the shared
 * editing control and the column and attaches the handlers. DetachEditingControl removes them
 * before the grid reuses the control for another cell. The cell's validation properties are read
 * from the captured column; before the first edit they fall back to the cell's own values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using QuaveTra.Validation;

namespace QuaveTra.UI
{
    public class MyDGVTextBoxCell : DataGridViewTextBoxCell, IValidateable
    {
        public MyDGVTextBoxCell()
        {
        }

        private DataGridViewTextBoxEditingControl dgvtbec;
        private MyDGVTextBoxColumn myCol;

        public override void InitializeEditingControl(int rowIndex, object
            initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Set the value of the editing control to the current cell value.
            base.InitializeEditingControl(rowIndex, initialFormattedValue,
                dataGridViewCellStyle);
            // The grid hosts one editing control and hands it to whichever cell is being edited,
            // so it is stored here for unhooking the handlers later.
            dgvtbec = this.DataGridView.EditingControl as DataGridViewTextBoxEditingControl;
            
            // Handlers are attached only when the owning column is a MyDGVTextBoxColumn, since
            // they read their settings from it.
            if (this.OwningColumn is MyDGVTextBoxColumn)
            {
                myCol = this.OwningColumn as MyDGVTextBoxColumn;
                dgvtbec.KeyUp+=new KeyEventHandler(dgvtbec_KeyUp);
                dgvtbec.KeyPress +=new KeyPressEventHandler(dgvtbec_KeyPress);
            }
        }

        public override void DetachEditingControl()
        {
            if (dgvtbec != null)
            {
                // Removing with new delegates works because delegates compare by target and
                // method. Without this, handlers from earlier edits would stack on the reused
                // control and run several times.
                dgvtbec.KeyUp -= new KeyEventHandler(dgvtbec_KeyUp);
                dgvtbec.KeyPress -= new KeyPressEventHandler(dgvtbec_KeyPress);
            }
            base.DetachEditingControl();
        }

        /// <summary>
        /// NUMBER columns with RequireValidation on allow digits, backspace (char 8), one '.', and
        /// '-' only at the start; e.g. typing '-' after "12" is blocked. INTEGER columns allow only
        /// digits and backspace, whether or not RequireValidation is set. Setting Handled to true
        /// discards the key.
        /// </summary>
        private void dgvtbec_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (myCol.RequireValidation)
            {
                if (myCol.Type == ValidationType.NUMBER)
                {
                    if (!(char.IsDigit(e.KeyChar))&& e.KeyChar!=8&& e.KeyChar!='.' && e.KeyChar!='-')
                    //control char     irrelavent char 
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        e.Handled = false;
                        if (e.KeyChar == '.')
                        {
                            // A second decimal point is rejected by checking the text already in
                            // the editor.
                            e.Handled = dgvtbec.Text.Contains(".");
                        }
                        else if (e.KeyChar == '-')
                        {
                            DataGridViewTextBoxEditingControl txt = (DataGridViewTextBoxEditingControl)sender;

                            // The minus sign is accepted only when the caret sits at position 0.
                            e.Handled = txt.SelectionStart != 0;

                        }
                    }

                }
            }
            if (myCol.Type == ValidationType.INTEGER)
            {
                if (!(char.IsDigit(e.KeyChar))&&e.KeyChar!=8)
                {
                    e.Handled =true;
                    return;
                }
                e.Handled =false;
            }
          
        }

        private void dgvtbec_KeyUp(object sender, KeyEventArgs e)
        {
            // Passes the editing control and key data through the column so the host screen can
            // react.
            myCol.MyDGVTextBoxColumn_DGVColumnKeyUp(sender, e);
        }

        private ValidationType _type;
        public ValidationType Type
        {
            get
            {
             // Reads the owning column captured when editing began.
             return   myCol != null ? myCol.Type : _type;
            }
            set
            {
                _type = value;
            }
        }

        private string _errMessage;
        //as the error message
        public string ErrorMessage
        {
            get
            {
                return myCol != null ? myCol.ErrorMessage : _errMessage;
            }
            set
            {
                _errMessage = value;
            }
        }

        private bool allowNull = true;
        [DefaultValue(false)]
        public bool AllowNull
        {
            get {
                return myCol != null ? myCol.AllowNull : allowNull;
            }
            set
            {
                allowNull = value;
            }
        }

        private bool requireValidation;
        [DefaultValue(false)]
        public bool RequireValidation
        {
            get
            {
                return myCol != null ? myCol.RequireValidation : requireValidation;
            }
            set
            {
                requireValidation = value;
            }
        }

        public bool Validate(out string errorMessage)
        {
            errorMessage = "";
            // Always reports success with an empty message.
            return true;
        }
    }
}
