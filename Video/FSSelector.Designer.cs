namespace FenveLia.RALRODEX.Video
{
	partial class FSSelector
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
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

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.tblNormal = new System.Windows.Forms.TableLayoutPanel();
			this.radioFs1 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs2 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs3 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs4 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs5 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs6 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs7 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs8 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs9 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			this.radioFs10 = new FenveLia.RALRODEX.UIControls.CustomRadioButton();
			System.Windows.Forms.GroupBox grpSelector = new System.Windows.Forms.GroupBox();
			grpSelector.SuspendLayout();
			this.tblNormal.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpSelector
			// 
			grpSelector.AutoSize = true;
			grpSelector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			grpSelector.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
			grpSelector.Controls.Add(this.tblNormal);
			grpSelector.ForeColor = System.Drawing.Color.White;
			grpSelector.Location = new System.Drawing.Point(0, 0);
			grpSelector.Name = "grpSelector";
			grpSelector.Size = new System.Drawing.Size(589, 63);
			grpSelector.TabIndex = 0;
			grpSelector.TabStop = false;
			grpSelector.Text = "FS";
			// 
			// tblNormal
			// 
			this.tblNormal.AutoSize = true;
			this.tblNormal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tblNormal.ColumnCount = 10;
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblNormal.Controls.Add(this.radioFs1, 0, 0);
			this.tblNormal.Controls.Add(this.radioFs2, 1, 0);
			this.tblNormal.Controls.Add(this.radioFs3, 2, 0);
			this.tblNormal.Controls.Add(this.radioFs4, 3, 0);
			this.tblNormal.Controls.Add(this.radioFs5, 4, 0);
			this.tblNormal.Controls.Add(this.radioFs6, 5, 0);
			this.tblNormal.Controls.Add(this.radioFs7, 6, 0);
			this.tblNormal.Controls.Add(this.radioFs8, 7, 0);
			this.tblNormal.Controls.Add(this.radioFs9, 8, 0);
			this.tblNormal.Controls.Add(this.radioFs10, 9, 0);
			this.tblNormal.Location = new System.Drawing.Point(6, 18);
			this.tblNormal.Margin = new System.Windows.Forms.Padding(0);
			this.tblNormal.Name = "tblNormal";
			this.tblNormal.RowCount = 1;
			this.tblNormal.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblNormal.Size = new System.Drawing.Size(580, 30);
			this.tblNormal.TabIndex = 0;
			this.tblNormal.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.ListTableCellPaint);
			// 
			// radioFs1
			// 
			this.radioFs1.AutoSize = true;
			this.radioFs1.Checked = true;
			this.radioFs1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs1.Location = new System.Drawing.Point(3, 3);
			this.radioFs1.Name = "radioFs1";
			this.radioFs1.Size = new System.Drawing.Size(52, 24);
			this.radioFs1.TabIndex = 0;
			this.radioFs1.TabStop = true;
			this.radioFs1.Text = "FS 1";
			// 
			// radioFs2
			// 
			this.radioFs2.AutoSize = true;
			this.radioFs2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs2.Location = new System.Drawing.Point(61, 3);
			this.radioFs2.Name = "radioFs2";
			this.radioFs2.Size = new System.Drawing.Size(52, 24);
			this.radioFs2.TabIndex = 1;
			this.radioFs2.Text = "FS 2";
			// 
			// radioFs3
			// 
			this.radioFs3.AutoSize = true;
			this.radioFs3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs3.Location = new System.Drawing.Point(119, 3);
			this.radioFs3.Name = "radioFs3";
			this.radioFs3.Size = new System.Drawing.Size(52, 24);
			this.radioFs3.TabIndex = 2;
			this.radioFs3.Text = "FS 3";
			// 
			// radioFs4
			// 
			this.radioFs4.AutoSize = true;
			this.radioFs4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs4.Location = new System.Drawing.Point(177, 3);
			this.radioFs4.Name = "radioFs4";
			this.radioFs4.Size = new System.Drawing.Size(52, 24);
			this.radioFs4.TabIndex = 3;
			this.radioFs4.Text = "FS 4";
			// 
			// radioFs5
			// 
			this.radioFs5.AutoSize = true;
			this.radioFs5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs5.Location = new System.Drawing.Point(235, 3);
			this.radioFs5.Name = "radioFs5";
			this.radioFs5.Size = new System.Drawing.Size(52, 24);
			this.radioFs5.TabIndex = 4;
			this.radioFs5.Text = "FS 5";
			// 
			// radioFs6
			// 
			this.radioFs6.AutoSize = true;
			this.radioFs6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs6.Location = new System.Drawing.Point(293, 3);
			this.radioFs6.Name = "radioFs6";
			this.radioFs6.Size = new System.Drawing.Size(52, 24);
			this.radioFs6.TabIndex = 5;
			this.radioFs6.Text = "FS 6";
			// 
			// radioFs7
			// 
			this.radioFs7.AutoSize = true;
			this.radioFs7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs7.Location = new System.Drawing.Point(351, 3);
			this.radioFs7.Name = "radioFs7";
			this.radioFs7.Size = new System.Drawing.Size(52, 24);
			this.radioFs7.TabIndex = 6;
			this.radioFs7.Text = "FS 7";
			// 
			// radioFs8
			// 
			this.radioFs8.AutoSize = true;
			this.radioFs8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs8.Location = new System.Drawing.Point(409, 3);
			this.radioFs8.Name = "radioFs8";
			this.radioFs8.Size = new System.Drawing.Size(52, 24);
			this.radioFs8.TabIndex = 7;
			this.radioFs8.Text = "FS 8";
			// 
			// radioFs9
			// 
			this.radioFs9.AutoSize = true;
			this.radioFs9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs9.Location = new System.Drawing.Point(467, 3);
			this.radioFs9.Name = "radioFs9";
			this.radioFs9.Size = new System.Drawing.Size(52, 24);
			this.radioFs9.TabIndex = 8;
			this.radioFs9.Text = "FS 9";
			// 
			// radioFs10
			// 
			this.radioFs10.AutoSize = true;
			this.radioFs10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioFs10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioFs10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radioFs10.Location = new System.Drawing.Point(525, 3);
			this.radioFs10.Name = "radioFs10";
			this.radioFs10.Size = new System.Drawing.Size(52, 24);
			this.radioFs10.TabIndex = 9;
			this.radioFs10.Text = "FS 10";
			// 
			// FSSelector
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(grpSelector);
			this.Name = "FSSelector";
			this.Size = new System.Drawing.Size(592, 66);
			grpSelector.ResumeLayout(false);
			grpSelector.PerformLayout();
			this.tblNormal.ResumeLayout(false);
			this.tblNormal.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tblNormal;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs2;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs1;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs10;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs3;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs9;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs4;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs8;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs5;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs7;
		private FenveLia.RALRODEX.UIControls.CustomRadioButton radioFs6;
	}
}
