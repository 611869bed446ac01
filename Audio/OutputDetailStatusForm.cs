/*
 * Shows a detail window for one output, chosen through Status: one of ten embedded FS outputs, one
 * of four option slots, or the analog output. For each output channel it lists the assigned
 * source, the live output status and the SRC processing state. The designer code builds a 17-row
 * grid whose row 0 holds headers, and the constructor collects the per-channel labels from rows
 * 1–16 into four arrays. Status must be set before the form is shown, because showing it hides the
 * rows past that kind's channel count. RefreshValue rebuilds both SRC state tables from the shared
 * Parameter status, then DisplayUpdate writes the labels for the current kind.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Audio {
	/// <summary>
	/// 各ポートごとのステータス情報を表示する
	/// </summary>
	public class OutputDetailStatusForm : ControlFormBase {
		/// <summary>
		/// 表示する情報の種別（FS1～10 SDI Output，option A～D）
		/// </summary>
		internal enum StatusKind {
			/// <summary>FS1</summary>
			Embed1,
			/// <summary>FS2</summary>
			Embed2,
			/// <summary>FS3</summary>
			Embed3,
			/// <summary>FS4</summary>
			Embed4,
			/// <summary>FS5</summary>
			Embed5,
			/// <summary>FS6</summary>
			Embed6,
			/// <summary>FS7</summary>
			Embed7,
			/// <summary>FS8</summary>
			Embed8,
			/// <summary>FS9</summary>
			Embed9,
			/// <summary>FS10</summary>
			Embed10,
			/// <summary>OPTA</summary>
			DigitalA,
			/// <summary>OPTB</summary>
			DigitalB,
			/// <summary>OPTC</summary>
			DigitalC,
			/// <summary>OPTD(main)</summary>
			DigitalD,
			/// <summary>OPTD(analog)</summary>
			Analog
		}

		/// <summary>
		/// SRC処理有効
		/// </summary>
		private const string SrcProcessed = "Processed";
		/// <summary>
		/// SRC処理バイパス
		/// </summary>
		private const string SrcBypass = "By-pass";
		/// <summary>
		/// SRC処理無効(SRC部が存在しない)
		/// </summary>
		private const string SrcInvalid = "---";

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// DisplayUpdate replaces this group's designer title with the name of the selected output.
		/// </summary>
		private System.Windows.Forms.GroupBox groupStatus;
		private System.Windows.Forms.TableLayoutPanel tableStatus;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TableLayoutPanel tableMaster;
		private System.Windows.Forms.Button buttonClose;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッド
		/// </summary>
		private void InitializeComponent() {
			this.groupStatus = new System.Windows.Forms.GroupBox();
			this.tableStatus = new System.Windows.Forms.TableLayoutPanel();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.tableMaster = new System.Windows.Forms.TableLayoutPanel();
			this.buttonClose = new System.Windows.Forms.Button();
			System.Windows.Forms.Label lblChannel1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel6 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel8 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label25 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label29 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label31 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label32 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label33 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label34 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label35 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label36 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label37 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label38 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label39 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label40 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label41 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label42 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label43 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label44 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label45 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label46 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label47 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label48 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label49 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label50 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label51 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label52 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label53 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label54 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label55 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label56 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label57 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label58 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label59 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label60 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label61 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label62 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label63 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label64 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label65 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label66 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label67 = new System.Windows.Forms.Label();
			this.groupStatus.SuspendLayout();
			this.tableStatus.SuspendLayout();
			this.tableMaster.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblChannel1
			// 
			lblChannel1.AutoSize = true;
			lblChannel1.Location = new System.Drawing.Point(3, 21);
			lblChannel1.Margin = new System.Windows.Forms.Padding(3);
			lblChannel1.Name = "lblChannel1";
			lblChannel1.Size = new System.Drawing.Size(29, 12);
			lblChannel1.TabIndex = 3;
			lblChannel1.Text = "Ch 1";
			// 
			// lblChannel2
			// 
			lblChannel2.AutoSize = true;
			lblChannel2.Location = new System.Drawing.Point(3, 39);
			lblChannel2.Margin = new System.Windows.Forms.Padding(3);
			lblChannel2.Name = "lblChannel2";
			lblChannel2.Size = new System.Drawing.Size(29, 12);
			lblChannel2.TabIndex = 7;
			lblChannel2.Text = "Ch 2";
			// 
			// lblChannel3
			// 
			lblChannel3.AutoSize = true;
			lblChannel3.Location = new System.Drawing.Point(3, 57);
			lblChannel3.Margin = new System.Windows.Forms.Padding(3);
			lblChannel3.Name = "lblChannel3";
			lblChannel3.Size = new System.Drawing.Size(29, 12);
			lblChannel3.TabIndex = 11;
			lblChannel3.Text = "Ch 3";
			// 
			// lblChannel4
			// 
			lblChannel4.AutoSize = true;
			lblChannel4.Location = new System.Drawing.Point(3, 75);
			lblChannel4.Margin = new System.Windows.Forms.Padding(3);
			lblChannel4.Name = "lblChannel4";
			lblChannel4.Size = new System.Drawing.Size(29, 12);
			lblChannel4.TabIndex = 15;
			lblChannel4.Text = "Ch 4";
			// 
			// lblChannel5
			// 
			lblChannel5.AutoSize = true;
			lblChannel5.Location = new System.Drawing.Point(3, 93);
			lblChannel5.Margin = new System.Windows.Forms.Padding(3);
			lblChannel5.Name = "lblChannel5";
			lblChannel5.Size = new System.Drawing.Size(29, 12);
			lblChannel5.TabIndex = 19;
			lblChannel5.Text = "Ch 5";
			// 
			// lblChannel6
			// 
			lblChannel6.AutoSize = true;
			lblChannel6.Location = new System.Drawing.Point(3, 111);
			lblChannel6.Margin = new System.Windows.Forms.Padding(3);
			lblChannel6.Name = "lblChannel6";
			lblChannel6.Size = new System.Drawing.Size(29, 12);
			lblChannel6.TabIndex = 23;
			lblChannel6.Text = "Ch 6";
			// 
			// lblChannel7
			// 
			lblChannel7.AutoSize = true;
			lblChannel7.Location = new System.Drawing.Point(3, 129);
			lblChannel7.Margin = new System.Windows.Forms.Padding(3);
			lblChannel7.Name = "lblChannel7";
			lblChannel7.Size = new System.Drawing.Size(29, 12);
			lblChannel7.TabIndex = 27;
			lblChannel7.Text = "Ch 7";
			// 
			// lblChannel8
			// 
			lblChannel8.AutoSize = true;
			lblChannel8.Location = new System.Drawing.Point(3, 147);
			lblChannel8.Margin = new System.Windows.Forms.Padding(3);
			lblChannel8.Name = "lblChannel8";
			lblChannel8.Size = new System.Drawing.Size(29, 12);
			lblChannel8.TabIndex = 31;
			lblChannel8.Text = "Ch 8";
			// 
			// lblChannel9
			// 
			lblChannel9.AutoSize = true;
			lblChannel9.Location = new System.Drawing.Point(3, 165);
			lblChannel9.Margin = new System.Windows.Forms.Padding(3);
			lblChannel9.Name = "lblChannel9";
			lblChannel9.Size = new System.Drawing.Size(29, 12);
			lblChannel9.TabIndex = 35;
			lblChannel9.Text = "Ch 9";
			// 
			// lblChannel10
			// 
			lblChannel10.AutoSize = true;
			lblChannel10.Location = new System.Drawing.Point(3, 183);
			lblChannel10.Margin = new System.Windows.Forms.Padding(3);
			lblChannel10.Name = "lblChannel10";
			lblChannel10.Size = new System.Drawing.Size(35, 12);
			lblChannel10.TabIndex = 39;
			lblChannel10.Text = "Ch 10";
			// 
			// lblChannel11
			// 
			lblChannel11.AutoSize = true;
			lblChannel11.Location = new System.Drawing.Point(3, 201);
			lblChannel11.Margin = new System.Windows.Forms.Padding(3);
			lblChannel11.Name = "lblChannel11";
			lblChannel11.Size = new System.Drawing.Size(35, 12);
			lblChannel11.TabIndex = 43;
			lblChannel11.Text = "Ch 11";
			// 
			// lblChannel12
			// 
			lblChannel12.AutoSize = true;
			lblChannel12.Location = new System.Drawing.Point(3, 219);
			lblChannel12.Margin = new System.Windows.Forms.Padding(3);
			lblChannel12.Name = "lblChannel12";
			lblChannel12.Size = new System.Drawing.Size(35, 12);
			lblChannel12.TabIndex = 47;
			lblChannel12.Text = "Ch 12";
			// 
			// lblChannel13
			// 
			lblChannel13.AutoSize = true;
			lblChannel13.Location = new System.Drawing.Point(3, 237);
			lblChannel13.Margin = new System.Windows.Forms.Padding(3);
			lblChannel13.Name = "lblChannel13";
			lblChannel13.Size = new System.Drawing.Size(35, 12);
			lblChannel13.TabIndex = 51;
			lblChannel13.Text = "Ch 13";
			// 
			// lblChannel14
			// 
			lblChannel14.AutoSize = true;
			lblChannel14.Location = new System.Drawing.Point(3, 255);
			lblChannel14.Margin = new System.Windows.Forms.Padding(3);
			lblChannel14.Name = "lblChannel14";
			lblChannel14.Size = new System.Drawing.Size(35, 12);
			lblChannel14.TabIndex = 55;
			lblChannel14.Text = "Ch 14";
			// 
			// lblChannel15
			// 
			lblChannel15.AutoSize = true;
			lblChannel15.Location = new System.Drawing.Point(3, 273);
			lblChannel15.Margin = new System.Windows.Forms.Padding(3);
			lblChannel15.Name = "lblChannel15";
			lblChannel15.Size = new System.Drawing.Size(35, 12);
			lblChannel15.TabIndex = 59;
			lblChannel15.Text = "Ch 15";
			// 
			// lblChannel16
			// 
			lblChannel16.AutoSize = true;
			lblChannel16.Location = new System.Drawing.Point(3, 291);
			lblChannel16.Margin = new System.Windows.Forms.Padding(3);
			lblChannel16.Name = "lblChannel16";
			lblChannel16.Size = new System.Drawing.Size(35, 12);
			lblChannel16.TabIndex = 63;
			lblChannel16.Text = "Ch 16";
			// 
			// label20
			// 
			label20.Anchor = System.Windows.Forms.AnchorStyles.None;
			label20.AutoSize = true;
			label20.Location = new System.Drawing.Point(100, 21);
			label20.Margin = new System.Windows.Forms.Padding(3);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(41, 12);
			label20.TabIndex = 4;
			label20.Text = "label20";
			// 
			// label21
			// 
			label21.Anchor = System.Windows.Forms.AnchorStyles.None;
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(240, 21);
			label21.Margin = new System.Windows.Forms.Padding(3);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(41, 12);
			label21.TabIndex = 5;
			label21.Text = "label21";
			// 
			// label22
			// 
			label22.Anchor = System.Windows.Forms.AnchorStyles.None;
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(360, 21);
			label22.Margin = new System.Windows.Forms.Padding(3);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(41, 12);
			label22.TabIndex = 6;
			label22.Text = "label22";
			// 
			// label23
			// 
			label23.Anchor = System.Windows.Forms.AnchorStyles.None;
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(100, 39);
			label23.Margin = new System.Windows.Forms.Padding(3);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(41, 12);
			label23.TabIndex = 8;
			label23.Text = "label23";
			// 
			// label24
			// 
			label24.Anchor = System.Windows.Forms.AnchorStyles.None;
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(240, 39);
			label24.Margin = new System.Windows.Forms.Padding(3);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(41, 12);
			label24.TabIndex = 9;
			label24.Text = "label24";
			// 
			// label25
			// 
			label25.Anchor = System.Windows.Forms.AnchorStyles.None;
			label25.AutoSize = true;
			label25.Location = new System.Drawing.Point(360, 39);
			label25.Margin = new System.Windows.Forms.Padding(3);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(41, 12);
			label25.TabIndex = 10;
			label25.Text = "label25";
			// 
			// label26
			// 
			label26.Anchor = System.Windows.Forms.AnchorStyles.None;
			label26.AutoSize = true;
			label26.Location = new System.Drawing.Point(100, 57);
			label26.Margin = new System.Windows.Forms.Padding(3);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(41, 12);
			label26.TabIndex = 12;
			label26.Text = "label26";
			// 
			// label27
			// 
			label27.Anchor = System.Windows.Forms.AnchorStyles.None;
			label27.AutoSize = true;
			label27.Location = new System.Drawing.Point(240, 57);
			label27.Margin = new System.Windows.Forms.Padding(3);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(41, 12);
			label27.TabIndex = 13;
			label27.Text = "label27";
			// 
			// label28
			// 
			label28.Anchor = System.Windows.Forms.AnchorStyles.None;
			label28.AutoSize = true;
			label28.Location = new System.Drawing.Point(360, 57);
			label28.Margin = new System.Windows.Forms.Padding(3);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(41, 12);
			label28.TabIndex = 14;
			label28.Text = "label28";
			// 
			// label29
			// 
			label29.Anchor = System.Windows.Forms.AnchorStyles.None;
			label29.AutoSize = true;
			label29.Location = new System.Drawing.Point(100, 75);
			label29.Margin = new System.Windows.Forms.Padding(3);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(41, 12);
			label29.TabIndex = 16;
			label29.Text = "label29";
			// 
			// label30
			// 
			label30.Anchor = System.Windows.Forms.AnchorStyles.None;
			label30.AutoSize = true;
			label30.Location = new System.Drawing.Point(240, 75);
			label30.Margin = new System.Windows.Forms.Padding(3);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(41, 12);
			label30.TabIndex = 17;
			label30.Text = "label30";
			// 
			// label31
			// 
			label31.Anchor = System.Windows.Forms.AnchorStyles.None;
			label31.AutoSize = true;
			label31.Location = new System.Drawing.Point(360, 75);
			label31.Margin = new System.Windows.Forms.Padding(3);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(41, 12);
			label31.TabIndex = 18;
			label31.Text = "label31";
			// 
			// label32
			// 
			label32.Anchor = System.Windows.Forms.AnchorStyles.None;
			label32.AutoSize = true;
			label32.Location = new System.Drawing.Point(100, 93);
			label32.Margin = new System.Windows.Forms.Padding(3);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(41, 12);
			label32.TabIndex = 20;
			label32.Text = "label32";
			// 
			// label33
			// 
			label33.Anchor = System.Windows.Forms.AnchorStyles.None;
			label33.AutoSize = true;
			label33.Location = new System.Drawing.Point(240, 93);
			label33.Margin = new System.Windows.Forms.Padding(3);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(41, 12);
			label33.TabIndex = 21;
			label33.Text = "label33";
			// 
			// label34
			// 
			label34.Anchor = System.Windows.Forms.AnchorStyles.None;
			label34.AutoSize = true;
			label34.Location = new System.Drawing.Point(360, 93);
			label34.Margin = new System.Windows.Forms.Padding(3);
			label34.Name = "label34";
			label34.Size = new System.Drawing.Size(41, 12);
			label34.TabIndex = 22;
			label34.Text = "label34";
			// 
			// label35
			// 
			label35.Anchor = System.Windows.Forms.AnchorStyles.None;
			label35.AutoSize = true;
			label35.Location = new System.Drawing.Point(100, 111);
			label35.Margin = new System.Windows.Forms.Padding(3);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(41, 12);
			label35.TabIndex = 24;
			label35.Text = "label35";
			// 
			// label36
			// 
			label36.Anchor = System.Windows.Forms.AnchorStyles.None;
			label36.AutoSize = true;
			label36.Location = new System.Drawing.Point(240, 111);
			label36.Margin = new System.Windows.Forms.Padding(3);
			label36.Name = "label36";
			label36.Size = new System.Drawing.Size(41, 12);
			label36.TabIndex = 25;
			label36.Text = "label36";
			// 
			// label37
			// 
			label37.Anchor = System.Windows.Forms.AnchorStyles.None;
			label37.AutoSize = true;
			label37.Location = new System.Drawing.Point(360, 111);
			label37.Margin = new System.Windows.Forms.Padding(3);
			label37.Name = "label37";
			label37.Size = new System.Drawing.Size(41, 12);
			label37.TabIndex = 26;
			label37.Text = "label37";
			// 
			// label38
			// 
			label38.Anchor = System.Windows.Forms.AnchorStyles.None;
			label38.AutoSize = true;
			label38.Location = new System.Drawing.Point(100, 129);
			label38.Margin = new System.Windows.Forms.Padding(3);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(41, 12);
			label38.TabIndex = 28;
			label38.Text = "label38";
			// 
			// label39
			// 
			label39.Anchor = System.Windows.Forms.AnchorStyles.None;
			label39.AutoSize = true;
			label39.Location = new System.Drawing.Point(240, 129);
			label39.Margin = new System.Windows.Forms.Padding(3);
			label39.Name = "label39";
			label39.Size = new System.Drawing.Size(41, 12);
			label39.TabIndex = 29;
			label39.Text = "label39";
			// 
			// label40
			// 
			label40.Anchor = System.Windows.Forms.AnchorStyles.None;
			label40.AutoSize = true;
			label40.Location = new System.Drawing.Point(360, 129);
			label40.Margin = new System.Windows.Forms.Padding(3);
			label40.Name = "label40";
			label40.Size = new System.Drawing.Size(41, 12);
			label40.TabIndex = 30;
			label40.Text = "label40";
			// 
			// label41
			// 
			label41.Anchor = System.Windows.Forms.AnchorStyles.None;
			label41.AutoSize = true;
			label41.Location = new System.Drawing.Point(100, 147);
			label41.Margin = new System.Windows.Forms.Padding(3);
			label41.Name = "label41";
			label41.Size = new System.Drawing.Size(41, 12);
			label41.TabIndex = 32;
			label41.Text = "label41";
			// 
			// label42
			// 
			label42.Anchor = System.Windows.Forms.AnchorStyles.None;
			label42.AutoSize = true;
			label42.Location = new System.Drawing.Point(240, 147);
			label42.Margin = new System.Windows.Forms.Padding(3);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(41, 12);
			label42.TabIndex = 33;
			label42.Text = "label42";
			// 
			// label43
			// 
			label43.Anchor = System.Windows.Forms.AnchorStyles.None;
			label43.AutoSize = true;
			label43.Location = new System.Drawing.Point(360, 147);
			label43.Margin = new System.Windows.Forms.Padding(3);
			label43.Name = "label43";
			label43.Size = new System.Drawing.Size(41, 12);
			label43.TabIndex = 34;
			label43.Text = "label43";
			// 
			// label44
			// 
			label44.Anchor = System.Windows.Forms.AnchorStyles.None;
			label44.AutoSize = true;
			label44.Location = new System.Drawing.Point(100, 165);
			label44.Margin = new System.Windows.Forms.Padding(3);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(41, 12);
			label44.TabIndex = 36;
			label44.Text = "label44";
			// 
			// label45
			// 
			label45.Anchor = System.Windows.Forms.AnchorStyles.None;
			label45.AutoSize = true;
			label45.Location = new System.Drawing.Point(240, 165);
			label45.Margin = new System.Windows.Forms.Padding(3);
			label45.Name = "label45";
			label45.Size = new System.Drawing.Size(41, 12);
			label45.TabIndex = 37;
			label45.Text = "label45";
			// 
			// label46
			// 
			label46.Anchor = System.Windows.Forms.AnchorStyles.None;
			label46.AutoSize = true;
			label46.Location = new System.Drawing.Point(360, 165);
			label46.Margin = new System.Windows.Forms.Padding(3);
			label46.Name = "label46";
			label46.Size = new System.Drawing.Size(41, 12);
			label46.TabIndex = 38;
			label46.Text = "label46";
			// 
			// label47
			// 
			label47.Anchor = System.Windows.Forms.AnchorStyles.None;
			label47.AutoSize = true;
			label47.Location = new System.Drawing.Point(100, 183);
			label47.Margin = new System.Windows.Forms.Padding(3);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(41, 12);
			label47.TabIndex = 40;
			label47.Text = "label47";
			// 
			// label48
			// 
			label48.Anchor = System.Windows.Forms.AnchorStyles.None;
			label48.AutoSize = true;
			label48.Location = new System.Drawing.Point(240, 183);
			label48.Margin = new System.Windows.Forms.Padding(3);
			label48.Name = "label48";
			label48.Size = new System.Drawing.Size(41, 12);
			label48.TabIndex = 41;
			label48.Text = "label48";
			// 
			// label49
			// 
			label49.Anchor = System.Windows.Forms.AnchorStyles.None;
			label49.AutoSize = true;
			label49.Location = new System.Drawing.Point(360, 183);
			label49.Margin = new System.Windows.Forms.Padding(3);
			label49.Name = "label49";
			label49.Size = new System.Drawing.Size(41, 12);
			label49.TabIndex = 42;
			label49.Text = "label49";
			// 
			// label50
			// 
			label50.Anchor = System.Windows.Forms.AnchorStyles.None;
			label50.AutoSize = true;
			label50.Location = new System.Drawing.Point(100, 201);
			label50.Margin = new System.Windows.Forms.Padding(3);
			label50.Name = "label50";
			label50.Size = new System.Drawing.Size(41, 12);
			label50.TabIndex = 44;
			label50.Text = "label50";
			// 
			// label51
			// 
			label51.Anchor = System.Windows.Forms.AnchorStyles.None;
			label51.AutoSize = true;
			label51.Location = new System.Drawing.Point(240, 201);
			label51.Margin = new System.Windows.Forms.Padding(3);
			label51.Name = "label51";
			label51.Size = new System.Drawing.Size(41, 12);
			label51.TabIndex = 45;
			label51.Text = "label51";
			// 
			// label52
			// 
			label52.Anchor = System.Windows.Forms.AnchorStyles.None;
			label52.AutoSize = true;
			label52.Location = new System.Drawing.Point(360, 201);
			label52.Margin = new System.Windows.Forms.Padding(3);
			label52.Name = "label52";
			label52.Size = new System.Drawing.Size(41, 12);
			label52.TabIndex = 46;
			label52.Text = "label52";
			// 
			// label53
			// 
			label53.Anchor = System.Windows.Forms.AnchorStyles.None;
			label53.AutoSize = true;
			label53.Location = new System.Drawing.Point(100, 219);
			label53.Margin = new System.Windows.Forms.Padding(3);
			label53.Name = "label53";
			label53.Size = new System.Drawing.Size(41, 12);
			label53.TabIndex = 48;
			label53.Text = "label53";
			// 
			// label54
			// 
			label54.Anchor = System.Windows.Forms.AnchorStyles.None;
			label54.AutoSize = true;
			label54.Location = new System.Drawing.Point(240, 219);
			label54.Margin = new System.Windows.Forms.Padding(3);
			label54.Name = "label54";
			label54.Size = new System.Drawing.Size(41, 12);
			label54.TabIndex = 49;
			label54.Text = "label54";
			// 
			// label55
			// 
			label55.Anchor = System.Windows.Forms.AnchorStyles.None;
			label55.AutoSize = true;
			label55.Location = new System.Drawing.Point(360, 219);
			label55.Margin = new System.Windows.Forms.Padding(3);
			label55.Name = "label55";
			label55.Size = new System.Drawing.Size(41, 12);
			label55.TabIndex = 50;
			label55.Text = "label55";
			// 
			// label56
			// 
			label56.Anchor = System.Windows.Forms.AnchorStyles.None;
			label56.AutoSize = true;
			label56.Location = new System.Drawing.Point(100, 237);
			label56.Margin = new System.Windows.Forms.Padding(3);
			label56.Name = "label56";
			label56.Size = new System.Drawing.Size(41, 12);
			label56.TabIndex = 52;
			label56.Text = "label56";
			// 
			// label57
			// 
			label57.Anchor = System.Windows.Forms.AnchorStyles.None;
			label57.AutoSize = true;
			label57.Location = new System.Drawing.Point(240, 237);
			label57.Margin = new System.Windows.Forms.Padding(3);
			label57.Name = "label57";
			label57.Size = new System.Drawing.Size(41, 12);
			label57.TabIndex = 53;
			label57.Text = "label57";
			// 
			// label58
			// 
			label58.Anchor = System.Windows.Forms.AnchorStyles.None;
			label58.AutoSize = true;
			label58.Location = new System.Drawing.Point(360, 237);
			label58.Margin = new System.Windows.Forms.Padding(3);
			label58.Name = "label58";
			label58.Size = new System.Drawing.Size(41, 12);
			label58.TabIndex = 54;
			label58.Text = "label58";
			// 
			// label59
			// 
			label59.Anchor = System.Windows.Forms.AnchorStyles.None;
			label59.AutoSize = true;
			label59.Location = new System.Drawing.Point(100, 255);
			label59.Margin = new System.Windows.Forms.Padding(3);
			label59.Name = "label59";
			label59.Size = new System.Drawing.Size(41, 12);
			label59.TabIndex = 56;
			label59.Text = "label59";
			// 
			// label60
			// 
			label60.Anchor = System.Windows.Forms.AnchorStyles.None;
			label60.AutoSize = true;
			label60.Location = new System.Drawing.Point(240, 255);
			label60.Margin = new System.Windows.Forms.Padding(3);
			label60.Name = "label60";
			label60.Size = new System.Drawing.Size(41, 12);
			label60.TabIndex = 57;
			label60.Text = "label60";
			// 
			// label61
			// 
			label61.Anchor = System.Windows.Forms.AnchorStyles.None;
			label61.AutoSize = true;
			label61.Location = new System.Drawing.Point(360, 255);
			label61.Margin = new System.Windows.Forms.Padding(3);
			label61.Name = "label61";
			label61.Size = new System.Drawing.Size(41, 12);
			label61.TabIndex = 58;
			label61.Text = "label61";
			// 
			// label62
			// 
			label62.Anchor = System.Windows.Forms.AnchorStyles.None;
			label62.AutoSize = true;
			label62.Location = new System.Drawing.Point(100, 273);
			label62.Margin = new System.Windows.Forms.Padding(3);
			label62.Name = "label62";
			label62.Size = new System.Drawing.Size(41, 12);
			label62.TabIndex = 60;
			label62.Text = "label62";
			// 
			// label63
			// 
			label63.Anchor = System.Windows.Forms.AnchorStyles.None;
			label63.AutoSize = true;
			label63.Location = new System.Drawing.Point(240, 273);
			label63.Margin = new System.Windows.Forms.Padding(3);
			label63.Name = "label63";
			label63.Size = new System.Drawing.Size(41, 12);
			label63.TabIndex = 61;
			label63.Text = "label63";
			// 
			// label64
			// 
			label64.Anchor = System.Windows.Forms.AnchorStyles.None;
			label64.AutoSize = true;
			label64.Location = new System.Drawing.Point(360, 273);
			label64.Margin = new System.Windows.Forms.Padding(3);
			label64.Name = "label64";
			label64.Size = new System.Drawing.Size(41, 12);
			label64.TabIndex = 62;
			label64.Text = "label64";
			// 
			// label65
			// 
			label65.Anchor = System.Windows.Forms.AnchorStyles.None;
			label65.AutoSize = true;
			label65.Location = new System.Drawing.Point(100, 291);
			label65.Margin = new System.Windows.Forms.Padding(3);
			label65.Name = "label65";
			label65.Size = new System.Drawing.Size(41, 12);
			label65.TabIndex = 64;
			label65.Text = "label65";
			// 
			// label66
			// 
			label66.Anchor = System.Windows.Forms.AnchorStyles.None;
			label66.AutoSize = true;
			label66.Location = new System.Drawing.Point(240, 291);
			label66.Margin = new System.Windows.Forms.Padding(3);
			label66.Name = "label66";
			label66.Size = new System.Drawing.Size(41, 12);
			label66.TabIndex = 65;
			label66.Text = "label66";
			// 
			// label67
			// 
			label67.Anchor = System.Windows.Forms.AnchorStyles.None;
			label67.AutoSize = true;
			label67.Location = new System.Drawing.Point(360, 291);
			label67.Margin = new System.Windows.Forms.Padding(3);
			label67.Name = "label67";
			label67.Size = new System.Drawing.Size(41, 12);
			label67.TabIndex = 66;
			label67.Text = "label67";
			// 
			// groupStatus
			// 
			this.groupStatus.AutoSize = true;
			this.groupStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupStatus.Controls.Add(this.tableStatus);
			this.groupStatus.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.groupStatus.Location = new System.Drawing.Point(3, 3);
			this.groupStatus.Name = "groupStatus";
			this.groupStatus.Size = new System.Drawing.Size(453, 342);
			this.groupStatus.TabIndex = 0;
			this.groupStatus.TabStop = false;
			this.groupStatus.Text = "groupBox1";
			// 
			// tableStatus
			// 
			this.tableStatus.AutoSize = true;
			this.tableStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableStatus.ColumnCount = 4;
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableStatus.Controls.Add(lblChannel1, 0, 1);
			this.tableStatus.Controls.Add(lblChannel2, 0, 2);
			this.tableStatus.Controls.Add(lblChannel3, 0, 3);
			this.tableStatus.Controls.Add(lblChannel4, 0, 4);
			this.tableStatus.Controls.Add(lblChannel5, 0, 5);
			this.tableStatus.Controls.Add(lblChannel6, 0, 6);
			this.tableStatus.Controls.Add(lblChannel7, 0, 7);
			this.tableStatus.Controls.Add(lblChannel8, 0, 8);
			this.tableStatus.Controls.Add(lblChannel9, 0, 9);
			this.tableStatus.Controls.Add(lblChannel10, 0, 10);
			this.tableStatus.Controls.Add(lblChannel11, 0, 11);
			this.tableStatus.Controls.Add(lblChannel12, 0, 12);
			this.tableStatus.Controls.Add(lblChannel13, 0, 13);
			this.tableStatus.Controls.Add(lblChannel14, 0, 14);
			this.tableStatus.Controls.Add(lblChannel15, 0, 15);
			this.tableStatus.Controls.Add(lblChannel16, 0, 16);
			this.tableStatus.Controls.Add(this.label17, 1, 0);
			this.tableStatus.Controls.Add(this.label18, 2, 0);
			this.tableStatus.Controls.Add(this.label19, 3, 0);
			this.tableStatus.Controls.Add(label20, 1, 1);
			this.tableStatus.Controls.Add(label21, 2, 1);
			this.tableStatus.Controls.Add(label22, 3, 1);
			this.tableStatus.Controls.Add(label23, 1, 2);
			this.tableStatus.Controls.Add(label24, 2, 2);
			this.tableStatus.Controls.Add(label25, 3, 2);
			this.tableStatus.Controls.Add(label26, 1, 3);
			this.tableStatus.Controls.Add(label27, 2, 3);
			this.tableStatus.Controls.Add(label28, 3, 3);
			this.tableStatus.Controls.Add(label29, 1, 4);
			this.tableStatus.Controls.Add(label30, 2, 4);
			this.tableStatus.Controls.Add(label31, 3, 4);
			this.tableStatus.Controls.Add(label32, 1, 5);
			this.tableStatus.Controls.Add(label33, 2, 5);
			this.tableStatus.Controls.Add(label34, 3, 5);
			this.tableStatus.Controls.Add(label35, 1, 6);
			this.tableStatus.Controls.Add(label36, 2, 6);
			this.tableStatus.Controls.Add(label37, 3, 6);
			this.tableStatus.Controls.Add(label38, 1, 7);
			this.tableStatus.Controls.Add(label39, 2, 7);
			this.tableStatus.Controls.Add(label40, 3, 7);
			this.tableStatus.Controls.Add(label41, 1, 8);
			this.tableStatus.Controls.Add(label42, 2, 8);
			this.tableStatus.Controls.Add(label43, 3, 8);
			this.tableStatus.Controls.Add(label44, 1, 9);
			this.tableStatus.Controls.Add(label45, 2, 9);
			this.tableStatus.Controls.Add(label46, 3, 9);
			this.tableStatus.Controls.Add(label47, 1, 10);
			this.tableStatus.Controls.Add(label48, 2, 10);
			this.tableStatus.Controls.Add(label49, 3, 10);
			this.tableStatus.Controls.Add(label50, 1, 11);
			this.tableStatus.Controls.Add(label51, 2, 11);
			this.tableStatus.Controls.Add(label52, 3, 11);
			this.tableStatus.Controls.Add(label53, 1, 12);
			this.tableStatus.Controls.Add(label54, 2, 12);
			this.tableStatus.Controls.Add(label55, 3, 12);
			this.tableStatus.Controls.Add(label56, 1, 13);
			this.tableStatus.Controls.Add(label57, 2, 13);
			this.tableStatus.Controls.Add(label58, 3, 13);
			this.tableStatus.Controls.Add(label59, 1, 14);
			this.tableStatus.Controls.Add(label60, 2, 14);
			this.tableStatus.Controls.Add(label61, 3, 14);
			this.tableStatus.Controls.Add(label62, 1, 15);
			this.tableStatus.Controls.Add(label63, 2, 15);
			this.tableStatus.Controls.Add(label64, 3, 15);
			this.tableStatus.Controls.Add(label65, 1, 16);
			this.tableStatus.Controls.Add(label66, 2, 16);
			this.tableStatus.Controls.Add(label67, 3, 16);
			this.tableStatus.Location = new System.Drawing.Point(6, 18);
			this.tableStatus.Name = "tableStatus";
			this.tableStatus.RowCount = 17;
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.Size = new System.Drawing.Size(441, 306);
			this.tableStatus.TabIndex = 0;
			// 
			// label17
			// 
			this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(101, 3);
			this.label17.Margin = new System.Windows.Forms.Padding(3);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(40, 12);
			this.label17.TabIndex = 0;
			this.label17.Text = "Assign";
			// 
			// label18
			// 
			this.label18.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(242, 3);
			this.label18.Margin = new System.Windows.Forms.Padding(3);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(38, 12);
			this.label18.TabIndex = 1;
			this.label18.Text = "Status";
			// 
			// label19
			// 
			this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(344, 3);
			this.label19.Margin = new System.Windows.Forms.Padding(3);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(73, 12);
			this.label19.TabIndex = 2;
			this.label19.Text = "SRC Process";
			// 
			// tableMaster
			// 
			this.tableMaster.AutoSize = true;
			this.tableMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableMaster.ColumnCount = 1;
			this.tableMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableMaster.Controls.Add(this.groupStatus, 0, 0);
			this.tableMaster.Controls.Add(this.buttonClose, 0, 1);
			this.tableMaster.Location = new System.Drawing.Point(15, 11);
			this.tableMaster.Name = "tableMaster";
			this.tableMaster.RowCount = 2;
			this.tableMaster.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableMaster.Size = new System.Drawing.Size(459, 377);
			this.tableMaster.TabIndex = 0;
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.buttonClose.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonClose.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			this.buttonClose.Location = new System.Drawing.Point(192, 351);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 1;
			this.buttonClose.Text = "Close";
			this.buttonClose.UseVisualStyleBackColor = false;
			this.buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
			// 
			// OutputDetailStatusForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(614, 478);
			this.Controls.Add(this.tableMaster);
			this.Name = "OutputDetailStatusForm";
			this.Text = "Audio Output Status - Detail";
			this.VisibleChanged += new System.EventHandler(this.OutputDetailStatusForm_VisibleChanged);
			this.groupStatus.ResumeLayout(false);
			this.groupStatus.PerformLayout();
			this.tableStatus.ResumeLayout(false);
			this.tableStatus.PerformLayout();
			this.tableMaster.ResumeLayout(false);
			this.tableMaster.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// 表示するステータス情報
		/// </summary>
		internal StatusKind Status { get; set; }

		/// <summary>
		/// Index i of each of these four arrays is grid row i + 1. The constructor fills them by
		/// column: 0 for the channel name, 1 for the assignment, 2 for the status and 3 for the SRC
		/// state.
		/// </summary>
		private Label[] lblChannel = new Label[16];
		private Label[] lblStatus = new Label[16];
		private Label[] lblRemap = new Label[16];
		private Label[] lblSrcState = new Label[16];

		// SRC処理設定状態(FSn,Ch)
		private string[,] embedSrcState = new string[10, 16];
		// SRC処理設定状態(Option, Ch)
		private string[,] optionSrcState = new string[4, 30];

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public OutputDetailStatusForm() {
			// This must run first, because the loop below finds labels by grid cell and those
			// cells exist only after the designer code has added them.
			this.InitializeComponent();

			// decreasing flicker
			EnableDoubleBuffer(tableStatus);
			EnableDoubleBuffer(groupStatus);

			// The per-channel labels set no font of their own, so they take this bold font from
			// the table.
			tableStatus.Font = new System.Drawing.Font(tableStatus.Font, System.Drawing.FontStyle.Bold);

			for (int i = 0; i < 16; i++) {
				// Rows start at 1 because row 0 holds the Assign, Status and SRC Process headers.
				lblChannel[i] = tableStatus.GetControlFromPosition(0, 1 + i) as Label;
				lblRemap[i] = tableStatus.GetControlFromPosition(1, 1 + i) as Label;
				lblStatus[i] = tableStatus.GetControlFromPosition(2, 1 + i) as Label;
				lblSrcState[i] = tableStatus.GetControlFromPosition(3, 1 + i) as Label;
			}
		}

		/// <summary>
		/// Closeボタンを押したとき
		/// </summary>
		/// <param name="sender">発生源</param>
		/// <param name="e">イベント情報</param>
		private void CloseButtonClick(object sender, EventArgs e) {
			// This hides the form rather than closing it, so the same instance can be shown again;
			// the next show raises VisibleChanged and re-applies the row visibility.
			this.Hide();
		}

		/// <summary>
		/// 可視状態が変化したとき
		/// </summary>
		/// <param name="sender">発生源</param>
		/// <param name="e">イベント情報</param>
		private void OutputDetailStatusForm_VisibleChanged(object sender, EventArgs e) {
			// The handler acts only when the form becomes visible; hiding it leaves the rows as
			// they are.
			if(this.Visible) {
				// This stays 0 for a Status that matches no case, which hides every channel row.
				int channels = 0;

				switch(Status) {
					case StatusKind.Embed1:
					case StatusKind.Embed2:
					case StatusKind.Embed3:
					case StatusKind.Embed4:
					case StatusKind.Embed5:
					case StatusKind.Embed6:
					case StatusKind.Embed7:
					case StatusKind.Embed8:
					case StatusKind.Embed9:
					case StatusKind.Embed10:
						channels = 16;
						break;
					case StatusKind.DigitalA:
					case StatusKind.DigitalB:
					case StatusKind.DigitalC:
					case StatusKind.DigitalD:
						channels = 8;
						break;
					case StatusKind.Analog:
						channels = 4;
						break;
				}
				
				// Rows at or past the channel count are hidden; for example, Analog gives 4, so Ch
				// 5 to Ch 16 disappear.
				for(int i = 0; i < 16; i++) {
					bool visible = i < channels;

					try {
						lblChannel[i].Visible = visible;
						lblStatus[i].Visible = visible;
						lblRemap[i].Visible = visible;
						lblSrcState[i].Visible = visible;
					}
					catch(NullReferenceException) {
					}
				}
			}
		}

		/// <summary>
		/// 値の更新
		/// </summary>
		public override void RefreshValue() {
			// Both SRC tables are rebuilt before DisplayUpdate reads them, so this order matters.
			GenereateEmbedSrcState();
			GenereateOptionSrcState();
			// Layout is suspended so that the label text and column width changes are laid out
			// once, when layout resumes.
			tableMaster.SuspendLayout();
			tableStatus.SuspendLayout();

			DisplayUpdate();

			// The analog output has no SRC state to show, so its column width is collapsed to 0;
			// other kinds restore the 120 set by the designer.
			if(Status != StatusKind.Analog) {
				tableStatus.ColumnStyles[3].Width = 120;
			}
			else {
				tableStatus.ColumnStyles[3].Width = 0;
			}
			
			tableStatus.ResumeLayout();
			tableMaster.ResumeLayout();
		}

		/// <summary>
		/// Outputの状態表示
		/// </summary>
		/// <param name="channel">CH番号(0～)</param>
		/// <param name="status">状態</param>
		private void DisplayOutputStatus(int channel, AudioOutputStatus status) {
			// The channel value indexes the 16-entry label array directly.
			System.Windows.Forms.Label label = lblStatus[channel];

			switch(status) {
				case AudioOutputStatus.Blank:
					label.ForeColor = System.Drawing.Color.Red;
					label.Text = "Blank";
					break;

				case AudioOutputStatus.Pcm:
				case AudioOutputStatus.Silence:
				case AudioOutputStatus.NonPcm:
				case AudioOutputStatus.Present:
					// 赤以外
					label.ForeColor = System.Drawing.Color.White;
					label.Text = status.EnumToString();
					break;

				case AudioOutputStatus.Bypass:
					// 黄色
					label.ForeColor = System.Drawing.Color.Yellow;
					// Bypass shows the same By-pass text used in the SRC column.
					label.Text = SrcBypass;
					break;

				case AudioOutputStatus.InputSetting:
					label.ForeColor = System.Drawing.Color.Yellow;
					label.Text = "Input Settings";
					break;

				default:
					// 赤
					label.ForeColor = System.Drawing.Color.Red;
					// The concatenation uses the enum's ToString, so an undefined value shows as
					// its number.
					label.Text = "Unknown(" + status + ")";
					break;
			}
		}

		/// <summary>
		/// Embed Audio操作SRC状態の生得
		/// </summary>
		private void GenereateEmbedSrcState() {
			// embedSrcState has 10 × 16 = 160 cells, and each flat index splits into an FS index
			// and a channel; for example, index 37 gives FS index 2, channel 5.
			for(int index = 0; index < embedSrcState.Length; index++) {
				int fsIndex = index / 16;
				int channel = index % 16;

				// A true flag from the status marks that channel Processed, otherwise By-pass, and
				// every cell is overwritten on each call.
				if(ControlFormBase.Parameter.Status.IsEmbedProcessedSrc(fsIndex)[channel]) {
					embedSrcState[fsIndex, channel] = SrcProcessed;
				}
				else {
					embedSrcState[fsIndex, channel] = SrcBypass;
				}
			}
		}

		/// <summary>
		/// Option Audio操作SRC状態の生得
		/// </summary>
		private void GenereateOptionSrcState() {
			// The table has 4 slots × 30 channels = 120 cells, so maxChannel is 30; for example,
			// index 65 gives slot 2, channel 5.
			int maxChannel = optionSrcState.Length / 4;
			StatusWrapper status = ControlFormBase.Parameter.Status;

			for(int index = 0; index < optionSrcState.Length; index++) {
				int slot = index / maxChannel; // 各option slot
				int channel = index % maxChannel;

				// 非該当かどうかの判断は行わずに進める
				optionSrcState[slot, channel] = SrcInvalid;

				// Only the three AES option types report SRC flags, and only for channels 0–7;
				// every other cell keeps ---.
				switch(status.Slots[slot].OptionType) {
					case OptionType.FA10AES_BL:
					case OptionType.FA10AES_UBL:
					case OptionType.FA10AES_UBLC:
						if(channel < 8) {
							if(status.IsOptionAudioProcessedSrc(slot)[channel]) {
								optionSrcState[slot, channel] = SrcProcessed;
							}
							else {
								optionSrcState[slot, channel] = SrcBypass;
							}
						}
						break;
					default:
						break; // 該当無
				} // switch
			} // for
		}

		/// <summary>
		/// 表示の更新
		/// </summary>
		private void DisplayUpdate() {
			// This starts as an empty list, so a Status that matches no case draws no channel
			// rows.
			System.Collections.Generic.IList<AudioOutputStatus> outputStatus = new AudioOutputStatus[0];
			System.Collections.Generic.IList<int> mappingSrc = null;
			
			// remap表示をするかどうか
			bool ancillaryPass = false;
			
			switch(Status) {
				case StatusKind.Embed1:
				case StatusKind.Embed2:
				case StatusKind.Embed3:
				case StatusKind.Embed4:
				case StatusKind.Embed5:
				case StatusKind.Embed6:
				case StatusKind.Embed7:
				case StatusKind.Embed8:
				case StatusKind.Embed9:
				case StatusKind.Embed10:
					// Embed1 is the enum's first member, so this cast gives the FS index 0–9.
					int index = (int)Status;

					outputStatus = ControlFormBase.Parameter.Status.EmbedAudio[index].Output;
					groupStatus.Text = "FS " + (index + 1).ToString() + " Output Status";
					mappingSrc = ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).Mapping;

					// lblSrcState has 16 entries, matching the 16 channels stored per FS.
					for(int ch = 0; ch < lblSrcState.Length; ch++) {
						lblSrcState[ch].Text = embedSrcState[index, ch];
					}

					// In Pass mode the assignment is the global embedded channel, for example FS
					// 3 channel 0 gives 2 × 16 + 0 = 32. ancillaryPass then keeps the mapping
					// loop below from overwriting it.
					if(Parameter.Channels[index].HorizontalAncillary == AncillaryOperattion.Pass) {
						for(int ch = 0; ch < 16; ch++) {
							DisplayMapping(ch, index * 16 + ch);
						}
						ancillaryPass = true;
					}

					break;
				case StatusKind.DigitalA:
				case StatusKind.DigitalB:
				case StatusKind.DigitalC:
				case StatusKind.DigitalD:
					// DigitalA to DigitalD become slots 0–3, and the title letter is 'A' + slot;
					// for example, DigitalC gives 2 and "Option C".
					int slot = (int)Status - (int)StatusKind.DigitalA;

					outputStatus = ControlFormBase.Parameter.Status.DigitalAudio[slot].Output;

					StringBuilder sb = new System.Text.StringBuilder("Option ");

					sb.Append((char)('A' + slot)).Append(" (");
					sb.Append(ControlFormBase.Parameter.Status.Slots[slot].OptionType.EnumToString());
					sb.Append(") Output Status");
					groupStatus.Text = sb.ToString();

					// 各超モジュール側のステータスにマップ出力がないので
					// 設定情報を転用する
					mappingSrc = ControlFormBase.Parameter.Slots[slot].DigitalAudio.Mapping;

					// Only channels 0–15 of the 30 stored per slot are shown.
					for(int ch = 0; ch < 16; ch++) {
						lblSrcState[ch].Text = optionSrcState[slot, ch];
					}
					
					break;
				case StatusKind.Analog:
					// The analog case leaves the SRC labels untouched, since RefreshValue hides
					// that column.
					outputStatus = ControlFormBase.Parameter.Status.AnalogAudio.Output;
					groupStatus.Text = "Option D (" + OptionType.FA10ANA_AUD.EnumToString() + ") Output Status";
					mappingSrc = ControlFormBase.Parameter.Generic.AnalogAudioMapping;
					break;
			}

			// Rows are filled only up to the status list's count. The mapping is skipped when no
			// mapping list was set or when Pass mode has already filled the assignments.
			for(int channel = 0; channel < outputStatus.Count; channel++) {
				DisplayOutputStatus(channel, outputStatus[channel]);

				if(mappingSrc != null && !ancillaryPass) {
					DisplayMapping(channel, mappingSrc[channel]);
				}
			}
		}

		/// <summary>
		/// Source選択情報の表示
		/// </summary>
		/// <param name="channel">出力CH</param>
		/// <param name="assign">割当</param>
		private void DisplayMapping(int channel, int assign) {
			// Any trailing '*' characters returned by the shared source-number formatter are cut
			// off before display.
			lblRemap[channel].Text = AudioRemapForm.AudioSrcNumberToString(assign).TrimEnd('*');
		}
	}
}
