namespace FenveLia.RALRODEX.Video
{
	partial class FrameDelayControl
	{
		/// <summary> 
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のすべてのリソースをクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
            this.labelCaption = new System.Windows.Forms.Label();
            this.radioDelay0 = new System.Windows.Forms.RadioButton();
            this.radioDelay1 = new System.Windows.Forms.RadioButton();
            this.radioDelay2 = new System.Windows.Forms.RadioButton();
            this.radioDelay3 = new System.Windows.Forms.RadioButton();
            this.radioDelay4 = new System.Windows.Forms.RadioButton();
            this.radioDelay5 = new System.Windows.Forms.RadioButton();
            this.radioDelay6 = new System.Windows.Forms.RadioButton();
            this.radioDelay7 = new System.Windows.Forms.RadioButton();
            this.radioDelay8 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 10;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.Controls.Add(this.labelCaption, 0, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay0, 1, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay1, 2, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay2, 3, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay3, 4, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay4, 5, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay5, 6, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay6, 7, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay7, 8, 0);
            tableLayoutPanel1.Controls.Add(this.radioDelay8, 9, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(809, 32);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // labelCaption
            // 
            this.labelCaption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelCaption.AutoSize = true;
            this.labelCaption.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCaption.Location = new System.Drawing.Point(4, 10);
            this.labelCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(41, 12);
            this.labelCaption.TabIndex = 0;
            this.labelCaption.Text = "label1";
            // 
            // radioDelay0
            // 
            this.radioDelay0.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay0.AutoSize = true;
            this.radioDelay0.Checked = true;
            this.radioDelay0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay0.Location = new System.Drawing.Point(84, 4);
            this.radioDelay0.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay0.Name = "radioDelay0";
            this.radioDelay0.Size = new System.Drawing.Size(73, 24);
            this.radioDelay0.TabIndex = 1;
            this.radioDelay0.Text = "OFF";
            this.radioDelay0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay0.UseVisualStyleBackColor = true;
            // 
            // radioDelay1
            // 
            this.radioDelay1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay1.AutoSize = true;
            this.radioDelay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay1.Location = new System.Drawing.Point(165, 4);
            this.radioDelay1.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay1.Name = "radioDelay1";
            this.radioDelay1.Size = new System.Drawing.Size(73, 24);
            this.radioDelay1.TabIndex = 2;
            this.radioDelay1.Text = "1 Frame";
            this.radioDelay1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay1.UseVisualStyleBackColor = true;
            // 
            // radioDelay2
            // 
            this.radioDelay2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay2.AutoSize = true;
            this.radioDelay2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay2.Location = new System.Drawing.Point(246, 4);
            this.radioDelay2.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay2.Name = "radioDelay2";
            this.radioDelay2.Size = new System.Drawing.Size(73, 24);
            this.radioDelay2.TabIndex = 3;
            this.radioDelay2.Text = "2 Frames";
            this.radioDelay2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay2.UseVisualStyleBackColor = true;
            // 
            // radioDelay3
            // 
            this.radioDelay3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay3.AutoSize = true;
            this.radioDelay3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay3.Location = new System.Drawing.Point(327, 4);
            this.radioDelay3.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay3.Name = "radioDelay3";
            this.radioDelay3.Size = new System.Drawing.Size(73, 24);
            this.radioDelay3.TabIndex = 4;
            this.radioDelay3.Text = "3 Frames";
            this.radioDelay3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay3.UseVisualStyleBackColor = true;
            // 
            // radioDelay4
            // 
            this.radioDelay4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay4.AutoSize = true;
            this.radioDelay4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay4.Location = new System.Drawing.Point(408, 4);
            this.radioDelay4.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay4.Name = "radioDelay4";
            this.radioDelay4.Size = new System.Drawing.Size(73, 24);
            this.radioDelay4.TabIndex = 5;
            this.radioDelay4.Text = "4 Frames";
            this.radioDelay4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay4.UseVisualStyleBackColor = true;
            // 
            // radioDelay5
            // 
            this.radioDelay5.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay5.AutoSize = true;
            this.radioDelay5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay5.Location = new System.Drawing.Point(489, 4);
            this.radioDelay5.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay5.Name = "radioDelay5";
            this.radioDelay5.Size = new System.Drawing.Size(73, 24);
            this.radioDelay5.TabIndex = 6;
            this.radioDelay5.Text = "5 Frames";
            this.radioDelay5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay5.UseVisualStyleBackColor = true;
            // 
            // radioDelay6
            // 
            this.radioDelay6.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay6.AutoSize = true;
            this.radioDelay6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay6.Location = new System.Drawing.Point(570, 4);
            this.radioDelay6.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay6.Name = "radioDelay6";
            this.radioDelay6.Size = new System.Drawing.Size(73, 24);
            this.radioDelay6.TabIndex = 7;
            this.radioDelay6.Text = "6 Frames";
            this.radioDelay6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay6.UseVisualStyleBackColor = true;
            // 
            // radioDelay7
            // 
            this.radioDelay7.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay7.AutoSize = true;
            this.radioDelay7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay7.Location = new System.Drawing.Point(651, 4);
            this.radioDelay7.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay7.Name = "radioDelay7";
            this.radioDelay7.Size = new System.Drawing.Size(73, 24);
            this.radioDelay7.TabIndex = 8;
            this.radioDelay7.Text = "7 Frames";
            this.radioDelay7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay7.UseVisualStyleBackColor = true;
            // 
            // radioDelay8
            // 
            this.radioDelay8.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDelay8.AutoSize = true;
            this.radioDelay8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioDelay8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioDelay8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDelay8.Location = new System.Drawing.Point(732, 4);
            this.radioDelay8.Margin = new System.Windows.Forms.Padding(4);
            this.radioDelay8.Name = "radioDelay8";
            this.radioDelay8.Size = new System.Drawing.Size(73, 24);
            this.radioDelay8.TabIndex = 9;
            this.radioDelay8.Text = "8 Frames";
            this.radioDelay8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioDelay8.UseVisualStyleBackColor = true;
            // 
            // FrameDelayControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrameDelayControl";
            this.Size = new System.Drawing.Size(809, 32);
            this.Load += new System.EventHandler(this.FrameDelayControl_Load);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.Label labelCaption;
        private System.Windows.Forms.RadioButton radioDelay0;
        private System.Windows.Forms.RadioButton radioDelay1;
        private System.Windows.Forms.RadioButton radioDelay2;
        private System.Windows.Forms.RadioButton radioDelay3;
        private System.Windows.Forms.RadioButton radioDelay4;
        private System.Windows.Forms.RadioButton radioDelay5;
        private System.Windows.Forms.RadioButton radioDelay6;
        private System.Windows.Forms.RadioButton radioDelay7;
        private System.Windows.Forms.RadioButton radioDelay8;
	}
}
