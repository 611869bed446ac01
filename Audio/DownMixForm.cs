/*
 * Edits ten downmix settings shown side by side as columns. Each column has four drop-down lists
 * (mode, surround mix, center mix, master level), five labels naming the source routed to each
 * output, and an Assign button. The constructor builds the layout, gathers the numbered controls
 * into arrays indexed 0–9, and fills the list items. RefreshValue copies each downmix parameter
 * from Parameter.Generic into the controls. A user's selection writes back to the same parameter
 * and calls SendCommand. The shared flag bEventDisable stops selections made by code from being
 * treated as user edits.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Audio
{
	/// <summary>
	/// Column n of the table (1–10) works on downmix index n-1 in every array, handler and
	/// parameter call.
	/// </summary>
	public class DownMixForm : ControlFormBase
	{
		#region デザイナが使用する変数

		private IContainer components;

		#endregion

		#region コントロールの配列を作るためのインスタンス
		/// <summary>
		/// Slot i holds the control whose name ends in i+1. The slots stay null until
		/// InitControlArray runs, so any loop over these arrays before then would fail on a null
		/// element.
		/// </summary>
		private ComboBox[] acbMode = new ComboBox[10];
		private ComboBox[] acbSmix = new ComboBox[10];
		private ComboBox[] acbCmix = new ComboBox[10];
		private ComboBox[] acbLevel = new ComboBox[10];
		private Label[] alblLf = new Label[10];
		private Label[] alblRf = new Label[10];
		private Label[] alblCf = new Label[10];
		private Label[] alblLs = new Label[10];
		private Label[] alblRs = new Label[10];

		#endregion

		private GroupBox groupBox1;
		private ComboBox cbM01;
		private ComboBox cbM02;
		private ComboBox cbM03;
		private ComboBox cbS01;
		private ComboBox cbS02;
		private ComboBox cbS03;
		private ComboBox cbC01;
		private ComboBox cbC02;
		private ComboBox cbC03;
		private ComboBox cbL03;
		private ComboBox cbL02;
		private ComboBox cbL01;
		private Button btnAssign01;
		private Label lblRs01;
		private Label lblLs01;
		private Label lblCf01;
		private Label lblRf01;
		private Label lblLf01;
		private Label lblLf02;
		private Label lblRf02;
		private Label lblCf02;
		private Label lblLs02;
		private Label lblRs02;
		private Button btnAssign02;
		private Label lblLf03;
		private Label lblRf03;
		private Label lblCf03;
		private Label lblLs03;
		private Label lblRs03;
		private Button btnAssign03;
		private ComboBox cbM06;
		private ComboBox cbS06;
		private ComboBox cbC06;
		private ComboBox cbL06;
		private Label lblLf06;
		private Label lblRf06;
		private Label lblCf06;
		private Label lblLs06;
		private Label lblRs06;
		private Button btnAssign06;
		private ComboBox cbM07;
		private ComboBox cbS07;
		private ComboBox cbC07;
		private ComboBox cbL07;
		private Label lblLf07;
		private Label lblRf07;
		private Label lblCf07;
		private Label lblLs07;
		private Label lblRs07;
		private Button btnAssign07;
		private ComboBox cbM08;
		private ComboBox cbS08;
		private ComboBox cbC08;
		private ComboBox cbL08;
		private Label lblLf08;
		private Label lblRf08;
		private Label lblCf08;
		private Label lblLs08;
		private Label lblRs08;
		private Button btnAssign08;
		private ComboBox cbM09;
		private ComboBox cbS09;
		private ComboBox cbC09;
		private ComboBox cbL09;
		private Label lblLf09;
		private Label lblRf09;
		private Label lblCf09;
		private Label lblLs09;
		private Label lblRs09;
		private Button btnAssign09;
		private ComboBox cbM10;
		private ComboBox cbS10;
		private ComboBox cbC10;
		private ComboBox cbL10;
		private Label lblLf10;
		private Label lblRf10;
		private Label lblCf10;
		private Label lblLs10;
		private Label lblRs10;
		private Button btnAssign10;
		private ComboBox cbM04;
		private ComboBox cbS04;
		private ComboBox cbC04;
		private ComboBox cbL04;
		private Label lblLf04;
		private Label lblRf04;
		private Label lblCf04;
		private Label lblLs04;
		private Label lblRs04;
		private Button btnAssign04;
		private ComboBox cbM05;
		private ComboBox cbS05;
		private ComboBox cbC05;
		private ComboBox cbL05;
		private Label lblLf05;
		private Label lblRf05;
		private Label lblCf05;
		private Label lblLs05;
		private Label lblRs05;
		private Button btnAssign05;

		/// <summary>
		/// While true, cbDownMix_SelectedIndexChanged ignores SelectedIndexChanged events. Setting
		/// SelectedIndex from code raises that event too, and without the flag it would write
		/// values back and call SendCommand.
		/// </summary>
		private bool bEventDisable;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region デザイナが作成したコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.cbM01 = new System.Windows.Forms.ComboBox();
			this.cbS01 = new System.Windows.Forms.ComboBox();
			this.cbC01 = new System.Windows.Forms.ComboBox();
			this.cbL01 = new System.Windows.Forms.ComboBox();
			this.lblLf01 = new System.Windows.Forms.Label();
			this.lblRf01 = new System.Windows.Forms.Label();
			this.lblCf01 = new System.Windows.Forms.Label();
			this.lblLs01 = new System.Windows.Forms.Label();
			this.lblRs01 = new System.Windows.Forms.Label();
			this.btnAssign01 = new System.Windows.Forms.Button();
			this.cbM02 = new System.Windows.Forms.ComboBox();
			this.cbS02 = new System.Windows.Forms.ComboBox();
			this.cbC02 = new System.Windows.Forms.ComboBox();
			this.cbL02 = new System.Windows.Forms.ComboBox();
			this.lblLf02 = new System.Windows.Forms.Label();
			this.lblRf02 = new System.Windows.Forms.Label();
			this.lblCf02 = new System.Windows.Forms.Label();
			this.lblLs02 = new System.Windows.Forms.Label();
			this.lblRs02 = new System.Windows.Forms.Label();
			this.btnAssign02 = new System.Windows.Forms.Button();
			this.cbM03 = new System.Windows.Forms.ComboBox();
			this.cbS03 = new System.Windows.Forms.ComboBox();
			this.cbC03 = new System.Windows.Forms.ComboBox();
			this.cbL03 = new System.Windows.Forms.ComboBox();
			this.lblLf03 = new System.Windows.Forms.Label();
			this.lblRf03 = new System.Windows.Forms.Label();
			this.lblCf03 = new System.Windows.Forms.Label();
			this.lblLs03 = new System.Windows.Forms.Label();
			this.lblRs03 = new System.Windows.Forms.Label();
			this.btnAssign03 = new System.Windows.Forms.Button();
			this.cbM04 = new System.Windows.Forms.ComboBox();
			this.cbS04 = new System.Windows.Forms.ComboBox();
			this.cbC04 = new System.Windows.Forms.ComboBox();
			this.cbL04 = new System.Windows.Forms.ComboBox();
			this.lblLf04 = new System.Windows.Forms.Label();
			this.lblRf04 = new System.Windows.Forms.Label();
			this.lblCf04 = new System.Windows.Forms.Label();
			this.lblLs04 = new System.Windows.Forms.Label();
			this.lblRs04 = new System.Windows.Forms.Label();
			this.btnAssign04 = new System.Windows.Forms.Button();
			this.cbM05 = new System.Windows.Forms.ComboBox();
			this.cbS05 = new System.Windows.Forms.ComboBox();
			this.cbC05 = new System.Windows.Forms.ComboBox();
			this.cbL05 = new System.Windows.Forms.ComboBox();
			this.lblLf05 = new System.Windows.Forms.Label();
			this.lblRf05 = new System.Windows.Forms.Label();
			this.lblCf05 = new System.Windows.Forms.Label();
			this.lblLs05 = new System.Windows.Forms.Label();
			this.lblRs05 = new System.Windows.Forms.Label();
			this.btnAssign05 = new System.Windows.Forms.Button();
			this.cbM06 = new System.Windows.Forms.ComboBox();
			this.cbS06 = new System.Windows.Forms.ComboBox();
			this.cbC06 = new System.Windows.Forms.ComboBox();
			this.cbL06 = new System.Windows.Forms.ComboBox();
			this.lblLf06 = new System.Windows.Forms.Label();
			this.lblRf06 = new System.Windows.Forms.Label();
			this.lblCf06 = new System.Windows.Forms.Label();
			this.lblLs06 = new System.Windows.Forms.Label();
			this.lblRs06 = new System.Windows.Forms.Label();
			this.btnAssign06 = new System.Windows.Forms.Button();
			this.cbM07 = new System.Windows.Forms.ComboBox();
			this.cbS07 = new System.Windows.Forms.ComboBox();
			this.cbC07 = new System.Windows.Forms.ComboBox();
			this.cbL07 = new System.Windows.Forms.ComboBox();
			this.lblLf07 = new System.Windows.Forms.Label();
			this.lblRf07 = new System.Windows.Forms.Label();
			this.lblCf07 = new System.Windows.Forms.Label();
			this.lblLs07 = new System.Windows.Forms.Label();
			this.lblRs07 = new System.Windows.Forms.Label();
			this.btnAssign07 = new System.Windows.Forms.Button();
			this.cbM08 = new System.Windows.Forms.ComboBox();
			this.cbS08 = new System.Windows.Forms.ComboBox();
			this.cbC08 = new System.Windows.Forms.ComboBox();
			this.cbL08 = new System.Windows.Forms.ComboBox();
			this.lblLf08 = new System.Windows.Forms.Label();
			this.lblRf08 = new System.Windows.Forms.Label();
			this.lblCf08 = new System.Windows.Forms.Label();
			this.lblLs08 = new System.Windows.Forms.Label();
			this.lblRs08 = new System.Windows.Forms.Label();
			this.btnAssign08 = new System.Windows.Forms.Button();
			this.cbM09 = new System.Windows.Forms.ComboBox();
			this.cbS09 = new System.Windows.Forms.ComboBox();
			this.cbC09 = new System.Windows.Forms.ComboBox();
			this.cbL09 = new System.Windows.Forms.ComboBox();
			this.lblLf09 = new System.Windows.Forms.Label();
			this.lblRf09 = new System.Windows.Forms.Label();
			this.lblCf09 = new System.Windows.Forms.Label();
			this.lblLs09 = new System.Windows.Forms.Label();
			this.lblRs09 = new System.Windows.Forms.Label();
			this.btnAssign09 = new System.Windows.Forms.Button();
			this.cbM10 = new System.Windows.Forms.ComboBox();
			this.cbS10 = new System.Windows.Forms.ComboBox();
			this.cbC10 = new System.Windows.Forms.ComboBox();
			this.cbL10 = new System.Windows.Forms.ComboBox();
			this.lblLf10 = new System.Windows.Forms.Label();
			this.lblRf10 = new System.Windows.Forms.Label();
			this.lblCf10 = new System.Windows.Forms.Label();
			this.lblLs10 = new System.Windows.Forms.Label();
			this.lblRs10 = new System.Windows.Forms.Label();
			this.btnAssign10 = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
			System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label15 = new System.Windows.Forms.Label();
			tableLayoutPanel2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonClose
			// 
			buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			buttonClose.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			buttonClose.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			buttonClose.Location = new System.Drawing.Point(510, 328);
			buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			buttonClose.Name = "buttonClose";
			buttonClose.Size = new System.Drawing.Size(75, 23);
			buttonClose.TabIndex = 1;
			buttonClose.Text = "Close";
			buttonClose.UseVisualStyleBackColor = false;
			buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// label1
			// 
			label1.Anchor = System.Windows.Forms.AnchorStyles.None;
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(115, 4);
			label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(75, 12);
			label1.TabIndex = 9;
			label1.Text = "Down Mix 1";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			label5.Anchor = System.Windows.Forms.AnchorStyles.None;
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(11, 105);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(83, 12);
			label5.TabIndex = 3;
			label5.Text = "Master Level";
			// 
			// label4
			// 
			label4.Anchor = System.Windows.Forms.AnchorStyles.None;
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(17, 79);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(71, 12);
			label4.TabIndex = 2;
			label4.Text = "Center Mix";
			// 
			// label3
			// 
			label3.Anchor = System.Windows.Forms.AnchorStyles.None;
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(10, 53);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(84, 12);
			label3.TabIndex = 1;
			label3.Text = "Surround Mix";
			// 
			// label2
			// 
			label2.Anchor = System.Windows.Forms.AnchorStyles.None;
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(3, 27);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(99, 12);
			label2.TabIndex = 0;
			label2.Text = "Down Mix Mode";
			// 
			// tableLayoutPanel2
			// 
			tableLayoutPanel2.AutoSize = true;
			tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel2.ColumnCount = 11;
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.Controls.Add(label2, 0, 1);
			tableLayoutPanel2.Controls.Add(label3, 0, 2);
			tableLayoutPanel2.Controls.Add(label4, 0, 3);
			tableLayoutPanel2.Controls.Add(label5, 0, 4);
			tableLayoutPanel2.Controls.Add(label6, 0, 6);
			tableLayoutPanel2.Controls.Add(label16, 0, 7);
			tableLayoutPanel2.Controls.Add(label17, 0, 8);
			tableLayoutPanel2.Controls.Add(label18, 0, 9);
			tableLayoutPanel2.Controls.Add(label19, 0, 10);
			tableLayoutPanel2.Controls.Add(label1, 1, 0);
			tableLayoutPanel2.Controls.Add(this.cbM01, 1, 1);
			tableLayoutPanel2.Controls.Add(this.cbS01, 1, 2);
			tableLayoutPanel2.Controls.Add(this.cbC01, 1, 3);
			tableLayoutPanel2.Controls.Add(this.cbL01, 1, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf01, 1, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf01, 1, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf01, 1, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs01, 1, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs01, 1, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign01, 1, 11);
			tableLayoutPanel2.Controls.Add(label12, 2, 0);
			tableLayoutPanel2.Controls.Add(this.cbM02, 2, 1);
			tableLayoutPanel2.Controls.Add(this.cbS02, 2, 2);
			tableLayoutPanel2.Controls.Add(this.cbC02, 2, 3);
			tableLayoutPanel2.Controls.Add(this.cbL02, 2, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf02, 2, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf02, 2, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf02, 2, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs02, 2, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs02, 2, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign02, 2, 11);
			tableLayoutPanel2.Controls.Add(label13, 3, 0);
			tableLayoutPanel2.Controls.Add(this.cbM03, 3, 1);
			tableLayoutPanel2.Controls.Add(this.cbS03, 3, 2);
			tableLayoutPanel2.Controls.Add(this.cbC03, 3, 3);
			tableLayoutPanel2.Controls.Add(this.cbL03, 3, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf03, 3, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf03, 3, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf03, 3, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs03, 3, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs03, 3, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign03, 3, 11);
			tableLayoutPanel2.Controls.Add(label7, 4, 0);
			tableLayoutPanel2.Controls.Add(this.cbM04, 4, 1);
			tableLayoutPanel2.Controls.Add(this.cbS04, 4, 2);
			tableLayoutPanel2.Controls.Add(this.cbC04, 4, 3);
			tableLayoutPanel2.Controls.Add(this.cbL04, 4, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf04, 4, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf04, 4, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf04, 4, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs04, 4, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs04, 4, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign04, 4, 11);
			tableLayoutPanel2.Controls.Add(label8, 5, 0);
			tableLayoutPanel2.Controls.Add(this.cbM05, 5, 1);
			tableLayoutPanel2.Controls.Add(this.cbS05, 5, 2);
			tableLayoutPanel2.Controls.Add(this.cbC05, 5, 3);
			tableLayoutPanel2.Controls.Add(this.cbL05, 5, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf05, 5, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf05, 5, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf05, 5, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs05, 5, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs05, 5, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign05, 5, 11);
			tableLayoutPanel2.Controls.Add(label9, 6, 0);
			tableLayoutPanel2.Controls.Add(this.cbM06, 6, 1);
			tableLayoutPanel2.Controls.Add(this.cbS06, 6, 2);
			tableLayoutPanel2.Controls.Add(this.cbC06, 6, 3);
			tableLayoutPanel2.Controls.Add(this.cbL06, 6, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf06, 6, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf06, 6, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf06, 6, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs06, 6, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs06, 6, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign06, 6, 11);
			tableLayoutPanel2.Controls.Add(label10, 7, 0);
			tableLayoutPanel2.Controls.Add(this.cbM07, 7, 1);
			tableLayoutPanel2.Controls.Add(this.cbS07, 7, 2);
			tableLayoutPanel2.Controls.Add(this.cbC07, 7, 3);
			tableLayoutPanel2.Controls.Add(this.cbL07, 7, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf07, 7, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf07, 7, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf07, 7, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs07, 7, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs07, 7, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign07, 7, 11);
			tableLayoutPanel2.Controls.Add(label11, 8, 0);
			tableLayoutPanel2.Controls.Add(this.cbM08, 8, 1);
			tableLayoutPanel2.Controls.Add(this.cbS08, 8, 2);
			tableLayoutPanel2.Controls.Add(this.cbC08, 8, 3);
			tableLayoutPanel2.Controls.Add(this.cbL08, 8, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf08, 8, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf08, 8, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf08, 8, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs08, 8, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs08, 8, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign08, 8, 11);
			tableLayoutPanel2.Controls.Add(label14, 9, 0);
			tableLayoutPanel2.Controls.Add(this.cbM09, 9, 1);
			tableLayoutPanel2.Controls.Add(this.cbS09, 9, 2);
			tableLayoutPanel2.Controls.Add(this.cbC09, 9, 3);
			tableLayoutPanel2.Controls.Add(this.cbL09, 9, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf09, 9, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf09, 9, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf09, 9, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs09, 9, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs09, 9, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign09, 9, 11);
			tableLayoutPanel2.Controls.Add(label15, 10, 0);
			tableLayoutPanel2.Controls.Add(this.cbM10, 10, 1);
			tableLayoutPanel2.Controls.Add(this.cbS10, 10, 2);
			tableLayoutPanel2.Controls.Add(this.cbC10, 10, 3);
			tableLayoutPanel2.Controls.Add(this.cbL10, 10, 4);
			tableLayoutPanel2.Controls.Add(this.lblLf10, 10, 6);
			tableLayoutPanel2.Controls.Add(this.lblRf10, 10, 7);
			tableLayoutPanel2.Controls.Add(this.lblCf10, 10, 8);
			tableLayoutPanel2.Controls.Add(this.lblLs10, 10, 9);
			tableLayoutPanel2.Controls.Add(this.lblRs10, 10, 10);
			tableLayoutPanel2.Controls.Add(this.btnAssign10, 10, 11);
			tableLayoutPanel2.Location = new System.Drawing.Point(5, 15);
			tableLayoutPanel2.Name = "tableLayoutPanel2";
			tableLayoutPanel2.RowCount = 12;
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.Size = new System.Drawing.Size(1065, 282);
			tableLayoutPanel2.TabIndex = 0;
			// 
			// label6
			// 
			label6.Anchor = System.Windows.Forms.AnchorStyles.None;
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(38, 140);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(29, 12);
			label6.TabIndex = 4;
			label6.Text = "Left";
			// 
			// label16
			// 
			label16.Anchor = System.Windows.Forms.AnchorStyles.None;
			label16.AutoSize = true;
			label16.Location = new System.Drawing.Point(34, 164);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(37, 12);
			label16.TabIndex = 5;
			label16.Text = "Right";
			// 
			// label17
			// 
			label17.Anchor = System.Windows.Forms.AnchorStyles.None;
			label17.AutoSize = true;
			label17.Location = new System.Drawing.Point(30, 188);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(45, 12);
			label17.TabIndex = 6;
			label17.Text = "Center";
			// 
			// label18
			// 
			label18.Anchor = System.Windows.Forms.AnchorStyles.None;
			label18.AutoSize = true;
			label18.Location = new System.Drawing.Point(31, 212);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(42, 12);
			label18.TabIndex = 7;
			label18.Text = "Left S";
			// 
			// label19
			// 
			label19.Anchor = System.Windows.Forms.AnchorStyles.None;
			label19.AutoSize = true;
			label19.Location = new System.Drawing.Point(27, 236);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(50, 12);
			label19.TabIndex = 8;
			label19.Text = "Right S";
			// 
			// cbM01
			// 
			this.cbM01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM01.FormattingEnabled = true;
			this.cbM01.Location = new System.Drawing.Point(108, 23);
			this.cbM01.Name = "cbM01";
			this.cbM01.Size = new System.Drawing.Size(90, 20);
			this.cbM01.TabIndex = 10;
			this.cbM01.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS01
			// 
			this.cbS01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS01.FormattingEnabled = true;
			this.cbS01.Location = new System.Drawing.Point(108, 49);
			this.cbS01.Name = "cbS01";
			this.cbS01.Size = new System.Drawing.Size(90, 20);
			this.cbS01.TabIndex = 11;
			this.cbS01.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC01
			// 
			this.cbC01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC01.FormattingEnabled = true;
			this.cbC01.Location = new System.Drawing.Point(108, 75);
			this.cbC01.Name = "cbC01";
			this.cbC01.Size = new System.Drawing.Size(90, 20);
			this.cbC01.TabIndex = 12;
			this.cbC01.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL01
			// 
			this.cbL01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL01.FormattingEnabled = true;
			this.cbL01.Location = new System.Drawing.Point(108, 101);
			this.cbL01.Name = "cbL01";
			this.cbL01.Size = new System.Drawing.Size(90, 20);
			this.cbL01.TabIndex = 13;
			this.cbL01.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf01
			// 
			this.lblLf01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf01.Location = new System.Drawing.Point(108, 136);
			this.lblLf01.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf01.Name = "lblLf01";
			this.lblLf01.Size = new System.Drawing.Size(90, 20);
			this.lblLf01.TabIndex = 14;
			this.lblLf01.Text = "---";
			this.lblLf01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf01
			// 
			this.lblRf01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf01.Location = new System.Drawing.Point(108, 160);
			this.lblRf01.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf01.Name = "lblRf01";
			this.lblRf01.Size = new System.Drawing.Size(90, 20);
			this.lblRf01.TabIndex = 15;
			this.lblRf01.Text = "---";
			this.lblRf01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf01
			// 
			this.lblCf01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf01.Location = new System.Drawing.Point(108, 184);
			this.lblCf01.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf01.Name = "lblCf01";
			this.lblCf01.Size = new System.Drawing.Size(90, 20);
			this.lblCf01.TabIndex = 16;
			this.lblCf01.Text = "---";
			this.lblCf01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs01
			// 
			this.lblLs01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs01.Location = new System.Drawing.Point(108, 208);
			this.lblLs01.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs01.Name = "lblLs01";
			this.lblLs01.Size = new System.Drawing.Size(90, 20);
			this.lblLs01.TabIndex = 17;
			this.lblLs01.Text = "---";
			this.lblLs01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs01
			// 
			this.lblRs01.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs01.Location = new System.Drawing.Point(108, 232);
			this.lblRs01.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs01.Name = "lblRs01";
			this.lblRs01.Size = new System.Drawing.Size(90, 20);
			this.lblRs01.TabIndex = 18;
			this.lblRs01.Text = "---";
			this.lblRs01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign01
			// 
			this.btnAssign01.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign01.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign01.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign01.Location = new System.Drawing.Point(115, 257);
			this.btnAssign01.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign01.Name = "btnAssign01";
			this.btnAssign01.Size = new System.Drawing.Size(75, 22);
			this.btnAssign01.TabIndex = 19;
			this.btnAssign01.Text = "Assign";
			this.btnAssign01.UseVisualStyleBackColor = false;
			this.btnAssign01.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label12
			// 
			label12.Anchor = System.Windows.Forms.AnchorStyles.None;
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(211, 4);
			label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(75, 12);
			label12.TabIndex = 20;
			label12.Text = "Down Mix 2";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM02
			// 
			this.cbM02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM02.FormattingEnabled = true;
			this.cbM02.Location = new System.Drawing.Point(204, 23);
			this.cbM02.Name = "cbM02";
			this.cbM02.Size = new System.Drawing.Size(90, 20);
			this.cbM02.TabIndex = 21;
			this.cbM02.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS02
			// 
			this.cbS02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS02.FormattingEnabled = true;
			this.cbS02.Location = new System.Drawing.Point(204, 49);
			this.cbS02.Name = "cbS02";
			this.cbS02.Size = new System.Drawing.Size(90, 20);
			this.cbS02.TabIndex = 22;
			this.cbS02.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC02
			// 
			this.cbC02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC02.FormattingEnabled = true;
			this.cbC02.Location = new System.Drawing.Point(204, 75);
			this.cbC02.Name = "cbC02";
			this.cbC02.Size = new System.Drawing.Size(90, 20);
			this.cbC02.TabIndex = 23;
			this.cbC02.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL02
			// 
			this.cbL02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL02.FormattingEnabled = true;
			this.cbL02.Location = new System.Drawing.Point(204, 101);
			this.cbL02.Name = "cbL02";
			this.cbL02.Size = new System.Drawing.Size(90, 20);
			this.cbL02.TabIndex = 24;
			this.cbL02.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf02
			// 
			this.lblLf02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf02.Location = new System.Drawing.Point(204, 136);
			this.lblLf02.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf02.Name = "lblLf02";
			this.lblLf02.Size = new System.Drawing.Size(90, 20);
			this.lblLf02.TabIndex = 25;
			this.lblLf02.Text = "---";
			this.lblLf02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf02
			// 
			this.lblRf02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf02.Location = new System.Drawing.Point(204, 160);
			this.lblRf02.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf02.Name = "lblRf02";
			this.lblRf02.Size = new System.Drawing.Size(90, 20);
			this.lblRf02.TabIndex = 26;
			this.lblRf02.Text = "---";
			this.lblRf02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf02
			// 
			this.lblCf02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf02.Location = new System.Drawing.Point(204, 184);
			this.lblCf02.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf02.Name = "lblCf02";
			this.lblCf02.Size = new System.Drawing.Size(90, 20);
			this.lblCf02.TabIndex = 27;
			this.lblCf02.Text = "---";
			this.lblCf02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs02
			// 
			this.lblLs02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs02.Location = new System.Drawing.Point(204, 208);
			this.lblLs02.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs02.Name = "lblLs02";
			this.lblLs02.Size = new System.Drawing.Size(90, 20);
			this.lblLs02.TabIndex = 28;
			this.lblLs02.Text = "---";
			this.lblLs02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs02
			// 
			this.lblRs02.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs02.Location = new System.Drawing.Point(204, 232);
			this.lblRs02.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs02.Name = "lblRs02";
			this.lblRs02.Size = new System.Drawing.Size(90, 20);
			this.lblRs02.TabIndex = 29;
			this.lblRs02.Text = "---";
			this.lblRs02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign02
			// 
			this.btnAssign02.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign02.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign02.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign02.Location = new System.Drawing.Point(211, 257);
			this.btnAssign02.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign02.Name = "btnAssign02";
			this.btnAssign02.Size = new System.Drawing.Size(75, 22);
			this.btnAssign02.TabIndex = 30;
			this.btnAssign02.Text = "Assign";
			this.btnAssign02.UseVisualStyleBackColor = false;
			this.btnAssign02.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label13
			// 
			label13.Anchor = System.Windows.Forms.AnchorStyles.None;
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(307, 4);
			label13.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(75, 12);
			label13.TabIndex = 31;
			label13.Text = "Down Mix 3";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM03
			// 
			this.cbM03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM03.FormattingEnabled = true;
			this.cbM03.Location = new System.Drawing.Point(300, 23);
			this.cbM03.Name = "cbM03";
			this.cbM03.Size = new System.Drawing.Size(90, 20);
			this.cbM03.TabIndex = 32;
			this.cbM03.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS03
			// 
			this.cbS03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS03.FormattingEnabled = true;
			this.cbS03.Location = new System.Drawing.Point(300, 49);
			this.cbS03.Name = "cbS03";
			this.cbS03.Size = new System.Drawing.Size(90, 20);
			this.cbS03.TabIndex = 33;
			this.cbS03.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC03
			// 
			this.cbC03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC03.FormattingEnabled = true;
			this.cbC03.Location = new System.Drawing.Point(300, 75);
			this.cbC03.Name = "cbC03";
			this.cbC03.Size = new System.Drawing.Size(90, 20);
			this.cbC03.TabIndex = 34;
			this.cbC03.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL03
			// 
			this.cbL03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL03.FormattingEnabled = true;
			this.cbL03.Location = new System.Drawing.Point(300, 101);
			this.cbL03.Name = "cbL03";
			this.cbL03.Size = new System.Drawing.Size(90, 20);
			this.cbL03.TabIndex = 35;
			this.cbL03.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf03
			// 
			this.lblLf03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf03.Location = new System.Drawing.Point(300, 136);
			this.lblLf03.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf03.Name = "lblLf03";
			this.lblLf03.Size = new System.Drawing.Size(90, 20);
			this.lblLf03.TabIndex = 36;
			this.lblLf03.Text = "---";
			this.lblLf03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf03
			// 
			this.lblRf03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf03.Location = new System.Drawing.Point(300, 160);
			this.lblRf03.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf03.Name = "lblRf03";
			this.lblRf03.Size = new System.Drawing.Size(90, 20);
			this.lblRf03.TabIndex = 37;
			this.lblRf03.Text = "---";
			this.lblRf03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf03
			// 
			this.lblCf03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf03.Location = new System.Drawing.Point(300, 184);
			this.lblCf03.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf03.Name = "lblCf03";
			this.lblCf03.Size = new System.Drawing.Size(90, 20);
			this.lblCf03.TabIndex = 38;
			this.lblCf03.Text = "---";
			this.lblCf03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs03
			// 
			this.lblLs03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs03.Location = new System.Drawing.Point(300, 208);
			this.lblLs03.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs03.Name = "lblLs03";
			this.lblLs03.Size = new System.Drawing.Size(90, 20);
			this.lblLs03.TabIndex = 39;
			this.lblLs03.Text = "---";
			this.lblLs03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs03
			// 
			this.lblRs03.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs03.Location = new System.Drawing.Point(300, 232);
			this.lblRs03.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs03.Name = "lblRs03";
			this.lblRs03.Size = new System.Drawing.Size(90, 20);
			this.lblRs03.TabIndex = 40;
			this.lblRs03.Text = "---";
			this.lblRs03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign03
			// 
			this.btnAssign03.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign03.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign03.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign03.Location = new System.Drawing.Point(307, 257);
			this.btnAssign03.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign03.Name = "btnAssign03";
			this.btnAssign03.Size = new System.Drawing.Size(75, 22);
			this.btnAssign03.TabIndex = 41;
			this.btnAssign03.Text = "Assign";
			this.btnAssign03.UseVisualStyleBackColor = false;
			this.btnAssign03.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label7
			// 
			label7.Anchor = System.Windows.Forms.AnchorStyles.None;
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(403, 4);
			label7.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(75, 12);
			label7.TabIndex = 42;
			label7.Text = "Down Mix 4";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM04
			// 
			this.cbM04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM04.FormattingEnabled = true;
			this.cbM04.Location = new System.Drawing.Point(396, 23);
			this.cbM04.Name = "cbM04";
			this.cbM04.Size = new System.Drawing.Size(90, 20);
			this.cbM04.TabIndex = 43;
			this.cbM04.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS04
			// 
			this.cbS04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS04.FormattingEnabled = true;
			this.cbS04.Location = new System.Drawing.Point(396, 49);
			this.cbS04.Name = "cbS04";
			this.cbS04.Size = new System.Drawing.Size(90, 20);
			this.cbS04.TabIndex = 44;
			this.cbS04.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC04
			// 
			this.cbC04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC04.FormattingEnabled = true;
			this.cbC04.Location = new System.Drawing.Point(396, 75);
			this.cbC04.Name = "cbC04";
			this.cbC04.Size = new System.Drawing.Size(90, 20);
			this.cbC04.TabIndex = 45;
			this.cbC04.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL04
			// 
			this.cbL04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL04.FormattingEnabled = true;
			this.cbL04.Location = new System.Drawing.Point(396, 101);
			this.cbL04.Name = "cbL04";
			this.cbL04.Size = new System.Drawing.Size(90, 20);
			this.cbL04.TabIndex = 46;
			this.cbL04.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf04
			// 
			this.lblLf04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf04.Location = new System.Drawing.Point(396, 136);
			this.lblLf04.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf04.Name = "lblLf04";
			this.lblLf04.Size = new System.Drawing.Size(90, 20);
			this.lblLf04.TabIndex = 47;
			this.lblLf04.Text = "---";
			this.lblLf04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf04
			// 
			this.lblRf04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf04.Location = new System.Drawing.Point(396, 160);
			this.lblRf04.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf04.Name = "lblRf04";
			this.lblRf04.Size = new System.Drawing.Size(90, 20);
			this.lblRf04.TabIndex = 48;
			this.lblRf04.Text = "---";
			this.lblRf04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf04
			// 
			this.lblCf04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf04.Location = new System.Drawing.Point(396, 184);
			this.lblCf04.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf04.Name = "lblCf04";
			this.lblCf04.Size = new System.Drawing.Size(90, 20);
			this.lblCf04.TabIndex = 49;
			this.lblCf04.Text = "---";
			this.lblCf04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs04
			// 
			this.lblLs04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs04.Location = new System.Drawing.Point(396, 208);
			this.lblLs04.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs04.Name = "lblLs04";
			this.lblLs04.Size = new System.Drawing.Size(90, 20);
			this.lblLs04.TabIndex = 50;
			this.lblLs04.Text = "---";
			this.lblLs04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs04
			// 
			this.lblRs04.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs04.Location = new System.Drawing.Point(396, 232);
			this.lblRs04.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs04.Name = "lblRs04";
			this.lblRs04.Size = new System.Drawing.Size(90, 20);
			this.lblRs04.TabIndex = 51;
			this.lblRs04.Text = "---";
			this.lblRs04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign04
			// 
			this.btnAssign04.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign04.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign04.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign04.Location = new System.Drawing.Point(403, 257);
			this.btnAssign04.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign04.Name = "btnAssign04";
			this.btnAssign04.Size = new System.Drawing.Size(75, 22);
			this.btnAssign04.TabIndex = 52;
			this.btnAssign04.Text = "Assign";
			this.btnAssign04.UseVisualStyleBackColor = false;
			this.btnAssign04.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label8
			// 
			label8.Anchor = System.Windows.Forms.AnchorStyles.None;
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(499, 4);
			label8.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(75, 12);
			label8.TabIndex = 53;
			label8.Text = "Down Mix 5";
			label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM05
			// 
			this.cbM05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM05.FormattingEnabled = true;
			this.cbM05.Location = new System.Drawing.Point(492, 23);
			this.cbM05.Name = "cbM05";
			this.cbM05.Size = new System.Drawing.Size(90, 20);
			this.cbM05.TabIndex = 54;
			this.cbM05.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS05
			// 
			this.cbS05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS05.FormattingEnabled = true;
			this.cbS05.Location = new System.Drawing.Point(492, 49);
			this.cbS05.Name = "cbS05";
			this.cbS05.Size = new System.Drawing.Size(90, 20);
			this.cbS05.TabIndex = 55;
			this.cbS05.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC05
			// 
			this.cbC05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC05.FormattingEnabled = true;
			this.cbC05.Location = new System.Drawing.Point(492, 75);
			this.cbC05.Name = "cbC05";
			this.cbC05.Size = new System.Drawing.Size(90, 20);
			this.cbC05.TabIndex = 56;
			this.cbC05.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL05
			// 
			this.cbL05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL05.FormattingEnabled = true;
			this.cbL05.Location = new System.Drawing.Point(492, 101);
			this.cbL05.Name = "cbL05";
			this.cbL05.Size = new System.Drawing.Size(90, 20);
			this.cbL05.TabIndex = 57;
			this.cbL05.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf05
			// 
			this.lblLf05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf05.Location = new System.Drawing.Point(492, 136);
			this.lblLf05.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf05.Name = "lblLf05";
			this.lblLf05.Size = new System.Drawing.Size(90, 20);
			this.lblLf05.TabIndex = 58;
			this.lblLf05.Text = "---";
			this.lblLf05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf05
			// 
			this.lblRf05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf05.Location = new System.Drawing.Point(492, 160);
			this.lblRf05.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf05.Name = "lblRf05";
			this.lblRf05.Size = new System.Drawing.Size(90, 20);
			this.lblRf05.TabIndex = 59;
			this.lblRf05.Text = "---";
			this.lblRf05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf05
			// 
			this.lblCf05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf05.Location = new System.Drawing.Point(492, 184);
			this.lblCf05.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf05.Name = "lblCf05";
			this.lblCf05.Size = new System.Drawing.Size(90, 20);
			this.lblCf05.TabIndex = 60;
			this.lblCf05.Text = "---";
			this.lblCf05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs05
			// 
			this.lblLs05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs05.Location = new System.Drawing.Point(492, 208);
			this.lblLs05.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs05.Name = "lblLs05";
			this.lblLs05.Size = new System.Drawing.Size(90, 20);
			this.lblLs05.TabIndex = 61;
			this.lblLs05.Text = "---";
			this.lblLs05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs05
			// 
			this.lblRs05.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs05.Location = new System.Drawing.Point(492, 232);
			this.lblRs05.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs05.Name = "lblRs05";
			this.lblRs05.Size = new System.Drawing.Size(90, 20);
			this.lblRs05.TabIndex = 62;
			this.lblRs05.Text = "---";
			this.lblRs05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign05
			// 
			this.btnAssign05.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign05.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign05.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign05.Location = new System.Drawing.Point(499, 257);
			this.btnAssign05.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign05.Name = "btnAssign05";
			this.btnAssign05.Size = new System.Drawing.Size(75, 22);
			this.btnAssign05.TabIndex = 63;
			this.btnAssign05.Text = "Assign";
			this.btnAssign05.UseVisualStyleBackColor = false;
			this.btnAssign05.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label9
			// 
			label9.Anchor = System.Windows.Forms.AnchorStyles.None;
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(595, 4);
			label9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(75, 12);
			label9.TabIndex = 64;
			label9.Text = "Down Mix 6";
			label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM06
			// 
			this.cbM06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM06.FormattingEnabled = true;
			this.cbM06.Location = new System.Drawing.Point(588, 23);
			this.cbM06.Name = "cbM06";
			this.cbM06.Size = new System.Drawing.Size(90, 20);
			this.cbM06.TabIndex = 65;
			this.cbM06.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS06
			// 
			this.cbS06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS06.FormattingEnabled = true;
			this.cbS06.Location = new System.Drawing.Point(588, 49);
			this.cbS06.Name = "cbS06";
			this.cbS06.Size = new System.Drawing.Size(90, 20);
			this.cbS06.TabIndex = 66;
			this.cbS06.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC06
			// 
			this.cbC06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC06.FormattingEnabled = true;
			this.cbC06.Location = new System.Drawing.Point(588, 75);
			this.cbC06.Name = "cbC06";
			this.cbC06.Size = new System.Drawing.Size(90, 20);
			this.cbC06.TabIndex = 67;
			this.cbC06.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL06
			// 
			this.cbL06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL06.FormattingEnabled = true;
			this.cbL06.Location = new System.Drawing.Point(588, 101);
			this.cbL06.Name = "cbL06";
			this.cbL06.Size = new System.Drawing.Size(90, 20);
			this.cbL06.TabIndex = 68;
			this.cbL06.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf06
			// 
			this.lblLf06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf06.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf06.Location = new System.Drawing.Point(588, 136);
			this.lblLf06.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf06.Name = "lblLf06";
			this.lblLf06.Size = new System.Drawing.Size(90, 20);
			this.lblLf06.TabIndex = 69;
			this.lblLf06.Text = "---";
			this.lblLf06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf06
			// 
			this.lblRf06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf06.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf06.Location = new System.Drawing.Point(588, 160);
			this.lblRf06.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf06.Name = "lblRf06";
			this.lblRf06.Size = new System.Drawing.Size(90, 20);
			this.lblRf06.TabIndex = 70;
			this.lblRf06.Text = "---";
			this.lblRf06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf06
			// 
			this.lblCf06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf06.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf06.Location = new System.Drawing.Point(588, 184);
			this.lblCf06.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf06.Name = "lblCf06";
			this.lblCf06.Size = new System.Drawing.Size(90, 20);
			this.lblCf06.TabIndex = 71;
			this.lblCf06.Text = "---";
			this.lblCf06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs06
			// 
			this.lblLs06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs06.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs06.Location = new System.Drawing.Point(588, 208);
			this.lblLs06.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs06.Name = "lblLs06";
			this.lblLs06.Size = new System.Drawing.Size(90, 20);
			this.lblLs06.TabIndex = 72;
			this.lblLs06.Text = "---";
			this.lblLs06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs06
			// 
			this.lblRs06.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs06.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs06.Location = new System.Drawing.Point(588, 232);
			this.lblRs06.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs06.Name = "lblRs06";
			this.lblRs06.Size = new System.Drawing.Size(90, 20);
			this.lblRs06.TabIndex = 73;
			this.lblRs06.Text = "---";
			this.lblRs06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign06
			// 
			this.btnAssign06.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign06.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign06.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign06.Location = new System.Drawing.Point(595, 257);
			this.btnAssign06.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign06.Name = "btnAssign06";
			this.btnAssign06.Size = new System.Drawing.Size(75, 22);
			this.btnAssign06.TabIndex = 74;
			this.btnAssign06.Text = "Assign";
			this.btnAssign06.UseVisualStyleBackColor = false;
			this.btnAssign06.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label10
			// 
			label10.Anchor = System.Windows.Forms.AnchorStyles.None;
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(691, 4);
			label10.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(75, 12);
			label10.TabIndex = 75;
			label10.Text = "Down Mix 7";
			label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM07
			// 
			this.cbM07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM07.FormattingEnabled = true;
			this.cbM07.Location = new System.Drawing.Point(684, 23);
			this.cbM07.Name = "cbM07";
			this.cbM07.Size = new System.Drawing.Size(90, 20);
			this.cbM07.TabIndex = 76;
			this.cbM07.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS07
			// 
			this.cbS07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS07.FormattingEnabled = true;
			this.cbS07.Location = new System.Drawing.Point(684, 49);
			this.cbS07.Name = "cbS07";
			this.cbS07.Size = new System.Drawing.Size(90, 20);
			this.cbS07.TabIndex = 77;
			this.cbS07.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC07
			// 
			this.cbC07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC07.FormattingEnabled = true;
			this.cbC07.Location = new System.Drawing.Point(684, 75);
			this.cbC07.Name = "cbC07";
			this.cbC07.Size = new System.Drawing.Size(90, 20);
			this.cbC07.TabIndex = 78;
			this.cbC07.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL07
			// 
			this.cbL07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL07.FormattingEnabled = true;
			this.cbL07.Location = new System.Drawing.Point(684, 101);
			this.cbL07.Name = "cbL07";
			this.cbL07.Size = new System.Drawing.Size(90, 20);
			this.cbL07.TabIndex = 79;
			this.cbL07.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf07
			// 
			this.lblLf07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf07.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf07.Location = new System.Drawing.Point(684, 136);
			this.lblLf07.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf07.Name = "lblLf07";
			this.lblLf07.Size = new System.Drawing.Size(90, 20);
			this.lblLf07.TabIndex = 80;
			this.lblLf07.Text = "---";
			this.lblLf07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf07
			// 
			this.lblRf07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf07.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf07.Location = new System.Drawing.Point(684, 160);
			this.lblRf07.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf07.Name = "lblRf07";
			this.lblRf07.Size = new System.Drawing.Size(90, 20);
			this.lblRf07.TabIndex = 81;
			this.lblRf07.Text = "---";
			this.lblRf07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf07
			// 
			this.lblCf07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf07.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf07.Location = new System.Drawing.Point(684, 184);
			this.lblCf07.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf07.Name = "lblCf07";
			this.lblCf07.Size = new System.Drawing.Size(90, 20);
			this.lblCf07.TabIndex = 82;
			this.lblCf07.Text = "---";
			this.lblCf07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs07
			// 
			this.lblLs07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs07.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs07.Location = new System.Drawing.Point(684, 208);
			this.lblLs07.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs07.Name = "lblLs07";
			this.lblLs07.Size = new System.Drawing.Size(90, 20);
			this.lblLs07.TabIndex = 83;
			this.lblLs07.Text = "---";
			this.lblLs07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs07
			// 
			this.lblRs07.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs07.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs07.Location = new System.Drawing.Point(684, 232);
			this.lblRs07.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs07.Name = "lblRs07";
			this.lblRs07.Size = new System.Drawing.Size(90, 20);
			this.lblRs07.TabIndex = 84;
			this.lblRs07.Text = "---";
			this.lblRs07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign07
			// 
			this.btnAssign07.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign07.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign07.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign07.Location = new System.Drawing.Point(691, 257);
			this.btnAssign07.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign07.Name = "btnAssign07";
			this.btnAssign07.Size = new System.Drawing.Size(75, 22);
			this.btnAssign07.TabIndex = 85;
			this.btnAssign07.Text = "Assign";
			this.btnAssign07.UseVisualStyleBackColor = false;
			this.btnAssign07.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label11
			// 
			label11.Anchor = System.Windows.Forms.AnchorStyles.None;
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(787, 4);
			label11.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(75, 12);
			label11.TabIndex = 86;
			label11.Text = "Down Mix 8";
			label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM08
			// 
			this.cbM08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM08.FormattingEnabled = true;
			this.cbM08.Location = new System.Drawing.Point(780, 23);
			this.cbM08.Name = "cbM08";
			this.cbM08.Size = new System.Drawing.Size(90, 20);
			this.cbM08.TabIndex = 87;
			this.cbM08.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS08
			// 
			this.cbS08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS08.FormattingEnabled = true;
			this.cbS08.Location = new System.Drawing.Point(780, 49);
			this.cbS08.Name = "cbS08";
			this.cbS08.Size = new System.Drawing.Size(90, 20);
			this.cbS08.TabIndex = 88;
			this.cbS08.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC08
			// 
			this.cbC08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC08.FormattingEnabled = true;
			this.cbC08.Location = new System.Drawing.Point(780, 75);
			this.cbC08.Name = "cbC08";
			this.cbC08.Size = new System.Drawing.Size(90, 20);
			this.cbC08.TabIndex = 89;
			this.cbC08.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL08
			// 
			this.cbL08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL08.FormattingEnabled = true;
			this.cbL08.Location = new System.Drawing.Point(780, 101);
			this.cbL08.Name = "cbL08";
			this.cbL08.Size = new System.Drawing.Size(90, 20);
			this.cbL08.TabIndex = 90;
			this.cbL08.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf08
			// 
			this.lblLf08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf08.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf08.Location = new System.Drawing.Point(780, 136);
			this.lblLf08.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf08.Name = "lblLf08";
			this.lblLf08.Size = new System.Drawing.Size(90, 20);
			this.lblLf08.TabIndex = 91;
			this.lblLf08.Text = "---";
			this.lblLf08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf08
			// 
			this.lblRf08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf08.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf08.Location = new System.Drawing.Point(780, 160);
			this.lblRf08.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf08.Name = "lblRf08";
			this.lblRf08.Size = new System.Drawing.Size(90, 20);
			this.lblRf08.TabIndex = 92;
			this.lblRf08.Text = "---";
			this.lblRf08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf08
			// 
			this.lblCf08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf08.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf08.Location = new System.Drawing.Point(780, 184);
			this.lblCf08.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf08.Name = "lblCf08";
			this.lblCf08.Size = new System.Drawing.Size(90, 20);
			this.lblCf08.TabIndex = 93;
			this.lblCf08.Text = "---";
			this.lblCf08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs08
			// 
			this.lblLs08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs08.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs08.Location = new System.Drawing.Point(780, 208);
			this.lblLs08.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs08.Name = "lblLs08";
			this.lblLs08.Size = new System.Drawing.Size(90, 20);
			this.lblLs08.TabIndex = 94;
			this.lblLs08.Text = "---";
			this.lblLs08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs08
			// 
			this.lblRs08.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs08.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs08.Location = new System.Drawing.Point(780, 232);
			this.lblRs08.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs08.Name = "lblRs08";
			this.lblRs08.Size = new System.Drawing.Size(90, 20);
			this.lblRs08.TabIndex = 95;
			this.lblRs08.Text = "---";
			this.lblRs08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign08
			// 
			this.btnAssign08.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign08.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign08.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign08.Location = new System.Drawing.Point(787, 257);
			this.btnAssign08.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign08.Name = "btnAssign08";
			this.btnAssign08.Size = new System.Drawing.Size(75, 22);
			this.btnAssign08.TabIndex = 96;
			this.btnAssign08.Text = "Assign";
			this.btnAssign08.UseVisualStyleBackColor = false;
			this.btnAssign08.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label14
			// 
			label14.Anchor = System.Windows.Forms.AnchorStyles.None;
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(883, 4);
			label14.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(75, 12);
			label14.TabIndex = 97;
			label14.Text = "Down Mix 9";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM09
			// 
			this.cbM09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM09.FormattingEnabled = true;
			this.cbM09.Location = new System.Drawing.Point(876, 23);
			this.cbM09.Name = "cbM09";
			this.cbM09.Size = new System.Drawing.Size(90, 20);
			this.cbM09.TabIndex = 98;
			this.cbM09.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS09
			// 
			this.cbS09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS09.FormattingEnabled = true;
			this.cbS09.Location = new System.Drawing.Point(876, 49);
			this.cbS09.Name = "cbS09";
			this.cbS09.Size = new System.Drawing.Size(90, 20);
			this.cbS09.TabIndex = 99;
			this.cbS09.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC09
			// 
			this.cbC09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC09.FormattingEnabled = true;
			this.cbC09.Location = new System.Drawing.Point(876, 75);
			this.cbC09.Name = "cbC09";
			this.cbC09.Size = new System.Drawing.Size(90, 20);
			this.cbC09.TabIndex = 100;
			this.cbC09.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL09
			// 
			this.cbL09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL09.FormattingEnabled = true;
			this.cbL09.Location = new System.Drawing.Point(876, 101);
			this.cbL09.Name = "cbL09";
			this.cbL09.Size = new System.Drawing.Size(90, 20);
			this.cbL09.TabIndex = 101;
			this.cbL09.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf09
			// 
			this.lblLf09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf09.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf09.Location = new System.Drawing.Point(876, 136);
			this.lblLf09.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf09.Name = "lblLf09";
			this.lblLf09.Size = new System.Drawing.Size(90, 20);
			this.lblLf09.TabIndex = 102;
			this.lblLf09.Text = "---";
			this.lblLf09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf09
			// 
			this.lblRf09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf09.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf09.Location = new System.Drawing.Point(876, 160);
			this.lblRf09.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf09.Name = "lblRf09";
			this.lblRf09.Size = new System.Drawing.Size(90, 20);
			this.lblRf09.TabIndex = 103;
			this.lblRf09.Text = "---";
			this.lblRf09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf09
			// 
			this.lblCf09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf09.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf09.Location = new System.Drawing.Point(876, 184);
			this.lblCf09.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf09.Name = "lblCf09";
			this.lblCf09.Size = new System.Drawing.Size(90, 20);
			this.lblCf09.TabIndex = 104;
			this.lblCf09.Text = "---";
			this.lblCf09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs09
			// 
			this.lblLs09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs09.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs09.Location = new System.Drawing.Point(876, 208);
			this.lblLs09.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs09.Name = "lblLs09";
			this.lblLs09.Size = new System.Drawing.Size(90, 20);
			this.lblLs09.TabIndex = 105;
			this.lblLs09.Text = "---";
			this.lblLs09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs09
			// 
			this.lblRs09.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs09.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs09.Location = new System.Drawing.Point(876, 232);
			this.lblRs09.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs09.Name = "lblRs09";
			this.lblRs09.Size = new System.Drawing.Size(90, 20);
			this.lblRs09.TabIndex = 106;
			this.lblRs09.Text = "---";
			this.lblRs09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign09
			// 
			this.btnAssign09.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign09.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign09.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign09.Location = new System.Drawing.Point(883, 257);
			this.btnAssign09.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign09.Name = "btnAssign09";
			this.btnAssign09.Size = new System.Drawing.Size(75, 22);
			this.btnAssign09.TabIndex = 107;
			this.btnAssign09.Text = "Assign";
			this.btnAssign09.UseVisualStyleBackColor = false;
			this.btnAssign09.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// label15
			// 
			label15.Anchor = System.Windows.Forms.AnchorStyles.None;
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(976, 4);
			label15.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(82, 12);
			label15.TabIndex = 108;
			label15.Text = "Down Mix 10";
			label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbM10
			// 
			this.cbM10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbM10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbM10.FormattingEnabled = true;
			this.cbM10.Location = new System.Drawing.Point(972, 23);
			this.cbM10.Name = "cbM10";
			this.cbM10.Size = new System.Drawing.Size(90, 20);
			this.cbM10.TabIndex = 109;
			this.cbM10.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbS10
			// 
			this.cbS10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbS10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbS10.FormattingEnabled = true;
			this.cbS10.Location = new System.Drawing.Point(972, 49);
			this.cbS10.Name = "cbS10";
			this.cbS10.Size = new System.Drawing.Size(90, 20);
			this.cbS10.TabIndex = 110;
			this.cbS10.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbC10
			// 
			this.cbC10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbC10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbC10.FormattingEnabled = true;
			this.cbC10.Location = new System.Drawing.Point(972, 75);
			this.cbC10.Name = "cbC10";
			this.cbC10.Size = new System.Drawing.Size(90, 20);
			this.cbC10.TabIndex = 111;
			this.cbC10.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// cbL10
			// 
			this.cbL10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbL10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbL10.FormattingEnabled = true;
			this.cbL10.Location = new System.Drawing.Point(972, 101);
			this.cbL10.Name = "cbL10";
			this.cbL10.Size = new System.Drawing.Size(90, 20);
			this.cbL10.TabIndex = 112;
			this.cbL10.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
			// 
			// lblLf10
			// 
			this.lblLf10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLf10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLf10.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLf10.Location = new System.Drawing.Point(972, 136);
			this.lblLf10.Margin = new System.Windows.Forms.Padding(0);
			this.lblLf10.Name = "lblLf10";
			this.lblLf10.Size = new System.Drawing.Size(90, 20);
			this.lblLf10.TabIndex = 113;
			this.lblLf10.Text = "---";
			this.lblLf10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRf10
			// 
			this.lblRf10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRf10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRf10.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRf10.Location = new System.Drawing.Point(972, 160);
			this.lblRf10.Margin = new System.Windows.Forms.Padding(0);
			this.lblRf10.Name = "lblRf10";
			this.lblRf10.Size = new System.Drawing.Size(90, 20);
			this.lblRf10.TabIndex = 114;
			this.lblRf10.Text = "---";
			this.lblRf10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCf10
			// 
			this.lblCf10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCf10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblCf10.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblCf10.Location = new System.Drawing.Point(972, 184);
			this.lblCf10.Margin = new System.Windows.Forms.Padding(0);
			this.lblCf10.Name = "lblCf10";
			this.lblCf10.Size = new System.Drawing.Size(90, 20);
			this.lblCf10.TabIndex = 115;
			this.lblCf10.Text = "---";
			this.lblCf10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLs10
			// 
			this.lblLs10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblLs10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblLs10.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblLs10.Location = new System.Drawing.Point(972, 208);
			this.lblLs10.Margin = new System.Windows.Forms.Padding(0);
			this.lblLs10.Name = "lblLs10";
			this.lblLs10.Size = new System.Drawing.Size(90, 20);
			this.lblLs10.TabIndex = 116;
			this.lblLs10.Text = "---";
			this.lblLs10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRs10
			// 
			this.lblRs10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblRs10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblRs10.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.lblRs10.Location = new System.Drawing.Point(972, 232);
			this.lblRs10.Margin = new System.Windows.Forms.Padding(0);
			this.lblRs10.Name = "lblRs10";
			this.lblRs10.Size = new System.Drawing.Size(90, 20);
			this.lblRs10.TabIndex = 117;
			this.lblRs10.Text = "---";
			this.lblRs10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAssign10
			// 
			this.btnAssign10.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnAssign10.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnAssign10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAssign10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnAssign10.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.btnAssign10.Location = new System.Drawing.Point(979, 257);
			this.btnAssign10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnAssign10.Name = "btnAssign10";
			this.btnAssign10.Size = new System.Drawing.Size(75, 22);
			this.btnAssign10.TabIndex = 118;
			this.btnAssign10.Text = "Assign";
			this.btnAssign10.UseVisualStyleBackColor = false;
			this.btnAssign10.Click += new System.EventHandler(this.btnAssign_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(tableLayoutPanel2);
			this.groupBox1.ForeColor = System.Drawing.Color.White;
			this.groupBox1.Location = new System.Drawing.Point(7, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1080, 310);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Audio Down Mix";
			// 
			// DownMixForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1094, 358);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(buttonClose);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.Name = "DownMixForm";
			this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
			this.Text = "Audio Down Mix";
			tableLayoutPanel2.ResumeLayout(false);
			tableLayoutPanel2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		public DownMixForm()
		{
			this.InitializeComponent();
			// This must follow InitializeComponent, because it copies references to controls that
			// InitializeComponent creates.
			this.InitControlArray();

			// Each SelectedIndex = 0 below raises SelectedIndexChanged. The flag keeps
			// construction from overwriting the stored parameters with these defaults.
			this.bEventDisable = true;
			foreach (ComboBox cb in this.acbMode) {
				// Item positions must match the index mappings in RefreshValue and the change
				// handler: Stereo is 0, Surround is 1, Monaural is 2.
				cb.Items.Add("Stereo");
				cb.Items.Add("Surround");
				cb.Items.Add("Monaural");
				cb.SelectedIndex = 0;
			}
			foreach (ComboBox cb in this.acbSmix) {
				cb.Items.Add("-3 dB");
				cb.Items.Add("-6 dB");
				cb.Items.Add("-9 dB");
				// Position 3 corresponds to DownmixSurroundLevel.NegativeInfinity in both
				// mappings.
				cb.Items.Add("0 (OFF)");
				cb.SelectedIndex = 0;
			}
			foreach (ComboBox cb in this.acbCmix) {
				cb.Items.Add("-3 dB");
				cb.Items.Add("-4.5 dB");
				cb.Items.Add("-6 dB");
				cb.SelectedIndex = 0;
			}
			foreach (ComboBox cb in this.acbLevel) {
				cb.Items.Add("-3 dB");
				cb.Items.Add("Auto");
				cb.SelectedIndex = 0;
			}
			this.bEventDisable = false;
		}

		/// <summary>
		/// Builds the arrays slot by slot, for example acbMode[9] = cbM10 and alblRs[0] = lblRs01,
		/// so loops can address a column by its zero-based index.
		/// </summary>
		private void InitControlArray()
		{
			//コンボボックスの配列
			this.acbMode[0] = cbM01;
			this.acbMode[1] = cbM02;
			this.acbMode[2] = cbM03;
			this.acbMode[3] = cbM04;
			this.acbMode[4] = cbM05;
			this.acbMode[5] = cbM06;
			this.acbMode[6] = cbM07;
			this.acbMode[7] = cbM08;
			this.acbMode[8] = cbM09;
			this.acbMode[9] = cbM10;

			this.acbSmix[0] = cbS01;
			this.acbSmix[1] = cbS02;
			this.acbSmix[2] = cbS03;
			this.acbSmix[3] = cbS04;
			this.acbSmix[4] = cbS05;
			this.acbSmix[5] = cbS06;
			this.acbSmix[6] = cbS07;
			this.acbSmix[7] = cbS08;
			this.acbSmix[8] = cbS09;
			this.acbSmix[9] = cbS10;

			this.acbCmix[0] = cbC01;
			this.acbCmix[1] = cbC02;
			this.acbCmix[2] = cbC03;
			this.acbCmix[3] = cbC04;
			this.acbCmix[4] = cbC05;
			this.acbCmix[5] = cbC06;
			this.acbCmix[6] = cbC07;
			this.acbCmix[7] = cbC08;
			this.acbCmix[8] = cbC09;
			this.acbCmix[9] = cbC10;

			this.acbLevel[0] = cbL01;
			this.acbLevel[1] = cbL02;
			this.acbLevel[2] = cbL03;
			this.acbLevel[3] = cbL04;
			this.acbLevel[4] = cbL05;
			this.acbLevel[5] = cbL06;
			this.acbLevel[6] = cbL07;
			this.acbLevel[7] = cbL08;
			this.acbLevel[8] = cbL09;
			this.acbLevel[9] = cbL10;

			//ラベルの配列
			this.alblLf[0] = lblLf01;
			this.alblLf[1] = lblLf02;
			this.alblLf[2] = lblLf03;
			this.alblLf[3] = lblLf04;
			this.alblLf[4] = lblLf05;
			this.alblLf[5] = lblLf06;
			this.alblLf[6] = lblLf07;
			this.alblLf[7] = lblLf08;
			this.alblLf[8] = lblLf09;
			this.alblLf[9] = lblLf10;

			this.alblRf[0] = lblRf01;
			this.alblRf[1] = lblRf02;
			this.alblRf[2] = lblRf03;
			this.alblRf[3] = lblRf04;
			this.alblRf[4] = lblRf05;
			this.alblRf[5] = lblRf06;
			this.alblRf[6] = lblRf07;
			this.alblRf[7] = lblRf08;
			this.alblRf[8] = lblRf09;
			this.alblRf[9] = lblRf10;

			this.alblCf[0] = lblCf01;
			this.alblCf[1] = lblCf02;
			this.alblCf[2] = lblCf03;
			this.alblCf[3] = lblCf04;
			this.alblCf[4] = lblCf05;
			this.alblCf[5] = lblCf06;
			this.alblCf[6] = lblCf07;
			this.alblCf[7] = lblCf08;
			this.alblCf[8] = lblCf09;
			this.alblCf[9] = lblCf10;

			this.alblLs[0] = lblLs01;
			this.alblLs[1] = lblLs02;
			this.alblLs[2] = lblLs03;
			this.alblLs[3] = lblLs04;
			this.alblLs[4] = lblLs05;
			this.alblLs[5] = lblLs06;
			this.alblLs[6] = lblLs07;
			this.alblLs[7] = lblLs08;
			this.alblLs[8] = lblLs09;
			this.alblLs[9] = lblLs10;

			this.alblRs[0] = lblRs01;
			this.alblRs[1] = lblRs02;
			this.alblRs[2] = lblRs03;
			this.alblRs[3] = lblRs04;
			this.alblRs[4] = lblRs05;
			this.alblRs[5] = lblRs06;
			this.alblRs[6] = lblRs07;
			this.alblRs[7] = lblRs08;
			this.alblRs[8] = lblRs09;
			this.alblRs[9] = lblRs10;

		}

		/// <summary>
		/// Sets the flag for the whole pass, so none of these selection changes are sent back as
		/// edits.
		/// </summary>
		public override void RefreshValue()
		{
			try {
				this.bEventDisable = true;
				for (int i = 0; i < 10; i++) {
					//ダウンミックスモード
					if (this.acbMode[i].DroppedDown == false) {
						switch (Parameter.Generic.GetDownmixParameter(i).Mode) {
						case DownmixMode.Stereo: this.acbMode[i].SelectedIndex = 0; break;
						case DownmixMode.Surround: this.acbMode[i].SelectedIndex = 1; break;
						case DownmixMode.Monaural: this.acbMode[i].SelectedIndex = 2; break;
						}
					}

					//サラウンドレベル
					if (this.acbSmix[i].DroppedDown == false) {
						switch (Parameter.Generic.GetDownmixParameter(i).SurroundLevel) {
						case DownmixSurroundLevel.Minus3dB: this.acbSmix[i].SelectedIndex = 0; break;
						case DownmixSurroundLevel.Minus6dB: this.acbSmix[i].SelectedIndex = 1; break;
						case DownmixSurroundLevel.Minus9dB: this.acbSmix[i].SelectedIndex = 2; break;
						case DownmixSurroundLevel.NegativeInfinity: this.acbSmix[i].SelectedIndex = 3; break;
						}
					}

					//センターマイクスレベル
					if (this.acbCmix[i].DroppedDown == false) {
						switch (Parameter.Generic.GetDownmixParameter(i).CenterLevel) {
						case DownmixCenterLevel.Minus3dB: this.acbCmix[i].SelectedIndex = 0; break;
						case DownmixCenterLevel.Minus4Dot5dB: this.acbCmix[i].SelectedIndex = 1; break;
						case DownmixCenterLevel.Minus6dB: this.acbCmix[i].SelectedIndex = 2; break;
						}
					}

					//マスターレベル
					if (this.acbLevel[i].DroppedDown == false) {
						switch (Parameter.Generic.GetDownmixParameter(i).MasterLevel) {
						case DownmixMasterLevel.Minus3dB: this.acbLevel[i].SelectedIndex = 0; break;
						case DownmixMasterLevel.Auto: this.acbLevel[i].SelectedIndex = 1; break;
						}
					}

					//割り付けラベル
					DownmixParameterWrapper parameter = Parameter.Generic.GetDownmixParameter(i);
					// Labels are refreshed even for columns whose lists were skipped. For example,
					// downmix 0 with Left source 3 shows "FS 1 Ch. 4".
					this.alblLf[i].Text = DownMixForm.CreateSourceName(i, parameter.Left);
					this.alblRf[i].Text = DownMixForm.CreateSourceName(i, parameter.Right);
					this.alblCf[i].Text = DownMixForm.CreateSourceName(i, parameter.Center);
					this.alblLs[i].Text = DownMixForm.CreateSourceName(i, parameter.LeftSurround);
					this.alblRs[i].Text = DownMixForm.CreateSourceName(i, parameter.RightSurround);
				}
			} catch {
			} finally {
				// The empty catch swallows any failure partway through the loop. This finally
				// still clears the flag, so later user edits are handled.
				this.bEventDisable = false;
			}
		}

		private void cbDownMix_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Every combo box in the table shares this handler. The control's name tells it which
			// downmix and which setting changed.
			if (!this.bEventDisable) {
				//ダウンミックスモード・サラウンドレベル・センターレベル・マスタレベル
				ComboBox cb = sender as ComboBox;
				// SelectedIndex is -1 when nothing is selected, so the handler stops there.
				if ((cb.SelectedIndex < 0) || (cb.SelectedIndex >= cb.Items.Count))
					return;
				// This relies on names of the form "cb" + letter + two digits. For "cbS07",
				// Substring(3, 2) gives "07", so index is 6. Renaming a control breaks this parse.
				int index = int.Parse(cb.Name.Substring(3, 2)) - 1;
				// The character at position 2 picks the setting: M is mode, S is surround level, C
				// is center level, L is master level.
				switch (cb.Name.Substring(2, 1)) {
				case "M":
					switch (cb.SelectedIndex) {
					case 0: Parameter.Generic.GetDownmixParameter(index).Mode = DownmixMode.Stereo; break;
					case 1: Parameter.Generic.GetDownmixParameter(index).Mode = DownmixMode.Surround; break;
					case 2: Parameter.Generic.GetDownmixParameter(index).Mode = DownmixMode.Monaural; break;
					}
					break;
				case "S":
					switch (cb.SelectedIndex) {
					case 0: Parameter.Generic.GetDownmixParameter(index).SurroundLevel = DownmixSurroundLevel.Minus3dB; break;
					case 1: Parameter.Generic.GetDownmixParameter(index).SurroundLevel = DownmixSurroundLevel.Minus6dB; break;
					case 2: Parameter.Generic.GetDownmixParameter(index).SurroundLevel = DownmixSurroundLevel.Minus9dB; break;
					case 3: Parameter.Generic.GetDownmixParameter(index).SurroundLevel = DownmixSurroundLevel.NegativeInfinity; break;
					}
					break;
				case "C":
					switch (cb.SelectedIndex) {
					case 0: Parameter.Generic.GetDownmixParameter(index).CenterLevel = DownmixCenterLevel.Minus3dB; break;
					case 1: Parameter.Generic.GetDownmixParameter(index).CenterLevel = DownmixCenterLevel.Minus4Dot5dB; break;
					case 2: Parameter.Generic.GetDownmixParameter(index).CenterLevel = DownmixCenterLevel.Minus6dB; break;
					}
					break;
				case "L":
					switch (cb.SelectedIndex) {
					case 0: Parameter.Generic.GetDownmixParameter(index).MasterLevel = DownmixMasterLevel.Minus3dB; break;
					case 1: Parameter.Generic.GetDownmixParameter(index).MasterLevel = DownmixMasterLevel.Auto; break;
					}
					break;
				}
				// Runs once for each accepted change, after the parameter object has been updated.
				this.SendCommand();
			}
		}

		private void btnAssign_Click(object sender, EventArgs e)
		{
			Button btn = sender as Button;
			// "btnAssign" is nine characters long, so "btnAssign07" gives "07" and index 6. The
			// parse depends on the button names staying in that form.
			int index = int.Parse(btn.Name.Substring(9, 2)) - 1;
			this.DisplayAssignForm(index);
		}

		/// <summary>
		/// nDownMixChannel is the zero-based downmix index passed to the dialog. If TemporaryOwner
		/// is set, this form is attached to it only while the modal dialog is open. The finally
		/// detaches it even if the dialog throws, and the using disposes the dialog after it
		/// closes.
		/// </summary>
		private void DisplayAssignForm(int nDownMixChannel)
		{
			try {
				if(this.TemporaryOwner != null) {
					this.TemporaryOwner.AddOwnedForm(this);
				}
				using(DownMixAssignForm dialog = new DownMixAssignForm(nDownMixChannel)) {
					dialog.ShowDialog(this);
				}
			} finally {
				if(this.TemporaryOwner != null) {
					this.TemporaryOwner.RemoveOwnedForm(this);
				}
			}

		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			// Hides the form instead of closing it, so the instance and its controls stay
			// available to be shown again.
			Hide();
		}

		/// <summary>
		/// Sources 0–15 become one-based "FS" and "Ch." numbers, each right-aligned to width 2. For
		/// example, embedChannel 2 with source 15 gives "FS 3 Ch.16". Source 16 gives "Silence",
		/// and any other value leaves the label empty.
		/// </summary>
		private static string CreateSourceName(int embedChannel, int sourceNumber)
		{
			if ((0 <= sourceNumber) && (sourceNumber < 16)) {
				return string.Format("FS{0,2:D} Ch.{1,2:D}", embedChannel + 1, sourceNumber + 1);
			} else if (sourceNumber == 16) {
				return "Silence";
			} else {
				return string.Empty;
			}
		}
	}
}
