/*
 * Shows a grid of 40 drop-down lists, ten "FS" rows by four groups, each choosing a clock source
 * of Auto, Reference Clock or one of two channel pairs. The lists and their parameter values share
 * one rule: position in acbAll equals row times four plus group, and a list's SelectedIndex is
 * stored as that row's ClockGroup entry. RefreshValue copies stored values into the lists. A
 * user's pick flows back through cbCh_SelectedIndexChanged, which writes the value and calls
 * SendCommand.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Audio
{
	public class EmbeddedMuxForm : ControlFormBase
	{
		private IContainer components;
		private GroupBox groupBox1;
		private ComboBox cbCh10G4;
		private ComboBox cbCh10G3;
		private ComboBox cbCh10G2;
		private ComboBox cbCh10G1;
		private ComboBox cbCh09G4;
		private ComboBox cbCh09G3;
		private ComboBox cbCh09G2;
		private ComboBox cbCh09G1;
		private ComboBox cbCh08G4;
		private ComboBox cbCh08G3;
		private ComboBox cbCh08G2;
		private ComboBox cbCh08G1;
		private ComboBox cbCh07G4;
		private ComboBox cbCh07G3;
		private ComboBox cbCh07G2;
		private ComboBox cbCh01G1;
		private ComboBox cbCh07G1;
		private ComboBox cbCh01G2;
		private ComboBox cbCh06G4;
		private ComboBox cbCh01G3;
		private ComboBox cbCh06G3;
		private ComboBox cbCh01G4;
		private ComboBox cbCh06G2;
		private ComboBox cbCh02G1;
		private ComboBox cbCh06G1;
		private ComboBox cbCh02G2;
		private ComboBox cbCh05G4;
		private ComboBox cbCh02G3;
		private ComboBox cbCh05G3;
		private ComboBox cbCh02G4;
		private ComboBox cbCh05G2;
		private ComboBox cbCh03G1;
		private ComboBox cbCh05G1;
		private ComboBox cbCh03G2;
		private ComboBox cbCh04G4;
		private ComboBox cbCh03G3;
		private ComboBox cbCh04G3;
		private ComboBox cbCh03G4;
		private ComboBox cbCh04G2;
		private ComboBox cbCh04G1;
		/// <summary>
		/// Set while code itself changes SelectedIndex, so the change handler neither writes the
		/// parameter back nor sends a command.
		/// </summary>
		private bool bEventDisable = false;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.cbCh01G1 = new System.Windows.Forms.ComboBox();
			this.cbCh01G2 = new System.Windows.Forms.ComboBox();
			this.cbCh01G3 = new System.Windows.Forms.ComboBox();
			this.cbCh01G4 = new System.Windows.Forms.ComboBox();
			this.cbCh02G1 = new System.Windows.Forms.ComboBox();
			this.cbCh02G2 = new System.Windows.Forms.ComboBox();
			this.cbCh02G3 = new System.Windows.Forms.ComboBox();
			this.cbCh02G4 = new System.Windows.Forms.ComboBox();
			this.cbCh03G1 = new System.Windows.Forms.ComboBox();
			this.cbCh03G2 = new System.Windows.Forms.ComboBox();
			this.cbCh03G3 = new System.Windows.Forms.ComboBox();
			this.cbCh03G4 = new System.Windows.Forms.ComboBox();
			this.cbCh04G1 = new System.Windows.Forms.ComboBox();
			this.cbCh04G2 = new System.Windows.Forms.ComboBox();
			this.cbCh04G3 = new System.Windows.Forms.ComboBox();
			this.cbCh04G4 = new System.Windows.Forms.ComboBox();
			this.cbCh05G1 = new System.Windows.Forms.ComboBox();
			this.cbCh05G2 = new System.Windows.Forms.ComboBox();
			this.cbCh05G3 = new System.Windows.Forms.ComboBox();
			this.cbCh05G4 = new System.Windows.Forms.ComboBox();
			this.cbCh06G1 = new System.Windows.Forms.ComboBox();
			this.cbCh06G2 = new System.Windows.Forms.ComboBox();
			this.cbCh06G3 = new System.Windows.Forms.ComboBox();
			this.cbCh06G4 = new System.Windows.Forms.ComboBox();
			this.cbCh07G1 = new System.Windows.Forms.ComboBox();
			this.cbCh07G2 = new System.Windows.Forms.ComboBox();
			this.cbCh07G3 = new System.Windows.Forms.ComboBox();
			this.cbCh07G4 = new System.Windows.Forms.ComboBox();
			this.cbCh08G1 = new System.Windows.Forms.ComboBox();
			this.cbCh08G2 = new System.Windows.Forms.ComboBox();
			this.cbCh08G3 = new System.Windows.Forms.ComboBox();
			this.cbCh08G4 = new System.Windows.Forms.ComboBox();
			this.cbCh09G1 = new System.Windows.Forms.ComboBox();
			this.cbCh09G2 = new System.Windows.Forms.ComboBox();
			this.cbCh09G3 = new System.Windows.Forms.ComboBox();
			this.cbCh09G4 = new System.Windows.Forms.ComboBox();
			this.cbCh10G1 = new System.Windows.Forms.ComboBox();
			this.cbCh10G2 = new System.Windows.Forms.ComboBox();
			this.cbCh10G3 = new System.Windows.Forms.ComboBox();
			this.cbCh10G4 = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
			System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
			tableLayoutPanel2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			SuspendLayout();
			// 
			// buttonClose
			// 
			buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			buttonClose.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			buttonClose.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			buttonClose.Location = new System.Drawing.Point(295, 348);
			buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			buttonClose.Name = "buttonClose";
			buttonClose.Size = new System.Drawing.Size(75, 23);
			buttonClose.TabIndex = 1;
			buttonClose.Text = "Close";
			buttonClose.UseVisualStyleBackColor = false;
			buttonClose.Click += new EventHandler(this.buttonClose_Click);
			// 
			// label1
			// 
			label1.Anchor = System.Windows.Forms.AnchorStyles.None;
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(93, 4);
			label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(52, 12);
			label1.TabIndex = 0;
			label1.Text = "Group 1";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(3, 112);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(38, 12);
			label5.TabIndex = 19;
			label5.Text = "FS  4";
			//
			// label4
			// 
			label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(3, 84);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(38, 12);
			label4.TabIndex = 14;
			label4.Text = "FS  3";
			//
			// label3
			// 
			label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(3, 56);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(38, 12);
			label3.TabIndex = 9;
			label3.Text = "FS  2";
			//
			// label2
			// 
			label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(3, 28);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(38, 12);
			label2.TabIndex = 4;
			label2.Text = "FS  1";
			// 
			// tableLayoutPanel2
			// 
			tableLayoutPanel2.AutoSize = true;
			tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel2.ColumnCount = 5;
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.Controls.Add(label1, 1, 0);
			tableLayoutPanel2.Controls.Add(label12, 2, 0);
			tableLayoutPanel2.Controls.Add(label13, 3, 0);
			tableLayoutPanel2.Controls.Add(label14, 4, 0);
			tableLayoutPanel2.Controls.Add(label2, 0, 1);
			tableLayoutPanel2.Controls.Add(cbCh01G1, 1, 1);
			tableLayoutPanel2.Controls.Add(cbCh01G2, 2, 1);
			tableLayoutPanel2.Controls.Add(cbCh01G3, 3, 1);
			tableLayoutPanel2.Controls.Add(cbCh01G4, 4, 1);
			tableLayoutPanel2.Controls.Add(label3, 0, 2);
			tableLayoutPanel2.Controls.Add(cbCh02G1, 1, 2);
			tableLayoutPanel2.Controls.Add(cbCh02G2, 2, 2);
			tableLayoutPanel2.Controls.Add(cbCh02G3, 3, 2);
			tableLayoutPanel2.Controls.Add(cbCh02G4, 4, 2);
			tableLayoutPanel2.Controls.Add(label4, 0, 3);
			tableLayoutPanel2.Controls.Add(cbCh03G1, 1, 3);
			tableLayoutPanel2.Controls.Add(cbCh03G2, 2, 3);
			tableLayoutPanel2.Controls.Add(cbCh03G3, 3, 3);
			tableLayoutPanel2.Controls.Add(cbCh03G4, 4, 3);
			tableLayoutPanel2.Controls.Add(label5, 0, 4);
			tableLayoutPanel2.Controls.Add(cbCh04G1, 1, 4);
			tableLayoutPanel2.Controls.Add(cbCh04G2, 2, 4);
			tableLayoutPanel2.Controls.Add(cbCh04G3, 3, 4);
			tableLayoutPanel2.Controls.Add(cbCh04G4, 4, 4);
			tableLayoutPanel2.Controls.Add(label6, 0, 5);
			tableLayoutPanel2.Controls.Add(cbCh05G1, 1, 5);
			tableLayoutPanel2.Controls.Add(cbCh05G2, 2, 5);
			tableLayoutPanel2.Controls.Add(cbCh05G3, 3, 5);
			tableLayoutPanel2.Controls.Add(cbCh05G4, 4, 5);
			tableLayoutPanel2.Controls.Add(label7, 0, 6);
			tableLayoutPanel2.Controls.Add(cbCh06G1, 1, 6);
			tableLayoutPanel2.Controls.Add(cbCh06G2, 2, 6);
			tableLayoutPanel2.Controls.Add(cbCh06G3, 3, 6);
			tableLayoutPanel2.Controls.Add(cbCh06G4, 4, 6);
			tableLayoutPanel2.Controls.Add(label9, 0, 7);
			tableLayoutPanel2.Controls.Add(cbCh07G1, 1, 7);
			tableLayoutPanel2.Controls.Add(cbCh07G2, 2, 7);
			tableLayoutPanel2.Controls.Add(cbCh07G3, 3, 7);
			tableLayoutPanel2.Controls.Add(cbCh07G4, 4, 7);
			tableLayoutPanel2.Controls.Add(label8, 0, 8);
			tableLayoutPanel2.Controls.Add(cbCh08G1, 1, 8);
			tableLayoutPanel2.Controls.Add(cbCh08G2, 2, 8);
			tableLayoutPanel2.Controls.Add(cbCh08G3, 3, 8);
			tableLayoutPanel2.Controls.Add(cbCh08G4, 4, 8);
			tableLayoutPanel2.Controls.Add(label11, 0, 9);
			tableLayoutPanel2.Controls.Add(cbCh09G1, 1, 9);
			tableLayoutPanel2.Controls.Add(cbCh09G2, 2, 9);
			tableLayoutPanel2.Controls.Add(cbCh09G3, 3, 9);
			tableLayoutPanel2.Controls.Add(cbCh09G4, 4, 9);
			tableLayoutPanel2.Controls.Add(label10, 0, 10);
			tableLayoutPanel2.Controls.Add(cbCh10G1, 1, 10);
			tableLayoutPanel2.Controls.Add(cbCh10G2, 2, 10);
			tableLayoutPanel2.Controls.Add(cbCh10G3, 3, 10);
			tableLayoutPanel2.Controls.Add(cbCh10G4, 4, 10);
			tableLayoutPanel2.Location = new System.Drawing.Point(6, 19);
			tableLayoutPanel2.Name = "tableLayoutPanel2";
			tableLayoutPanel2.RowCount = 11;
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.Size = new System.Drawing.Size(630, 300);
			tableLayoutPanel2.TabIndex = 0;
			// 
			// label12
			// 
			label12.Anchor = System.Windows.Forms.AnchorStyles.None;
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(239, 4);
			label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(52, 12);
			label12.TabIndex = 1;
			label12.Text = "Group 2";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label13
			// 
			label13.Anchor = System.Windows.Forms.AnchorStyles.None;
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(385, 4);
			label13.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(52, 12);
			label13.TabIndex = 2;
			label13.Text = "Group 3";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label14
			// 
			label14.Anchor = System.Windows.Forms.AnchorStyles.None;
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(531, 4);
			label14.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(52, 12);
			label14.TabIndex = 3;
			label14.Text = "Group 4";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbCh01G1
			//
			cbCh01G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh01G1.FormattingEnabled = true;
			cbCh01G1.Location = new System.Drawing.Point(49, 23);
			cbCh01G1.Name = "cbCh01G1";
			cbCh01G1.Size = new System.Drawing.Size(140, 20);
			cbCh01G1.TabIndex = 5;
			cbCh01G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh01G2
			//
			cbCh01G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh01G2.FormattingEnabled = true;
			cbCh01G2.Location = new System.Drawing.Point(195, 23);
			cbCh01G2.Name = "cbCh01G2";
			cbCh01G2.Size = new System.Drawing.Size(140, 20);
			cbCh01G2.TabIndex = 6;
			cbCh01G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh01G3
			//
			cbCh01G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh01G3.FormattingEnabled = true;
			cbCh01G3.Location = new System.Drawing.Point(341, 23);
			cbCh01G3.Name = "cbCh01G3";
			cbCh01G3.Size = new System.Drawing.Size(140, 20);
			cbCh01G3.TabIndex = 7;
			cbCh01G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh01G4
			//
			cbCh01G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh01G4.FormattingEnabled = true;
			cbCh01G4.Location = new System.Drawing.Point(487, 23);
			cbCh01G4.Name = "cbCh01G4";
			cbCh01G4.Size = new System.Drawing.Size(140, 20);
			cbCh01G4.TabIndex = 8;
			cbCh01G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh02G1
			//
			cbCh02G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh02G1.FormattingEnabled = true;
			cbCh02G1.Location = new System.Drawing.Point(49, 51);
			cbCh02G1.Name = "cbCh02G1";
			cbCh02G1.Size = new System.Drawing.Size(140, 20);
			cbCh02G1.TabIndex = 10;
			cbCh02G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh02G2
			//
			cbCh02G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh02G2.FormattingEnabled = true;
			cbCh02G2.Location = new System.Drawing.Point(195, 51);
			cbCh02G2.Name = "cbCh02G2";
			cbCh02G2.Size = new System.Drawing.Size(140, 20);
			cbCh02G2.TabIndex = 11;
			cbCh02G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh02G3
			// 
			cbCh02G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh02G3.FormattingEnabled = true;
			cbCh02G3.Location = new System.Drawing.Point(341, 51);
			cbCh02G3.Name = "cbCh02G3";
			cbCh02G3.Size = new System.Drawing.Size(140, 20);
			cbCh02G3.TabIndex = 12;
			cbCh02G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh02G4
			// 
			cbCh02G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh02G4.FormattingEnabled = true;
			cbCh02G4.Location = new System.Drawing.Point(487, 51);
			cbCh02G4.Name = "cbCh02G4";
			cbCh02G4.Size = new System.Drawing.Size(140, 20);
			cbCh02G4.TabIndex = 13;
			cbCh02G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh03G1
			// 
			cbCh03G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh03G1.FormattingEnabled = true;
			cbCh03G1.Location = new System.Drawing.Point(49, 79);
			cbCh03G1.Name = "cbCh03G1";
			cbCh03G1.Size = new System.Drawing.Size(140, 20);
			cbCh03G1.TabIndex = 15;
			cbCh03G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh03G2
			// 
			cbCh03G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh03G2.FormattingEnabled = true;
			cbCh03G2.Location = new System.Drawing.Point(195, 79);
			cbCh03G2.Name = "cbCh03G2";
			cbCh03G2.Size = new System.Drawing.Size(140, 20);
			cbCh03G2.TabIndex = 16;
			cbCh03G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh03G3
			// 
			cbCh03G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh03G3.FormattingEnabled = true;
			cbCh03G3.Location = new System.Drawing.Point(341, 79);
			cbCh03G3.Name = "cbCh03G3";
			cbCh03G3.Size = new System.Drawing.Size(140, 20);
			cbCh03G3.TabIndex = 17;
			cbCh03G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh03G4
			// 
			cbCh03G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh03G4.FormattingEnabled = true;
			cbCh03G4.Location = new System.Drawing.Point(487, 79);
			cbCh03G4.Name = "cbCh03G4";
			cbCh03G4.Size = new System.Drawing.Size(140, 20);
			cbCh03G4.TabIndex = 18;
			cbCh03G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh04G1
			// 
			cbCh04G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh04G1.FormattingEnabled = true;
			cbCh04G1.Location = new System.Drawing.Point(49, 107);
			cbCh04G1.Name = "cbCh04G1";
			cbCh04G1.Size = new System.Drawing.Size(140, 20);
			cbCh04G1.TabIndex = 20;
			cbCh04G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh04G2
			// 
			cbCh04G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh04G2.FormattingEnabled = true;
			cbCh04G2.Location = new System.Drawing.Point(195, 107);
			cbCh04G2.Name = "cbCh04G2";
			cbCh04G2.Size = new System.Drawing.Size(140, 20);
			cbCh04G2.TabIndex = 21;
			cbCh04G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh04G3
			// 
			cbCh04G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh04G3.FormattingEnabled = true;
			cbCh04G3.Location = new System.Drawing.Point(341, 107);
			cbCh04G3.Name = "cbCh04G3";
			cbCh04G3.Size = new System.Drawing.Size(140, 20);
			cbCh04G3.TabIndex = 22;
			cbCh04G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh04G4
			// 
			cbCh04G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh04G4.FormattingEnabled = true;
			cbCh04G4.Location = new System.Drawing.Point(487, 107);
			cbCh04G4.Name = "cbCh04G4";
			cbCh04G4.Size = new System.Drawing.Size(140, 20);
			cbCh04G4.TabIndex = 23;
			cbCh04G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label6
			// 
			label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(3, 140);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(38, 12);
			label6.TabIndex = 24;
			label6.Text = "FS  5";
			// 
			// cbCh05G1
			// 
			cbCh05G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh05G1.FormattingEnabled = true;
			cbCh05G1.Location = new System.Drawing.Point(49, 135);
			cbCh05G1.Name = "cbCh05G1";
			cbCh05G1.Size = new System.Drawing.Size(140, 20);
			cbCh05G1.TabIndex = 25;
			cbCh05G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh05G2
			// 
			cbCh05G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh05G2.FormattingEnabled = true;
			cbCh05G2.Location = new System.Drawing.Point(195, 135);
			cbCh05G2.Name = "cbCh05G2";
			cbCh05G2.Size = new System.Drawing.Size(140, 20);
			cbCh05G2.TabIndex = 26;
			cbCh05G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh05G3
			// 
			cbCh05G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh05G3.FormattingEnabled = true;
			cbCh05G3.Location = new System.Drawing.Point(341, 135);
			cbCh05G3.Name = "cbCh05G3";
			cbCh05G3.Size = new System.Drawing.Size(140, 20);
			cbCh05G3.TabIndex = 27;
			cbCh05G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh05G4
			// 
			cbCh05G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh05G4.FormattingEnabled = true;
			cbCh05G4.Location = new System.Drawing.Point(487, 135);
			cbCh05G4.Name = "cbCh05G4";
			cbCh05G4.Size = new System.Drawing.Size(140, 20);
			cbCh05G4.TabIndex = 28;
			cbCh05G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label7
			// 
			label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(3, 168);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(38, 12);
			label7.TabIndex = 29;
			label7.Text = "FS  6";
			// 
			// cbCh06G1
			// 
			cbCh06G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh06G1.FormattingEnabled = true;
			cbCh06G1.Location = new System.Drawing.Point(49, 163);
			cbCh06G1.Name = "cbCh06G1";
			cbCh06G1.Size = new System.Drawing.Size(140, 20);
			cbCh06G1.TabIndex = 30;
			cbCh06G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh06G2
			// 
			cbCh06G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh06G2.FormattingEnabled = true;
			cbCh06G2.Location = new System.Drawing.Point(195, 163);
			cbCh06G2.Name = "cbCh06G2";
			cbCh06G2.Size = new System.Drawing.Size(140, 20);
			cbCh06G2.TabIndex = 31;
			cbCh06G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh06G3
			// 
			cbCh06G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh06G3.FormattingEnabled = true;
			cbCh06G3.Location = new System.Drawing.Point(341, 163);
			cbCh06G3.Name = "cbCh06G3";
			cbCh06G3.Size = new System.Drawing.Size(140, 20);
			cbCh06G3.TabIndex = 32;
			cbCh06G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh06G4
			// 
			cbCh06G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh06G4.FormattingEnabled = true;
			cbCh06G4.Location = new System.Drawing.Point(487, 163);
			cbCh06G4.Name = "cbCh06G4";
			cbCh06G4.Size = new System.Drawing.Size(140, 20);
			cbCh06G4.TabIndex = 33;
			cbCh06G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label9
			// 
			label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(3, 196);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(38, 12);
			label9.TabIndex = 34;
			label9.Text = "FS  7";
			// 
			// cbCh07G1
			// 
			cbCh07G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh07G1.FormattingEnabled = true;
			cbCh07G1.Location = new System.Drawing.Point(49, 191);
			cbCh07G1.Name = "cbCh07G1";
			cbCh07G1.Size = new System.Drawing.Size(140, 20);
			cbCh07G1.TabIndex = 35;
			cbCh07G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh07G2
			// 
			cbCh07G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh07G2.FormattingEnabled = true;
			cbCh07G2.Location = new System.Drawing.Point(195, 191);
			cbCh07G2.Name = "cbCh07G2";
			cbCh07G2.Size = new System.Drawing.Size(140, 20);
			cbCh07G2.TabIndex = 36;
			cbCh07G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh07G3
			// 
			cbCh07G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh07G3.FormattingEnabled = true;
			cbCh07G3.Location = new System.Drawing.Point(341, 191);
			cbCh07G3.Name = "cbCh07G3";
			cbCh07G3.Size = new System.Drawing.Size(140, 20);
			cbCh07G3.TabIndex = 37;
			cbCh07G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh07G4
			// 
			cbCh07G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh07G4.FormattingEnabled = true;
			cbCh07G4.Location = new System.Drawing.Point(487, 191);
			cbCh07G4.Name = "cbCh07G4";
			cbCh07G4.Size = new System.Drawing.Size(140, 20);
			cbCh07G4.TabIndex = 38;
			cbCh07G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label8
			// 
			label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(3, 224);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(38, 12);
			label8.TabIndex = 39;
			label8.Text = "FS  8";
			// 
			// cbCh08G1
			// 
			cbCh08G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh08G1.FormattingEnabled = true;
			cbCh08G1.Location = new System.Drawing.Point(49, 219);
			cbCh08G1.Name = "cbCh08G1";
			cbCh08G1.Size = new System.Drawing.Size(140, 20);
			cbCh08G1.TabIndex = 40;
			cbCh08G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh08G2
			// 
			cbCh08G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh08G2.FormattingEnabled = true;
			cbCh08G2.Location = new System.Drawing.Point(195, 219);
			cbCh08G2.Name = "cbCh08G2";
			cbCh08G2.Size = new System.Drawing.Size(140, 20);
			cbCh08G2.TabIndex = 41;
			cbCh08G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh08G3
			// 
			cbCh08G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh08G3.FormattingEnabled = true;
			cbCh08G3.Location = new System.Drawing.Point(341, 219);
			cbCh08G3.Name = "cbCh08G3";
			cbCh08G3.Size = new System.Drawing.Size(140, 20);
			cbCh08G3.TabIndex = 42;
			cbCh08G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh08G4
			// 
			cbCh08G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh08G4.FormattingEnabled = true;
			cbCh08G4.Location = new System.Drawing.Point(487, 219);
			cbCh08G4.Name = "cbCh08G4";
			cbCh08G4.Size = new System.Drawing.Size(140, 20);
			cbCh08G4.TabIndex = 43;
			cbCh08G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label11
			// 
			label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(3, 252);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(38, 12);
			label11.TabIndex = 44;
			label11.Text = "FS  9";
			// 
			// cbCh09G1
			// 
			cbCh09G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh09G1.FormattingEnabled = true;
			cbCh09G1.Location = new System.Drawing.Point(49, 247);
			cbCh09G1.Name = "cbCh09G1";
			cbCh09G1.Size = new System.Drawing.Size(140, 20);
			cbCh09G1.TabIndex = 45;
			cbCh09G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh09G2
			// 
			cbCh09G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh09G2.FormattingEnabled = true;
			cbCh09G2.Location = new System.Drawing.Point(195, 247);
			cbCh09G2.Name = "cbCh09G2";
			cbCh09G2.Size = new System.Drawing.Size(140, 20);
			cbCh09G2.TabIndex = 46;
			cbCh09G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh09G3
			// 
			cbCh09G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh09G3.FormattingEnabled = true;
			cbCh09G3.Location = new System.Drawing.Point(341, 247);
			cbCh09G3.Name = "cbCh09G3";
			cbCh09G3.Size = new System.Drawing.Size(140, 20);
			cbCh09G3.TabIndex = 47;
			cbCh09G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh09G4
			// 
			cbCh09G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh09G4.FormattingEnabled = true;
			cbCh09G4.Location = new System.Drawing.Point(487, 247);
			cbCh09G4.Name = "cbCh09G4";
			cbCh09G4.Size = new System.Drawing.Size(140, 20);
			cbCh09G4.TabIndex = 48;
			cbCh09G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label10
			// 
			label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(3, 280);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(40, 12);
			label10.TabIndex = 49;
			label10.Text = "FS 10";
			// 
			// cbCh10G1
			// 
			cbCh10G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh10G1.FormattingEnabled = true;
			cbCh10G1.Location = new System.Drawing.Point(49, 275);
			cbCh10G1.Name = "cbCh10G1";
			cbCh10G1.Size = new System.Drawing.Size(140, 20);
			cbCh10G1.TabIndex = 50;
			cbCh10G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh10G2
			// 
			cbCh10G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh10G2.FormattingEnabled = true;
			cbCh10G2.Location = new System.Drawing.Point(195, 275);
			cbCh10G2.Name = "cbCh10G2";
			cbCh10G2.Size = new System.Drawing.Size(140, 20);
			cbCh10G2.TabIndex = 51;
			cbCh10G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh10G3
			// 
			cbCh10G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh10G3.FormattingEnabled = true;
			cbCh10G3.Location = new System.Drawing.Point(341, 275);
			cbCh10G3.Name = "cbCh10G3";
			cbCh10G3.Size = new System.Drawing.Size(140, 20);
			cbCh10G3.TabIndex = 52;
			cbCh10G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh10G4
			// 
			cbCh10G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbCh10G4.FormattingEnabled = true;
			cbCh10G4.Location = new System.Drawing.Point(487, 275);
			cbCh10G4.Name = "cbCh10G4";
			cbCh10G4.Size = new System.Drawing.Size(140, 20);
			cbCh10G4.TabIndex = 53;
			cbCh10G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(tableLayoutPanel2);
			groupBox1.ForeColor = System.Drawing.Color.White;
			groupBox1.Location = new System.Drawing.Point(7, 9);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new System.Drawing.Size(650, 330);
			groupBox1.TabIndex = 0;
			groupBox1.TabStop = false;
			groupBox1.Text = "Embedded Audio Clock";
			// 
			// EmbeddedMuxForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(664, 378);
			Controls.Add(groupBox1);
			Controls.Add(buttonClose);
			Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			Name = "EmbeddedMuxForm";
			Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
			Text = "Embedded Audio Multiplex";
			tableLayoutPanel2.ResumeLayout(false);
			tableLayoutPanel2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}


		/// <summary>
		/// Zero-based, row-major order: for example cbCh03G2 sits at 2*4+1 = 9, and RefreshValue's
		/// j * 4 + i indexing depends on this order.
		/// </summary>
		private ComboBox[] acbAll = new ComboBox[40];

		public EmbeddedMuxForm()
		{
			InitializeComponent();

			acbAll[0] = cbCh01G1;
			acbAll[1] = cbCh01G2;
			acbAll[2] = cbCh01G3;
			acbAll[3] = cbCh01G4;
			acbAll[4] = cbCh02G1;
			acbAll[5] = cbCh02G2;
			acbAll[6] = cbCh02G3;
			acbAll[7] = cbCh02G4;
			acbAll[8] = cbCh03G1;
			acbAll[9] = cbCh03G2;
			acbAll[10] = cbCh03G3;
			acbAll[11] = cbCh03G4;
			acbAll[12] = cbCh04G1;
			acbAll[13] = cbCh04G2;
			acbAll[14] = cbCh04G3;
			acbAll[15] = cbCh04G4;
			acbAll[16] = cbCh05G1;
			acbAll[17] = cbCh05G2;
			acbAll[18] = cbCh05G3;
			acbAll[19] = cbCh05G4;
			acbAll[20] = cbCh06G1;
			acbAll[21] = cbCh06G2;
			acbAll[22] = cbCh06G3;
			acbAll[23] = cbCh06G4;
			acbAll[24] = cbCh07G1;
			acbAll[25] = cbCh07G2;
			acbAll[26] = cbCh07G3;
			acbAll[27] = cbCh07G4;
			acbAll[28] = cbCh08G1;
			acbAll[29] = cbCh08G2;
			acbAll[30] = cbCh08G3;
			acbAll[31] = cbCh08G4;
			acbAll[32] = cbCh09G1;
			acbAll[33] = cbCh09G2;
			acbAll[34] = cbCh09G3;
			acbAll[35] = cbCh09G4;
			acbAll[36] = cbCh10G1;
			acbAll[37] = cbCh10G2;
			acbAll[38] = cbCh10G3;
			acbAll[39] = cbCh10G4;

			// Adding items and setting SelectedIndex below raise SelectedIndexChanged, which must
			// be ignored during setup.
			bEventDisable = true;
			foreach (ComboBox cb in acbAll) {
				cb.Items.Add("Auto");
				cb.Items.Add("Reference Clock");
				// Character 7 is the group digit: "cbCh01G3" gives "3", so it offers Ch. 9/10 and
				// 11/12; every list ends with four items, indices 0 to 3.
				switch (cb.Name.Substring(7, 1)) {
					case "1":
						cb.Items.Add("Ch. 1 / 2");
						cb.Items.Add("Ch. 3 / 4");
						break;
					case "2":
						cb.Items.Add("Ch. 5 / 6");
						cb.Items.Add("Ch. 7 / 8");
						break;
					case "3":
						cb.Items.Add("Ch.  9 / 10");
						cb.Items.Add("Ch. 11 / 12");
						break;
					case "4":
						cb.Items.Add("Ch. 13 / 14");
						cb.Items.Add("Ch. 15 / 16");
						break;
				}
				cb.SelectedIndex = 0;
			}
			bEventDisable = false;
		}

		public override void RefreshValue()
		{
			try {
				bEventDisable = true;

				for (int j = 0; j < 10; j++) {
					for (int i = 0; i < 4; i++) {
						// A list whose drop-down is open is left alone so a refresh does not
						// overwrite a choice in progress.
						if (!acbAll[j * 4 + i].DroppedDown) {
							// An exception here ends both loops and is discarded below, leaving
							// later lists unrefreshed; finally still clears the flag.
							acbAll[j * 4 + i].SelectedIndex = Parameter.Generic.GetEmbeddedAudio(j).ClockGroup[i];
						}
					}
				}
			}
			catch {
			}
			finally {
				bEventDisable = false;
			}
		}

		private void cbCh_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (!bEventDisable) {
				ComboBox cb = sender as ComboBox;
				if (cb.SelectedIndex < 0 || cb.SelectedIndex >= cb.Items.Count) { return; }

				// Characters 4 and 5 are the synchronizer number. For example, "cbCh10G3" gives
				// fs 9 and group 2. Renaming a combo box breaks this parsing.
				int fs = int.Parse(cb.Name.Substring(4, 2)) - 1;
				int group = int.Parse(cb.Name.Substring(7, 1)) - 1;

				// The item index itself is the stored value, so item order must match the meaning
				// of ClockGroup values.
				Parameter.Generic.GetEmbeddedAudio(fs).ClockGroup[group] = cb.SelectedIndex;

				SendCommand();
			}
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			// Hiding keeps the instance and its lists for later reuse.
			this.Hide();
		}
	}
}
