namespace FenveLia.RALRODEX.VideoDG
{
    partial class FSSelectorDG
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

        private void InitializeComponent()
        {
            this.tblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.rbShvFS = new System.Windows.Forms.RadioButton();
            this.rbFS9 = new System.Windows.Forms.RadioButton();
            this.rbFS10 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.GroupBox grpItems = new System.Windows.Forms.GroupBox();
            grpItems.SuspendLayout();
            this.tblLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpItems
            // 
            grpItems.AutoSize = true;
            grpItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            grpItems.Controls.Add(this.tblLayout);
            grpItems.ForeColor = System.Drawing.Color.White;
            grpItems.Location = new System.Drawing.Point(0, 0);
            grpItems.Margin = new System.Windows.Forms.Padding(0);
            grpItems.Name = "grpItems";
            grpItems.Size = new System.Drawing.Size(222, 66);
            grpItems.TabIndex = 0;
            grpItems.TabStop = false;
            grpItems.Text = "FS";
            // 
            // tblLayout
            // 
            this.tblLayout.AutoSize = true;
            this.tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout.ColumnCount = 3;
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tblLayout.Controls.Add(this.rbShvFS, 0, 0);
            this.tblLayout.Controls.Add(this.rbFS9, 1, 0);
            this.tblLayout.Controls.Add(this.rbFS10, 2, 0);
            this.tblLayout.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tblLayout.Location = new System.Drawing.Point(6, 18);
            this.tblLayout.Name = "tblLayout";
            this.tblLayout.RowCount = 1;
            this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout.Size = new System.Drawing.Size(210, 30);
            this.tblLayout.TabIndex = 0;
            // 
            // rbShvFS
            // 
            this.rbShvFS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbShvFS.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbShvFS.AutoSize = true;
            this.rbShvFS.Checked = true;
            this.rbShvFS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbShvFS.Location = new System.Drawing.Point(3, 3);
            this.rbShvFS.Name = "rbShvFS";
            this.rbShvFS.Size = new System.Drawing.Size(63, 24);
            this.rbShvFS.TabIndex = 0;
            this.rbShvFS.TabStop = true;
            this.rbShvFS.Text = "SHV FS";
            this.rbShvFS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbShvFS.UseVisualStyleBackColor = true;
            this.rbShvFS.CheckedChanged += new System.EventHandler(this.ShvFSCheckedChanged);
            // 
            // rbFS9
            // 
            this.rbFS9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbFS9.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFS9.AutoSize = true;
            this.rbFS9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFS9.Location = new System.Drawing.Point(72, 3);
            this.rbFS9.Name = "rbFS9";
            this.rbFS9.Size = new System.Drawing.Size(64, 24);
            this.rbFS9.TabIndex = 1;
            this.rbFS9.Text = "FS 9";
            this.rbFS9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFS9.UseVisualStyleBackColor = true;
            this.rbFS9.CheckedChanged += new System.EventHandler(this.FS9CheckedChanged);
            // 
            // rbFS10
            // 
            this.rbFS10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbFS10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFS10.AutoSize = true;
            this.rbFS10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFS10.Location = new System.Drawing.Point(142, 3);
            this.rbFS10.Name = "rbFS10";
            this.rbFS10.Size = new System.Drawing.Size(65, 24);
            this.rbFS10.TabIndex = 2;
            this.rbFS10.Text = "FS 10";
            this.rbFS10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFS10.UseVisualStyleBackColor = true;
            this.rbFS10.CheckedChanged += new System.EventHandler(this.FS10CheckedChanged);
            // 
            // FSSelectorDG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(grpItems);
            this.Name = "FSSelectorDG";
            this.Size = new System.Drawing.Size(222, 66);
            this.Load += new System.EventHandler(this.ControlLoad);
            grpItems.ResumeLayout(false);
            grpItems.PerformLayout();
            this.tblLayout.ResumeLayout(false);
            this.tblLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rbShvFS;
        private System.Windows.Forms.RadioButton rbFS9;
        private System.Windows.Forms.RadioButton rbFS10;
        private System.Windows.Forms.TableLayoutPanel tblLayout;
    }
}
