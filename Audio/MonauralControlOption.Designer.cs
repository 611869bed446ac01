namespace FenveLia.RALRODEX.Audio
{
    partial class MonauralControlOption
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSlot = new System.Windows.Forms.Label();
            this.labelOptionName = new System.Windows.Forms.Label();
            this.checkMono1 = new System.Windows.Forms.CheckBox();
            this.labelNone1 = new System.Windows.Forms.Label();
            this.checkMono2 = new System.Windows.Forms.CheckBox();
            this.labelNone2 = new System.Windows.Forms.Label();
            this.checkMono3 = new System.Windows.Forms.CheckBox();
            this.labelNone3 = new System.Windows.Forms.Label();
            this.checkMono4 = new System.Windows.Forms.CheckBox();
            this.labelNone4 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.ColumnCount = 6;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.Controls.Add(this.labelSlot, 0, 0);
            tableLayoutPanel1.Controls.Add(this.labelOptionName, 1, 0);
            tableLayoutPanel1.Controls.Add(this.checkMono1, 2, 0);
            tableLayoutPanel1.Controls.Add(this.labelNone1, 2, 1);
            tableLayoutPanel1.Controls.Add(this.checkMono2, 3, 0);
            tableLayoutPanel1.Controls.Add(this.labelNone2, 3, 1);
            tableLayoutPanel1.Controls.Add(this.checkMono3, 4, 0);
            tableLayoutPanel1.Controls.Add(this.labelNone3, 4, 1);
            tableLayoutPanel1.Controls.Add(this.checkMono4, 5, 0);
            tableLayoutPanel1.Controls.Add(this.labelNone4, 5, 1);
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            tableLayoutPanel1.Size = new System.Drawing.Size(564, 30);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // labelSlot
            // 
            this.labelSlot.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelSlot.AutoSize = true;
            this.labelSlot.Location = new System.Drawing.Point(8, 9);
            this.labelSlot.Margin = new System.Windows.Forms.Padding(3);
            this.labelSlot.Name = "labelSlot";
            tableLayoutPanel1.SetRowSpan(this.labelSlot, 2);
            this.labelSlot.Size = new System.Drawing.Size(43, 12);
            this.labelSlot.TabIndex = 5;
            this.labelSlot.Text = "Slot A";
            // 
            // labelOptionName
            // 
            this.labelOptionName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelOptionName.AutoSize = true;
            this.labelOptionName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOptionName.Location = new System.Drawing.Point(122, 9);
            this.labelOptionName.Margin = new System.Windows.Forms.Padding(3);
            this.labelOptionName.Name = "labelOptionName";
            tableLayoutPanel1.SetRowSpan(this.labelOptionName, 2);
            this.labelOptionName.Size = new System.Drawing.Size(35, 12);
            this.labelOptionName.TabIndex = 6;
            this.labelOptionName.Text = "label2";
            // 
            // checkMono1
            // 
            this.checkMono1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkMono1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMono1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMono1.Location = new System.Drawing.Point(223, 3);
            this.checkMono1.Name = "checkMono1";
            this.checkMono1.Size = new System.Drawing.Size(80, 24);
            this.checkMono1.TabIndex = 0;
            this.checkMono1.Text = "Monaural";
            this.checkMono1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMono1.UseVisualStyleBackColor = true;
            // 
            // labelNone1
            // 
            this.labelNone1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelNone1.AutoSize = true;
            this.labelNone1.Location = new System.Drawing.Point(250, 30);
            this.labelNone1.Name = "labelNone1";
            this.labelNone1.Size = new System.Drawing.Size(26, 1);
            this.labelNone1.TabIndex = 1;
            this.labelNone1.Text = "---";
            // 
            // checkMono2
            // 
            this.checkMono2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkMono2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMono2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMono2.Location = new System.Drawing.Point(309, 3);
            this.checkMono2.Name = "checkMono2";
            this.checkMono2.Size = new System.Drawing.Size(80, 24);
            this.checkMono2.TabIndex = 0;
            this.checkMono2.Text = "checkBox2";
            this.checkMono2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMono2.UseVisualStyleBackColor = true;
            // 
            // labelNone2
            // 
            this.labelNone2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelNone2.AutoSize = true;
            this.labelNone2.Location = new System.Drawing.Point(336, 30);
            this.labelNone2.Name = "labelNone2";
            this.labelNone2.Size = new System.Drawing.Size(26, 1);
            this.labelNone2.TabIndex = 1;
            this.labelNone2.Text = "---";
            // 
            // checkMono3
            // 
            this.checkMono3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkMono3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMono3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMono3.Location = new System.Drawing.Point(395, 3);
            this.checkMono3.Name = "checkMono3";
            this.checkMono3.Size = new System.Drawing.Size(80, 24);
            this.checkMono3.TabIndex = 0;
            this.checkMono3.Text = "checkBox3";
            this.checkMono3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMono3.UseVisualStyleBackColor = true;
            // 
            // labelNone3
            // 
            this.labelNone3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelNone3.AutoSize = true;
            this.labelNone3.Location = new System.Drawing.Point(422, 30);
            this.labelNone3.Name = "labelNone3";
            this.labelNone3.Size = new System.Drawing.Size(26, 1);
            this.labelNone3.TabIndex = 1;
            this.labelNone3.Text = "---";
            // 
            // checkMono4
            // 
            this.checkMono4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkMono4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMono4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMono4.Location = new System.Drawing.Point(481, 3);
            this.checkMono4.Name = "checkMono4";
            this.checkMono4.Size = new System.Drawing.Size(80, 24);
            this.checkMono4.TabIndex = 0;
            this.checkMono4.Text = "checkBox4";
            this.checkMono4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMono4.UseVisualStyleBackColor = true;
            // 
            // labelNone4
            // 
            this.labelNone4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelNone4.AutoSize = true;
            this.labelNone4.Location = new System.Drawing.Point(508, 30);
            this.labelNone4.Name = "labelNone4";
            this.labelNone4.Size = new System.Drawing.Size(26, 1);
            this.labelNone4.TabIndex = 1;
            this.labelNone4.Text = "---";
            // 
            // MonauralControlOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(tableLayoutPanel1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "MonauralControlOption";
            this.Size = new System.Drawing.Size(564, 30);
            this.Load += new System.EventHandler(this.MonuaralControlOption_Load);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelOptionName;
        private System.Windows.Forms.Label labelSlot;
        private System.Windows.Forms.CheckBox checkMono1;
        private System.Windows.Forms.Label labelNone1;
        private System.Windows.Forms.CheckBox checkMono2;
        private System.Windows.Forms.Label labelNone2;
        private System.Windows.Forms.CheckBox checkMono3;
        private System.Windows.Forms.Label labelNone3;
        private System.Windows.Forms.CheckBox checkMono4;
        private System.Windows.Forms.Label labelNone4;
    }
}
