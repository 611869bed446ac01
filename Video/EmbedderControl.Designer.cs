namespace FenveLia.RALRODEX.Video
{
    partial class EmbedderControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            System.Windows.Forms.TableLayoutPanel tableHolizontal;
            System.Windows.Forms.TableLayoutPanel tableVertical;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            this.radioHOverwrite = new System.Windows.Forms.RadioButton();
            this.radioHPass = new System.Windows.Forms.RadioButton();
            this.radioHBlank = new System.Windows.Forms.RadioButton();
            this.radioVBlank = new System.Windows.Forms.RadioButton();
            this.radioVPass = new System.Windows.Forms.RadioButton();
            this.radioVOverwrite = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableHolizontal = new System.Windows.Forms.TableLayoutPanel();
            tableVertical = new System.Windows.Forms.TableLayoutPanel();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            tableLayoutPanel1.SuspendLayout();
            tableHolizontal.SuspendLayout();
            tableVertical.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(tableHolizontal, 1, 0);
            tableLayoutPanel1.Controls.Add(tableVertical, 1, 1);
            tableLayoutPanel1.Controls.Add(label2, 0, 0);
            tableLayoutPanel1.Controls.Add(label3, 0, 1);
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 15);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(315, 60);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // tableHolizontal
            // 
            tableHolizontal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            tableHolizontal.AutoSize = true;
            tableHolizontal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableHolizontal.ColumnCount = 3;
            tableHolizontal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableHolizontal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableHolizontal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableHolizontal.Controls.Add(this.radioHOverwrite, 0, 0);
            tableHolizontal.Controls.Add(this.radioHPass, 1, 0);
            tableHolizontal.Controls.Add(this.radioHBlank, 2, 0);
            tableHolizontal.Location = new System.Drawing.Point(72, 0);
            tableHolizontal.Margin = new System.Windows.Forms.Padding(0);
            tableHolizontal.Name = "tableLayoutPanel2";
            tableHolizontal.RowCount = 1;
            tableHolizontal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableHolizontal.Size = new System.Drawing.Size(243, 30);
            tableHolizontal.TabIndex = 1;
            // 
            // radioHOverwrite
            // 
            this.radioHOverwrite.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioHOverwrite.AutoSize = true;
            this.radioHOverwrite.Checked = true;
            this.radioHOverwrite.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioHOverwrite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioHOverwrite.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioHOverwrite.Location = new System.Drawing.Point(3, 3);
            this.radioHOverwrite.Name = "radioHOverwrite";
            this.radioHOverwrite.Size = new System.Drawing.Size(75, 24);
            this.radioHOverwrite.TabIndex = 0;
            this.radioHOverwrite.TabStop = true;
            this.radioHOverwrite.Text = "Overwrite";
            this.radioHOverwrite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioHOverwrite.UseVisualStyleBackColor = true;
            this.radioHOverwrite.CheckedChanged += new System.EventHandler(this.RadioHolizontalCheckedChanged);
            // 
            // radioHPass
            // 
            this.radioHPass.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioHPass.AutoSize = true;
            this.radioHPass.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioHPass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioHPass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioHPass.Location = new System.Drawing.Point(84, 3);
            this.radioHPass.Name = "radioHPass";
            this.radioHPass.Size = new System.Drawing.Size(75, 24);
            this.radioHPass.TabIndex = 1;
            this.radioHPass.Text = "Pass";
            this.radioHPass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioHPass.UseVisualStyleBackColor = true;
            this.radioHPass.CheckedChanged += new System.EventHandler(this.RadioHolizontalCheckedChanged);
            // 
            // radioHBlank
            // 
            this.radioHBlank.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioHBlank.AutoSize = true;
            this.radioHBlank.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioHBlank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioHBlank.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioHBlank.Location = new System.Drawing.Point(165, 3);
            this.radioHBlank.Name = "radioHBlank";
            this.radioHBlank.Size = new System.Drawing.Size(75, 24);
            this.radioHBlank.TabIndex = 2;
            this.radioHBlank.Text = "Blank";
            this.radioHBlank.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioHBlank.UseVisualStyleBackColor = true;
            this.radioHBlank.CheckedChanged += new System.EventHandler(this.RadioHolizontalCheckedChanged);
            // 
            // tableVertical
            // 
            tableVertical.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            tableVertical.AutoSize = true;
            tableVertical.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableVertical.ColumnCount = 3;
            tableVertical.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableVertical.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableVertical.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableVertical.Controls.Add(this.radioVBlank, 2, 0);
            tableVertical.Controls.Add(this.radioVPass, 1, 0);
            tableVertical.Controls.Add(this.radioVOverwrite, 0, 0);
            tableVertical.Location = new System.Drawing.Point(72, 30);
            tableVertical.Margin = new System.Windows.Forms.Padding(0);
            tableVertical.Name = "tableLayoutPanel3";
            tableVertical.RowCount = 1;
            tableVertical.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableVertical.Size = new System.Drawing.Size(243, 30);
            tableVertical.TabIndex = 3;
            // 
            // radioVBlank
            // 
            this.radioVBlank.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioVBlank.AutoSize = true;
            this.radioVBlank.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioVBlank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioVBlank.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioVBlank.Location = new System.Drawing.Point(165, 3);
            this.radioVBlank.Name = "radioVBlank";
            this.radioVBlank.Size = new System.Drawing.Size(75, 24);
            this.radioVBlank.TabIndex = 2;
            this.radioVBlank.Text = "Blank";
            this.radioVBlank.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioVBlank.UseVisualStyleBackColor = true;
            this.radioVBlank.CheckedChanged += new System.EventHandler(this.RadioVerticalCheckedChanged);
            // 
            // radioVPass
            // 
            this.radioVPass.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioVPass.AutoSize = true;
            this.radioVPass.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioVPass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioVPass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioVPass.Location = new System.Drawing.Point(84, 3);
            this.radioVPass.Name = "radioVPass";
            this.radioVPass.Size = new System.Drawing.Size(75, 24);
            this.radioVPass.TabIndex = 1;
            this.radioVPass.Text = "Pass";
            this.radioVPass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioVPass.UseVisualStyleBackColor = true;
            this.radioVPass.CheckedChanged += new System.EventHandler(this.RadioVerticalCheckedChanged);
            // 
            // radioVOverwrite
            // 
            this.radioVOverwrite.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioVOverwrite.AutoSize = true;
            this.radioVOverwrite.Checked = true;
            this.radioVOverwrite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioVOverwrite.Location = new System.Drawing.Point(3, 3);
            this.radioVOverwrite.Name = "radioVOverwrite";
            this.radioVOverwrite.Size = new System.Drawing.Size(75, 24);
            this.radioVOverwrite.TabIndex = 0;
            this.radioVOverwrite.TabStop = true;
            this.radioVOverwrite.Text = "Overwrite";
            this.radioVOverwrite.UseVisualStyleBackColor = true;
            this.radioVOverwrite.CheckedChanged += new System.EventHandler(this.RadioVerticalCheckedChanged);
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(3, 9);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(66, 12);
            label2.TabIndex = 0;
            label2.Text = "Horizontal";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(3, 39);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 2;
            label3.Text = "Vertical";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(tableLayoutPanel1);
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(321, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // EmbedderControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.FormBackgroundColor;
            this.Controls.Add(this.groupBox1);
            this.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.Name = "EmbedderControl";
            this.Size = new System.Drawing.Size(327, 96);
            this.Load += new System.EventHandler(this.EmbedderControl_Load);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableHolizontal.ResumeLayout(false);
            tableHolizontal.PerformLayout();
            tableVertical.ResumeLayout(false);
            tableVertical.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.RadioButton radioHOverwrite;
        private System.Windows.Forms.RadioButton radioHPass;
        private System.Windows.Forms.RadioButton radioHBlank;
        private System.Windows.Forms.RadioButton radioVPass;
        private System.Windows.Forms.RadioButton radioVBlank;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioVOverwrite;

    }
}
