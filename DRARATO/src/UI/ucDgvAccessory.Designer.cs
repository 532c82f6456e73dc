namespace DRARATO.UI
{
    partial class ucDgvAccessory
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labaccessory = new System.Windows.Forms.Label();
            this.NudAccessory = new System.Windows.Forms.NumericUpDown();
            this.pbRemove = new System.Windows.Forms.PictureBox();
            this.labId = new System.Windows.Forms.Label();
            this.labType = new System.Windows.Forms.Label();
            this.labShowType = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NudAccessory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemove)).BeginInit();
            this.SuspendLayout();
            // 
            // labaccessory
            // 
            this.labaccessory.AutoSize = true;
            this.labaccessory.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labaccessory.Location = new System.Drawing.Point(3, 21);
            this.labaccessory.Name = "labaccessory";
            this.labaccessory.Size = new System.Drawing.Size(73, 14);
            this.labaccessory.TabIndex = 0;
            this.labaccessory.Text = "labaccessory";
            // 
            // NudAccessory
            // 
            this.NudAccessory.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.NudAccessory.Location = new System.Drawing.Point(113, 16);
            this.NudAccessory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NudAccessory.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.NudAccessory.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NudAccessory.Name = "NudAccessory";
            this.NudAccessory.Size = new System.Drawing.Size(30, 20);
            this.NudAccessory.TabIndex = 1;
            this.NudAccessory.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // pbRemove
            // 
            this.pbRemove.BackColor = System.Drawing.Color.Transparent;
            this.pbRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbRemove.Image = global::DRARATO.Properties.Resources.delete_icon;
            this.pbRemove.Location = new System.Drawing.Point(149, 18);
            this.pbRemove.Margin = new System.Windows.Forms.Padding(0);
            this.pbRemove.Name = "pbRemove";
            this.pbRemove.Size = new System.Drawing.Size(16, 19);
            this.pbRemove.TabIndex = 5;
            this.pbRemove.TabStop = false;
            // 
            // labId
            // 
            this.labId.AutoSize = true;
            this.labId.Location = new System.Drawing.Point(34, 7);
            this.labId.Name = "labId";
            this.labId.Size = new System.Drawing.Size(0, 14);
            this.labId.TabIndex = 6;
            this.labId.Visible = false;
            // 
            // labType
            // 
            this.labType.AutoEllipsis = true;
            this.labType.AutoSize = true;
            this.labType.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labType.Location = new System.Drawing.Point(3, 22);
            this.labType.Name = "labType";
            this.labType.Size = new System.Drawing.Size(0, 14);
            this.labType.TabIndex = 7;
            this.labType.Visible = false;
            // 
            // labShowType
            // 
            this.labShowType.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labShowType.Location = new System.Drawing.Point(3, 1);
            this.labShowType.Name = "labShowType";
            this.labShowType.Size = new System.Drawing.Size(164, 12);
            this.labShowType.TabIndex = 8;
            this.labShowType.Text = "labShowType";
            // 
            // ucDgvAccessory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labShowType);
            this.Controls.Add(this.labType);
            this.Controls.Add(this.labId);
            this.Controls.Add(this.pbRemove);
            this.Controls.Add(this.NudAccessory);
            this.Controls.Add(this.labaccessory);
            this.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucDgvAccessory";
            this.Size = new System.Drawing.Size(170, 38);
            ((System.ComponentModel.ISupportInitialize)(this.NudAccessory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemove)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labaccessory;
        private System.Windows.Forms.NumericUpDown NudAccessory;
        private System.Windows.Forms.PictureBox pbRemove;
        private System.Windows.Forms.Label labId;
        private System.Windows.Forms.Label labType;
        private System.Windows.Forms.Label labShowType;
    }
}
