/*
 * A grid column that holds validation settings for its MyDGVTextBoxCell cells and relays key-up
 * events from their editing control to the host screen. Cells read Type, AllowNull,
 * RequireValidation and ErrorMessage from this column. They call
 * MyDGVTextBoxColumn_DGVColumnKeyUp, which raises DGVColumnKeyUp.
 */
using System;
using System.Windows.Forms;
using QuaveTra.Validation;

namespace QuaveTra.UI
{
    public class MyDGVTextBoxColumn : DataGridViewColumn, IValidateable
    {
        public MyDGVTextBoxColumn()
        {
            this.CellTemplate = new MyDGVTextBoxCell();
        }

        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Null is accepted; any other template must have a runtime type that
                // MyDGVTextBoxCell can be assigned to, or an exception is thrown.
                if (value != null &&
                    !value.GetType().IsAssignableFrom(typeof(MyDGVTextBoxCell)))
                {
                    throw new Exception("This Column should bind a Cell of type MyDataGridViewCell.");
                }
                base.CellTemplate = value;
            }
        }


        public override object Clone()
        {
            // base.Clone copies only the framework's column properties, so the custom settings are
            // copied explicitly.
            MyDGVTextBoxColumn mDGVtbc = (MyDGVTextBoxColumn)base.Clone();
            mDGVtbc.AllowNull = this.allowNull;
            mDGVtbc.RequireValidation = this.requireValidation;
            mDGVtbc.Type = this._type;
            mDGVtbc.ErrorMessage = this._errorMessage;
            return mDGVtbc;
        }



        /// <summary>
        /// Cells call this while editing. It raises DGVColumnKeyUp with the editing control as
        /// sender and does nothing when no handler is attached.
        /// </summary>
        public void MyDGVTextBoxColumn_DGVColumnKeyUp(object sender, KeyEventArgs e)
        {
            if (DGVColumnKeyUp != null)
                DGVColumnKeyUp(sender, e);
        }

        public event KeyEventHandler DGVColumnKeyUp;

        private ValidationType _type;
        public ValidationType Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        private string _errorMessage;
        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                _errorMessage = value;
            }
        }

        private bool requireValidation;
        public bool AllowNull
        {
            get
            {
                return allowNull;
            }
            set
            {
                allowNull = value;
            }
        }

        /// <summary>
        /// Columns allow empty values unless told otherwise.
        /// </summary>
        private bool allowNull = true;

        public bool RequireValidation
        {
            get
            {
                return requireValidation;
            }
            set
            {
                requireValidation = value;
            }
        }

        /// <summary>
        /// Always reports success with an empty message.
        /// </summary>
        public bool Validate(out string errorMessage)
        {
            errorMessage = "";
            return true;
        }
    }
}
