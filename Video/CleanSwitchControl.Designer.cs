using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace FenveLia.RALRODEX.Video {
	partial class CleanSwitchControl {
		private IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Useされているコンポーネント自動生成コード

		private void InitializeComponent() {
			this.tblDest = new System.Windows.Forms.TableLayoutPanel();
			RadioButton radioCrosspoint10 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint9 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint8 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint7 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint6 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint5 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint4 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint3 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint2 = new System.Windows.Forms.RadioButton();
			RadioButton radioCrosspoint1 = new System.Windows.Forms.RadioButton();
			this.tblDest.SuspendLayout();
			this.SuspendLayout();
			this.tblDest.AutoSize = true;
			this.tblDest.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.tblDest.ColumnCount = 10;
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblDest.Controls.Add(radioCrosspoint10, 9, 0);
			this.tblDest.Controls.Add(radioCrosspoint9, 8, 0);
			this.tblDest.Controls.Add(radioCrosspoint8, 7, 0);
			this.tblDest.Controls.Add(radioCrosspoint7, 6, 0);
			this.tblDest.Controls.Add(radioCrosspoint6, 5, 0);
			this.tblDest.Controls.Add(radioCrosspoint5, 4, 0);
			this.tblDest.Controls.Add(radioCrosspoint4, 3, 0);
			this.tblDest.Controls.Add(radioCrosspoint3, 2, 0);
			this.tblDest.Controls.Add(radioCrosspoint2, 1, 0);
			this.tblDest.Controls.Add(radioCrosspoint1, 0, 0);
			this.tblDest.Location = new System.Drawing.Point(0, 0);
			this.tblDest.Margin = new System.Windows.Forms.Padding(0);
			this.tblDest.Name = "tblDest";
			this.tblDest.RowCount = 1;
			this.tblDest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tblDest.Size = new System.Drawing.Size(360, 36);
			this.tblDest.TabIndex = 0;
			radioCrosspoint10.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint10.Location = new System.Drawing.Point(324, 0);
			radioCrosspoint10.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint10.Name = "radioCrosspoint10";
			radioCrosspoint10.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint10.TabIndex = 10;
			radioCrosspoint9.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint9.Location = new System.Drawing.Point(288, 0);
			radioCrosspoint9.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint9.Name = "radioCrosspoint9";
			radioCrosspoint9.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint9.TabIndex = 9;
			radioCrosspoint8.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint8.Location = new System.Drawing.Point(252, 0);
			radioCrosspoint8.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint8.Name = "radioCrosspoint8";
			radioCrosspoint8.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint8.TabIndex = 8;
			radioCrosspoint7.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint7.Location = new System.Drawing.Point(216, 0);
			radioCrosspoint7.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint7.Name = "radioCrosspoint7";
			radioCrosspoint7.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint7.TabIndex = 7;
			radioCrosspoint6.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint6.Location = new System.Drawing.Point(180, 0);
			radioCrosspoint6.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint6.Name = "radioCrosspoint6";
			radioCrosspoint6.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint6.TabIndex = 6;
			radioCrosspoint5.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint5.Location = new System.Drawing.Point(144, 0);
			radioCrosspoint5.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint5.Name = "radioCrosspoint5";
			radioCrosspoint5.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint5.TabIndex = 5;
			radioCrosspoint4.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint4.Location = new System.Drawing.Point(108, 0);
			radioCrosspoint4.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint4.Name = "radioCrosspoint4";
			radioCrosspoint4.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint4.TabIndex = 4;
			radioCrosspoint3.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint3.Location = new System.Drawing.Point(72, 0);
			radioCrosspoint3.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint3.Name = "radioCrosspoint3";
			radioCrosspoint3.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint3.TabIndex = 3;
			radioCrosspoint2.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint2.Location = new System.Drawing.Point(36, 0);
			radioCrosspoint2.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint2.Name = "radioCrosspoint2";
			radioCrosspoint2.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint2.TabIndex = 2;
			radioCrosspoint2.UseVisualStyleBackColor = false;
			radioCrosspoint1.Appearance = System.Windows.Forms.Appearance.Button;
			radioCrosspoint1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			radioCrosspoint1.Location = new System.Drawing.Point(0, 0);
			radioCrosspoint1.Margin = new System.Windows.Forms.Padding(0);
			radioCrosspoint1.Name = "radioCrosspoint1";
			radioCrosspoint1.Size = new System.Drawing.Size(36, 36);
			radioCrosspoint1.TabIndex = 1;
			radioCrosspoint1.UseVisualStyleBackColor = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.tblDest);
			this.Name = "CleanSwitchControl";
			this.Size = new System.Drawing.Size(360, 36);
			this.tblDest.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private TableLayoutPanel tblDest;
	}
}
