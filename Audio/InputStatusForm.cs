/*
 * Shows a status screen for ten embedded-audio inputs (FS 1 to FS 10) and four option slots (A to
 * D), giving each input's selection and a text and colour state for each channel pair. The
 * constructor gathers the designer's individually named controls into arrays, so that RefreshValue
 * can fill them with index loops from Parameter. UpdateAudioStatus turns two AudioInputStatus
 * values into one label's text and colour. Each Detail button carries its detail form in Tag:
 * AttachEmbedForm and AttachSlotForm set it, and a click passes it to DisplaySubForm.
 * AttachSlotForm must be called for a slot before RefreshValue meets an AES or analog option
 * there, because RefreshValue writes the Status of that slot's form.
 */
using System;
using System.Collections.Generic;
using FenveLia.RALRODEX.Audio;
using System.Windows.Forms;
using System.Drawing;

namespace FenveLia.RALRODEX.Audio
{
	/// <summary>
	/// Audio Input Status 画面クラス
	/// </summary>
	public class InputStatusForm : ControlFormBase
	{
		/// <summary>
		/// One input-selection label per FS column. Index i is filled from Parameter.Channels[i].
		/// </summary>
		Label[] labelFsInput = new Label[10];
		Label[] labelOption = new Label[4];
		/// <summary>
		/// Overlay labels for slots A to D in that order. They are shown over a slot's column only
		/// when the slot reports OptionType.None.
		/// </summary>
		Label[] lblNotInstalled = new Label[4];
		Button[] btnFsDetail = new Button[10];
		Button[] btnOptionDetail = new Button[4];
		/// <summary>
		/// Indexed [fs][pair] as 10 by 8. Pair p shows input entries 2p and 2p+1 in the row
		/// labelled "Ch 2p+1 / 2p+2", so pair 0 is Ch 1 / 2 and pair 7 is Ch 15 / 16.
		/// </summary>
		Label[][] labelEmbedStatus = new Label[][] 
		{
			new Label[8], new Label[8], new Label[8], new Label[8], new Label[8],
			new Label[8], new Label[8], new Label[8], new Label[8], new Label[8]
		};
		/// <summary>
		/// Indexed [slot][pair] as 4 by 4, covering rows Ch 1 / 2 through Ch 7 / 8 of each slot
		/// column.
		/// </summary>
		Label[][] labelOptionStatus = new Label[][] 
		{
			new Label[4], new Label[4], new Label[4], new Label[4]
		};

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public InputStatusForm()
		{
			// Must run first, because every array assignment below reads fields that
			// InitializeComponent creates; before this call they are null.
			this.InitializeComponent();

			tableMasterLayout.Font = new Font(tableMasterLayout.Font, FontStyle.Bold);

			// Array order must match table column order, because RefreshValue treats array index i
			// and Parameter index i as the same FS.
			labelFsInput[0] = labelInput1;
			labelFsInput[1] = labelInput2;
			labelFsInput[2] = labelInput3;
			labelFsInput[3] = labelInput4;
			labelFsInput[4] = labelInput5;
			labelFsInput[5] = labelInput6;
			labelFsInput[6] = labelInput7;
			labelFsInput[7] = labelInput8;
			labelFsInput[8] = labelInput9;
			labelFsInput[9] = labelInput10;
			btnFsDetail[0] = btnFsDetail1;
			btnFsDetail[1] = btnFsDetail2;
			btnFsDetail[2] = btnFsDetail3;
			btnFsDetail[3] = btnFsDetail4;
			btnFsDetail[4] = btnFsDetail5;
			btnFsDetail[5] = btnFsDetail6;
			btnFsDetail[6] = btnFsDetail7;
			btnFsDetail[7] = btnFsDetail8;
			btnFsDetail[8] = btnFsDetail9;
			btnFsDetail[9] = btnFsDetail10;

			labelOption[0] = labelSlotName1;
			labelOption[1] = labelSlotName2;
			labelOption[2] = labelSlotName3;
			labelOption[3] = labelSlotName4;
			btnOptionDetail[0] = btnOptionDetail1;
			btnOptionDetail[1] = btnOptionDetail2;
			btnOptionDetail[2] = btnOptionDetail3;
			btnOptionDetail[3] = btnOptionDetail4;

			labelEmbedStatus[0][0] = lblInput1Pair1;
			labelEmbedStatus[0][1] = lblInput1Pair2;
			labelEmbedStatus[0][2] = lblInput1Pair3;
			labelEmbedStatus[0][3] = lblInput1Pair4;
			labelEmbedStatus[0][4] = lblInput1Pair5;
			labelEmbedStatus[0][5] = lblInput1Pair6;
			labelEmbedStatus[0][6] = lblInput1Pair7;
			labelEmbedStatus[0][7] = lblInput1Pair8;
			labelEmbedStatus[1][0] = lblInput2Pair1;
			labelEmbedStatus[1][1] = lblInput2Pair2;
			labelEmbedStatus[1][2] = lblInput2Pair3;
			labelEmbedStatus[1][3] = lblInput2Pair4;
			labelEmbedStatus[1][4] = lblInput2Pair5;
			labelEmbedStatus[1][5] = lblInput2Pair6;
			labelEmbedStatus[1][6] = lblInput2Pair7;
			labelEmbedStatus[1][7] = lblInput2Pair8;
			labelEmbedStatus[2][0] = lblInput3Pair1;
			labelEmbedStatus[2][1] = lblInput3Pair2;
			labelEmbedStatus[2][2] = lblInput3Pair3;
			labelEmbedStatus[2][3] = lblInput3Pair4;
			labelEmbedStatus[2][4] = lblInput3Pair5;
			labelEmbedStatus[2][5] = lblInput3Pair6;
			labelEmbedStatus[2][6] = lblInput3Pair7;
			labelEmbedStatus[2][7] = lblInput3Pair8;
			labelEmbedStatus[3][0] = lblInput4Pair1;
			labelEmbedStatus[3][1] = lblInput4Pair2;
			labelEmbedStatus[3][2] = lblInput4Pair3;
			labelEmbedStatus[3][3] = lblInput4Pair4;
			labelEmbedStatus[3][4] = lblInput4Pair5;
			labelEmbedStatus[3][5] = lblInput4Pair6;
			labelEmbedStatus[3][6] = lblInput4Pair7;
			labelEmbedStatus[3][7] = lblInput4Pair8;
			labelEmbedStatus[4][0] = lblInput5Pair1;
			labelEmbedStatus[4][1] = lblInput5Pair2;
			labelEmbedStatus[4][2] = lblInput5Pair3;
			labelEmbedStatus[4][3] = lblInput5Pair4;
			labelEmbedStatus[4][4] = lblInput5Pair5;
			labelEmbedStatus[4][5] = lblInput5Pair6;
			labelEmbedStatus[4][6] = lblInput5Pair7;
			labelEmbedStatus[4][7] = lblInput5Pair8;
			labelEmbedStatus[5][0] = lblInput6Pair1;
			labelEmbedStatus[5][1] = lblInput6Pair2;
			labelEmbedStatus[5][2] = lblInput6Pair3;
			labelEmbedStatus[5][3] = lblInput6Pair4;
			labelEmbedStatus[5][4] = lblInput6Pair5;
			labelEmbedStatus[5][5] = lblInput6Pair6;
			labelEmbedStatus[5][6] = lblInput6Pair7;
			labelEmbedStatus[5][7] = lblInput6Pair8;
			labelEmbedStatus[6][0] = lblInput7Pair1;
			labelEmbedStatus[6][1] = lblInput7Pair2;
			labelEmbedStatus[6][2] = lblInput7Pair3;
			labelEmbedStatus[6][3] = lblInput7Pair4;
			labelEmbedStatus[6][4] = lblInput7Pair5;
			labelEmbedStatus[6][5] = lblInput7Pair6;
			labelEmbedStatus[6][6] = lblInput7Pair7;
			labelEmbedStatus[6][7] = lblInput7Pair8;
			labelEmbedStatus[7][0] = lblInput8Pair1;
			labelEmbedStatus[7][1] = lblInput8Pair2;
			labelEmbedStatus[7][2] = lblInput8Pair3;
			labelEmbedStatus[7][3] = lblInput8Pair4;
			labelEmbedStatus[7][4] = lblInput8Pair5;
			labelEmbedStatus[7][5] = lblInput8Pair6;
			labelEmbedStatus[7][6] = lblInput8Pair7;
			labelEmbedStatus[7][7] = lblInput8Pair8;
			labelEmbedStatus[8][0] = lblInput9Pair1;
			labelEmbedStatus[8][1] = lblInput9Pair2;
			labelEmbedStatus[8][2] = lblInput9Pair3;
			labelEmbedStatus[8][3] = lblInput9Pair4;
			labelEmbedStatus[8][4] = lblInput9Pair5;
			labelEmbedStatus[8][5] = lblInput9Pair6;
			labelEmbedStatus[8][6] = lblInput9Pair7;
			labelEmbedStatus[8][7] = lblInput9Pair8;
			labelEmbedStatus[9][0] = lblInput10Pair1;
			labelEmbedStatus[9][1] = lblInput10Pair2;
			labelEmbedStatus[9][2] = lblInput10Pair3;
			labelEmbedStatus[9][3] = lblInput10Pair4;
			labelEmbedStatus[9][4] = lblInput10Pair5;
			labelEmbedStatus[9][5] = lblInput10Pair6;
			labelEmbedStatus[9][6] = lblInput10Pair7;
			labelEmbedStatus[9][7] = lblInput10Pair8;

			labelOptionStatus[0][0] = labelOption1Pair1;
			labelOptionStatus[0][1] = labelOption1Pair2;
			labelOptionStatus[0][2] = labelOption1Pair3;
			labelOptionStatus[0][3] = labelOption1Pair4;
			labelOptionStatus[1][0] = labelOption2Pair1;
			labelOptionStatus[1][1] = labelOption2Pair2;
			labelOptionStatus[1][2] = labelOption2Pair3;
			labelOptionStatus[1][3] = labelOption2Pair4;
			labelOptionStatus[2][0] = labelOption3Pair1;
			labelOptionStatus[2][1] = labelOption3Pair2;
			labelOptionStatus[2][2] = labelOption3Pair3;
			labelOptionStatus[2][3] = labelOption3Pair4;
			labelOptionStatus[3][0] = labelOption4Pair1;
			labelOptionStatus[3][1] = labelOption4Pair2;
			labelOptionStatus[3][2] = labelOption4Pair3;
			labelOptionStatus[3][3] = labelOption4Pair4;

			// The suffixes A to D map to slot indexes 0 to 3, the same order as labelOption and
			// btnOptionDetail.
			lblNotInstalled[0] = lblNotInstalledA;
			lblNotInstalled[1] = lblNotInstalledB;
			lblNotInstalled[2] = lblNotInstalledC;
			lblNotInstalled[3] = lblNotInstalledD;

			EnableDoubleBuffer(tableEmbedAudio);
			EnableDoubleBuffer(tableOptionAudio);
			// All FS and slot Detail buttons share one handler, which tells them apart only by the
			// form stored in each button's Tag.
			foreach (Button button in btnFsDetail)
			{
				button.Click += new EventHandler(DetailButtonCkick);
			}
			foreach (Button button in btnOptionDetail)
			{
				button.Click += new EventHandler(DetailButtonCkick);
			}

			// Moves each overlay onto the slot-name cell of its slot. The overlays belong to the
			// form, not to tableOptionAudio, so the label's table-relative position has to be
			// converted into form coordinates.
			for (int i = 0; i < 4; i++)
			{
				Label label = labelOption[i];
				Point ptLocation = this.GetFormCllientLocation(label, label.Location);

				// Moving back by the label's margin aligns the overlay with the cell edge rather
				// than the label's text area.
				ptLocation.Offset(-label.Margin.Left, -label.Margin.Top);
				lblNotInstalled[i].Location = ptLocation;
				// The overlays are added to the form before tableMasterLayout, and this call keeps
				// each one drawn above the table.
				lblNotInstalled[i].BringToFront();
				// Widens the overlay to the full cell: label width plus left and right margin.
				// With the designer's 154-pixel label and 3-pixel margins, that is 160. The
				// designer's height of 135 is kept so the overlay runs down over the pair rows.
				lblNotInstalled[i].ClientSize = new Size(label.ClientSize.Width + label.Margin.Horizontal, lblNotInstalled[i].ClientSize.Height);
			}
		}
		#endregion

		#region コンポーネント
		private System.ComponentModel.IContainer components;
		private Label labelInput1;
		private Label labelInput2;
		private Label labelInput3;
		private Label labelInput4;
		private Label labelInput5;
		private Label labelInput6;
		private Label labelInput7;
		private Label labelInput8;
		private Label labelInput9;
		private Label labelInput10;
		private Label lblInput1Pair1;
		private Label lblInput2Pair1;
		private Label lblInput3Pair1;
		private Label lblInput4Pair1;
		private Label lblInput5Pair1;
		private Label lblInput6Pair1;
		private Label lblInput7Pair1;
		private Label lblInput8Pair1;
		private Label lblInput9Pair1;
		private Label lblInput10Pair1;
		private Label lblInput1Pair2;
		private Label lblInput2Pair2;
		private Label lblInput3Pair2;
		private Label lblInput4Pair2;
		private Label lblInput5Pair2;
		private Label lblInput6Pair2;
		private Label lblInput7Pair2;
		private Label lblInput8Pair2;
		private Label lblInput9Pair2;
		private Label lblInput10Pair2;
		private Label lblInput1Pair3;
		private Label lblInput2Pair3;
		private Label lblInput3Pair3;
		private Label lblInput4Pair3;
		private Label lblInput5Pair3;
		private Label lblInput6Pair3;
		private Label lblInput7Pair3;
		private Label lblInput8Pair3;
		private Label lblInput9Pair3;
		private Label lblInput10Pair3;
		private Label lblInput1Pair4;
		private Label lblInput2Pair4;
		private Label lblInput3Pair4;
		private Label lblInput4Pair4;
		private Label lblInput5Pair4;
		private Label lblInput6Pair4;
		private Label lblInput7Pair4;
		private Label lblInput8Pair4;
		private Label lblInput9Pair4;
		private Label lblInput10Pair4;
		private Label lblInput1Pair5;
		private Label lblInput2Pair5;
		private Label lblInput3Pair5;
		private Label lblInput4Pair5;
		private Label lblInput5Pair5;
		private Label lblInput6Pair5;
		private Label lblInput7Pair5;
		private Label lblInput8Pair5;
		private Label lblInput9Pair5;
		private Label lblInput10Pair5;
		private Label lblInput1Pair6;
		private Label lblInput2Pair6;
		private Label lblInput3Pair6;
		private Label lblInput4Pair6;
		private Label lblInput5Pair6;
		private Label lblInput6Pair6;
		private Label lblInput7Pair6;
		private Label lblInput8Pair6;
		private Label lblInput9Pair6;
		private Label lblInput10Pair6;
		private Label lblInput1Pair7;
		private Label lblInput2Pair7;
		private Label lblInput3Pair7;
		private Label lblInput4Pair7;
		private Label lblInput5Pair7;
		private Label lblInput6Pair7;
		private Label lblInput7Pair7;
		private Label lblInput8Pair7;
		private Label lblInput9Pair7;
		private Label lblInput10Pair7;
		private Label lblInput1Pair8;
		private Label lblInput2Pair8;
		private Label lblInput3Pair8;
		private Label lblInput4Pair8;
		private Label lblInput5Pair8;
		private Label lblInput6Pair8;
		private Label lblInput7Pair8;
		private Label lblInput8Pair8;
		private Label lblInput9Pair8;
		private Label lblInput10Pair8;
		private Button btnFsDetail1;
		private Button btnFsDetail2;
		private Button btnFsDetail3;
		private Button btnFsDetail4;
		private Button btnFsDetail5;
		private Button btnFsDetail6;
		private Button btnFsDetail7;
		private Button btnFsDetail8;
		private Button btnFsDetail9;
		private Button btnFsDetail10;
		private TableLayoutPanel tableMasterLayout;
		private Label label20;
		private Label label21;
		private TableLayoutPanel tableEmbedAudio;
		private TableLayoutPanel tableOptionAudio;
		private Button btnOptionDetail4;
		private Button btnOptionDetail3;
		private Button btnOptionDetail2;
		private Button btnOptionDetail1;
		private Label labelSlotName1;
		private Label labelSlotName2;
		private Label labelSlotName3;
		private Label labelSlotName4;
		private Label labelOption1Pair1;
		private Label labelOption2Pair1;
		private Label labelOption3Pair1;
		private Label labelOption4Pair1;
		private Label labelOption1Pair2;
		private Label labelOption2Pair2;
		private Label labelOption3Pair2;
		private Label labelOption4Pair2;
		private Label labelOption1Pair3;
		private Label labelOption2Pair3;
		private Label labelOption3Pair3;
		private Label labelOption4Pair3;
		private Label labelOption1Pair4;
		private Label labelOption2Pair4;
		private Label labelOption3Pair4;
		private Label labelOption4Pair4;
		private Label lblNotInstalledA;
		private Label lblNotInstalledB;
		private Label lblNotInstalledC;
		private Label lblNotInstalledD;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Control.Dispose also disposes the child controls in Controls, which include the
			// tables and the overlays.
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.tableEmbedAudio = new TableLayoutPanel();
			this.labelInput1 = new Label();
			this.labelInput2 = new Label();
			this.labelInput3 = new Label();
			this.labelInput4 = new Label();
			this.labelInput5 = new Label();
			this.labelInput6 = new Label();
			this.labelInput7 = new Label();
			this.labelInput8 = new Label();
			this.labelInput9 = new Label();
			this.labelInput10 = new Label();
			this.lblInput1Pair1 = new Label();
			this.lblInput2Pair1 = new Label();
			this.lblInput3Pair1 = new Label();
			this.lblInput4Pair1 = new Label();
			this.lblInput5Pair1 = new Label();
			this.lblInput6Pair1 = new Label();
			this.lblInput7Pair1 = new Label();
			this.lblInput8Pair1 = new Label();
			this.lblInput9Pair1 = new Label();
			this.lblInput10Pair1 = new Label();
			this.lblInput1Pair2 = new Label();
			this.lblInput2Pair2 = new Label();
			this.lblInput3Pair2 = new Label();
			this.lblInput4Pair2 = new Label();
			this.lblInput5Pair2 = new Label();
			this.lblInput6Pair2 = new Label();
			this.lblInput7Pair2 = new Label();
			this.lblInput8Pair2 = new Label();
			this.lblInput9Pair2 = new Label();
			this.lblInput10Pair2 = new Label();
			this.lblInput1Pair3 = new Label();
			this.lblInput2Pair3 = new Label();
			this.lblInput3Pair3 = new Label();
			this.lblInput4Pair3 = new Label();
			this.lblInput5Pair3 = new Label();
			this.lblInput6Pair3 = new Label();
			this.lblInput7Pair3 = new Label();
			this.lblInput8Pair3 = new Label();
			this.lblInput9Pair3 = new Label();
			this.lblInput10Pair3 = new Label();
			this.lblInput1Pair4 = new Label();
			this.lblInput2Pair4 = new Label();
			this.lblInput3Pair4 = new Label();
			this.lblInput4Pair4 = new Label();
			this.lblInput5Pair4 = new Label();
			this.lblInput6Pair4 = new Label();
			this.lblInput7Pair4 = new Label();
			this.lblInput8Pair4 = new Label();
			this.lblInput9Pair4 = new Label();
			this.lblInput10Pair4 = new Label();
			this.lblInput1Pair5 = new Label();
			this.lblInput2Pair5 = new Label();
			this.lblInput3Pair5 = new Label();
			this.lblInput4Pair5 = new Label();
			this.lblInput5Pair5 = new Label();
			this.lblInput6Pair5 = new Label();
			this.lblInput7Pair5 = new Label();
			this.lblInput8Pair5 = new Label();
			this.lblInput9Pair5 = new Label();
			this.lblInput10Pair5 = new Label();
			this.lblInput1Pair6 = new Label();
			this.lblInput2Pair6 = new Label();
			this.lblInput3Pair6 = new Label();
			this.lblInput4Pair6 = new Label();
			this.lblInput5Pair6 = new Label();
			this.lblInput6Pair6 = new Label();
			this.lblInput7Pair6 = new Label();
			this.lblInput8Pair6 = new Label();
			this.lblInput9Pair6 = new Label();
			this.lblInput10Pair6 = new Label();
			this.lblInput1Pair7 = new Label();
			this.lblInput2Pair7 = new Label();
			this.lblInput3Pair7 = new Label();
			this.lblInput4Pair7 = new Label();
			this.lblInput5Pair7 = new Label();
			this.lblInput6Pair7 = new Label();
			this.lblInput7Pair7 = new Label();
			this.lblInput8Pair7 = new Label();
			this.lblInput9Pair7 = new Label();
			this.lblInput10Pair7 = new Label();
			this.lblInput1Pair8 = new Label();
			this.lblInput2Pair8 = new Label();
			this.lblInput3Pair8 = new Label();
			this.lblInput4Pair8 = new Label();
			this.lblInput5Pair8 = new Label();
			this.lblInput6Pair8 = new Label();
			this.lblInput7Pair8 = new Label();
			this.lblInput8Pair8 = new Label();
			this.lblInput9Pair8 = new Label();
			this.lblInput10Pair8 = new Label();
			this.btnFsDetail1 = new Button();
			this.btnFsDetail2 = new Button();
			this.btnFsDetail3 = new Button();
			this.btnFsDetail4 = new Button();
			this.btnFsDetail5 = new Button();
			this.btnFsDetail6 = new Button();
			this.btnFsDetail7 = new Button();
			this.btnFsDetail8 = new Button();
			this.btnFsDetail9 = new Button();
			this.btnFsDetail10 = new Button();
			this.tableMasterLayout = new TableLayoutPanel();
			this.label20 = new Label();
			this.label21 = new Label();
			this.tableOptionAudio = new TableLayoutPanel();
			this.btnOptionDetail4 = new Button();
			this.btnOptionDetail3 = new Button();
			this.btnOptionDetail2 = new Button();
			this.btnOptionDetail1 = new Button();
			this.labelSlotName1 = new Label();
			this.labelSlotName2 = new Label();
			this.labelSlotName3 = new Label();
			this.labelSlotName4 = new Label();
			this.labelOption1Pair1 = new Label();
			this.labelOption2Pair1 = new Label();
			this.labelOption3Pair1 = new Label();
			this.labelOption4Pair1 = new Label();
			this.labelOption1Pair2 = new Label();
			this.labelOption2Pair2 = new Label();
			this.labelOption3Pair2 = new Label();
			this.labelOption4Pair2 = new Label();
			this.labelOption1Pair3 = new Label();
			this.labelOption2Pair3 = new Label();
			this.labelOption3Pair3 = new Label();
			this.labelOption4Pair3 = new Label();
			this.labelOption1Pair4 = new Label();
			this.labelOption2Pair4 = new Label();
			this.labelOption3Pair4 = new Label();
			this.labelOption4Pair4 = new Label();
			this.lblNotInstalledA = new Label();
			this.lblNotInstalledB = new Label();
			this.lblNotInstalledC = new Label();
			this.lblNotInstalledD = new Label();
			Label label2 = new Label();
			Label label3 = new Label();
			Label label4 = new Label();
			Label label5 = new Label();
			Label label6 = new Label();
			Label label7 = new Label();
			Label label8 = new Label();
			Label label9 = new Label();
			Label label10 = new Label();
			Label label1 = new Label();
			Label label11 = new Label();
			Label label12 = new Label();
			Label label13 = new Label();
			Label label14 = new Label();
			Label label15 = new Label();
			Label label16 = new Label();
			Label label17 = new Label();
			Label label18 = new Label();
			Label label19 = new Label();
			Label label22 = new Label();
			Label label23 = new Label();
			Label label24 = new Label();
			Label label25 = new Label();
			Label label26 = new Label();
			Label label31 = new Label();
			Label label36 = new Label();
			Label label41 = new Label();
			Label label46 = new Label();
			Button buttonClose = new Button();
			this.tableEmbedAudio.SuspendLayout();
			this.tableMasterLayout.SuspendLayout();
			this.tableOptionAudio.SuspendLayout();
			this.SuspendLayout();
			// 
			// label2
			// 
			label2.Anchor = AnchorStyles.None;
			label2.AutoSize = true;
			label2.Location = new Point(180, 5);
			label2.Margin = new Padding(3);
			label2.Name = "label2";
			label2.Size = new Size(29, 12);
			label2.TabIndex = 1;
			label2.Text = "FS 2";
			// 
			// label3
			// 
			label3.Anchor = AnchorStyles.None;
			label3.AutoSize = true;
			label3.Location = new Point(263, 5);
			label3.Margin = new Padding(3);
			label3.Name = "label3";
			label3.Size = new Size(29, 12);
			label3.TabIndex = 2;
			label3.Text = "FS 3";
			// 
			// label4
			// 
			label4.Anchor = AnchorStyles.None;
			label4.AutoSize = true;
			label4.Location = new Point(346, 5);
			label4.Margin = new Padding(3);
			label4.Name = "label4";
			label4.Size = new Size(29, 12);
			label4.TabIndex = 3;
			label4.Text = "FS 4";
			// 
			// label5
			// 
			label5.Anchor = AnchorStyles.None;
			label5.AutoSize = true;
			label5.Location = new Point(429, 5);
			label5.Margin = new Padding(3);
			label5.Name = "label5";
			label5.Size = new Size(29, 12);
			label5.TabIndex = 4;
			label5.Text = "FS 5";
			// 
			// label6
			// 
			label6.Anchor = AnchorStyles.None;
			label6.AutoSize = true;
			label6.Location = new Point(512, 5);
			label6.Margin = new Padding(3);
			label6.Name = "label6";
			label6.Size = new Size(29, 12);
			label6.TabIndex = 5;
			label6.Text = "FS 6";
			// 
			// label7
			// 
			label7.Anchor = AnchorStyles.None;
			label7.AutoSize = true;
			label7.Location = new Point(595, 5);
			label7.Margin = new Padding(3);
			label7.Name = "label7";
			label7.Size = new Size(29, 12);
			label7.TabIndex = 6;
			label7.Text = "FS 7";
			// 
			// label8
			// 
			label8.Anchor = AnchorStyles.None;
			label8.AutoSize = true;
			label8.Location = new Point(678, 5);
			label8.Margin = new Padding(3);
			label8.Name = "label8";
			label8.Size = new Size(29, 12);
			label8.TabIndex = 7;
			label8.Text = "FS 8";
			// 
			// label9
			// 
			label9.Anchor = AnchorStyles.None;
			label9.AutoSize = true;
			label9.Location = new Point(761, 5);
			label9.Margin = new Padding(3);
			label9.Name = "label9";
			label9.Size = new Size(29, 12);
			label9.TabIndex = 8;
			label9.Text = "FS 9";
			// 
			// label10
			// 
			label10.Anchor = AnchorStyles.None;
			label10.AutoSize = true;
			label10.Location = new Point(841, 5);
			label10.Margin = new Padding(3);
			label10.Name = "label10";
			label10.Size = new Size(35, 12);
			label10.TabIndex = 9;
			label10.Text = "FS 10";
			// 
			// label1
			// 
			label1.Anchor = AnchorStyles.None;
			label1.AutoSize = true;
			label1.Location = new Point(97, 5);
			label1.Margin = new Padding(3);
			label1.Name = "label1";
			label1.Size = new Size(29, 12);
			label1.TabIndex = 0;
			label1.Text = "FS 1";
			// 
			// label11
			// 
			label11.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			label11.AutoSize = true;
			label11.Location = new Point(5, 25);
			label11.Name = "label11";
			label11.Size = new Size(61, 12);
			label11.TabIndex = 10;
			label11.Text = "Input";
			label11.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label12
			// 
			label12.Anchor = AnchorStyles.Left;
			label12.AutoSize = true;
			label12.Location = new Point(5, 45);
			label12.Name = "label12";
			label12.Size = new Size(49, 12);
			label12.TabIndex = 11;
			label12.Text = "Ch 1 / 2";
			// 
			// label13
			// 
			label13.Anchor = AnchorStyles.Left;
			label13.AutoSize = true;
			label13.Location = new Point(5, 65);
			label13.Name = "label13";
			label13.Size = new Size(49, 12);
			label13.TabIndex = 12;
			label13.Text = "Ch 3 / 4";
			// 
			// label14
			// 
			label14.Anchor = AnchorStyles.Left;
			label14.AutoSize = true;
			label14.Location = new Point(5, 85);
			label14.Name = "label14";
			label14.Size = new Size(49, 12);
			label14.TabIndex = 13;
			label14.Text = "Ch 5 / 6";
			// 
			// label15
			// 
			label15.Anchor = AnchorStyles.Left;
			label15.AutoSize = true;
			label15.Location = new Point(5, 105);
			label15.Name = "label15";
			label15.Size = new Size(49, 12);
			label15.TabIndex = 14;
			label15.Text = "Ch 7 / 8";
			// 
			// label16
			// 
			label16.Anchor = AnchorStyles.Left;
			label16.AutoSize = true;
			label16.Location = new Point(5, 125);
			label16.Name = "label16";
			label16.Size = new Size(55, 12);
			label16.TabIndex = 15;
			label16.Text = "Ch 9 / 10";
			// 
			// label17
			// 
			label17.Anchor = AnchorStyles.Left;
			label17.AutoSize = true;
			label17.Location = new Point(5, 145);
			label17.Name = "label17";
			label17.Size = new Size(61, 12);
			label17.TabIndex = 16;
			label17.Text = "Ch 11 / 12";
			// 
			// label18
			// 
			label18.Anchor = AnchorStyles.Left;
			label18.AutoSize = true;
			label18.Location = new Point(5, 165);
			label18.Name = "label18";
			label18.Size = new Size(61, 12);
			label18.TabIndex = 17;
			label18.Text = "Ch 13 / 14";
			// 
			// label19
			// 
			label19.Anchor = AnchorStyles.Left;
			label19.AutoSize = true;
			label19.Location = new Point(5, 185);
			label19.Name = "label19";
			label19.Size = new Size(61, 12);
			label19.TabIndex = 18;
			label19.Text = "Ch 15 / 16";
			// 
			// label22
			// 
			label22.Anchor = AnchorStyles.None;
			label22.AutoSize = true;
			label22.Location = new Point(120, 5);
			label22.Margin = new Padding(3);
			label22.Name = "label22";
			label22.Size = new Size(37, 12);
			label22.TabIndex = 111;
			label22.Text = "Slot A";
			// 
			// label23
			// 
			label23.Anchor = AnchorStyles.None;
			label23.AutoSize = true;
			label23.Location = new Point(282, 5);
			label23.Margin = new Padding(3);
			label23.Name = "label23";
			label23.Size = new Size(37, 12);
			label23.TabIndex = 112;
			label23.Text = "Slot B";
			// 
			// label24
			// 
			label24.Anchor = AnchorStyles.None;
			label24.AutoSize = true;
			label24.Location = new Point(444, 5);
			label24.Margin = new Padding(3);
			label24.Name = "label24";
			label24.Size = new Size(37, 12);
			label24.TabIndex = 113;
			label24.Text = "Slot C";
			// 
			// label25
			// 
			label25.Anchor = AnchorStyles.None;
			label25.AutoSize = true;
			label25.Location = new Point(606, 5);
			label25.Margin = new Padding(3);
			label25.Name = "label25";
			label25.Size = new Size(37, 12);
			label25.TabIndex = 114;
			label25.Text = "Slot D";
			// 
			// label26
			// 
			label26.Anchor = AnchorStyles.None;
			label26.AutoSize = true;
			label26.Location = new Point(10, 25);
			label26.Name = "label26";
			label26.Size = new Size(38, 12);
			label26.TabIndex = 115;
			label26.Text = "Option";
			label26.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label31
			// 
			label31.Anchor = AnchorStyles.Left;
			label31.AutoSize = true;
			label31.Location = new Point(5, 46);
			label31.Name = "label31";
			label31.Size = new Size(49, 12);
			label31.TabIndex = 120;
			label31.Text = "Ch 1 / 2";
			// 
			// label36
			// 
			label36.Anchor = AnchorStyles.Left;
			label36.AutoSize = true;
			label36.Location = new Point(5, 68);
			label36.Name = "label36";
			label36.Size = new Size(49, 12);
			label36.TabIndex = 125;
			label36.Text = "Ch 3 / 4";
			// 
			// label41
			// 
			label41.Anchor = AnchorStyles.Left;
			label41.AutoSize = true;
			label41.Location = new Point(5, 90);
			label41.Name = "label41";
			label41.Size = new Size(49, 12);
			label41.TabIndex = 130;
			label41.Text = "Ch 5 / 6";
			// 
			// label46
			// 
			label46.Anchor = AnchorStyles.Left;
			label46.AutoSize = true;
			label46.Location = new Point(5, 112);
			label46.Name = "label46";
			label46.Size = new Size(49, 12);
			label46.TabIndex = 135;
			label46.Text = "Ch 7 / 8";
			// 
			// buttonClose
			// 
			buttonClose.Anchor = AnchorStyles.Top;
			buttonClose.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.tableMasterLayout.SetColumnSpan(buttonClose, 2);
			buttonClose.FlatStyle = FlatStyle.Flat;
			buttonClose.Location = new Point(416, 465);
			buttonClose.Name = "buttonClose";
			buttonClose.Size = new Size(75, 23);
			buttonClose.TabIndex = 110;
			buttonClose.Text = "Close";
			buttonClose.UseVisualStyleBackColor = false;
			buttonClose.Click += new EventHandler(this.buttonClose_Click);
			// 
			// tableEmbedAudio
			// 
			this.tableEmbedAudio.AutoSize = true;
			this.tableEmbedAudio.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
			this.tableEmbedAudio.ColumnCount = 11;
			this.tableMasterLayout.SetColumnSpan(this.tableEmbedAudio, 2);
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle());
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tableEmbedAudio.Controls.Add(label2, 2, 0);
			this.tableEmbedAudio.Controls.Add(label3, 3, 0);
			this.tableEmbedAudio.Controls.Add(label4, 4, 0);
			this.tableEmbedAudio.Controls.Add(label5, 5, 0);
			this.tableEmbedAudio.Controls.Add(label6, 6, 0);
			this.tableEmbedAudio.Controls.Add(label7, 7, 0);
			this.tableEmbedAudio.Controls.Add(label8, 8, 0);
			this.tableEmbedAudio.Controls.Add(label9, 9, 0);
			this.tableEmbedAudio.Controls.Add(label10, 10, 0);
			this.tableEmbedAudio.Controls.Add(label1, 1, 0);
			this.tableEmbedAudio.Controls.Add(label11, 0, 1);
			this.tableEmbedAudio.Controls.Add(label12, 0, 2);
			this.tableEmbedAudio.Controls.Add(label13, 0, 3);
			this.tableEmbedAudio.Controls.Add(label14, 0, 4);
			this.tableEmbedAudio.Controls.Add(label15, 0, 5);
			this.tableEmbedAudio.Controls.Add(label16, 0, 6);
			this.tableEmbedAudio.Controls.Add(label17, 0, 7);
			this.tableEmbedAudio.Controls.Add(label18, 0, 8);
			this.tableEmbedAudio.Controls.Add(label19, 0, 9);
			this.tableEmbedAudio.Controls.Add(this.labelInput1, 1, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput2, 2, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput3, 3, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput4, 4, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput5, 5, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput6, 6, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput7, 7, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput8, 8, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput9, 9, 1);
			this.tableEmbedAudio.Controls.Add(this.labelInput10, 10, 1);
			this.tableEmbedAudio.Controls.Add(this.lblInput1Pair1, 1, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput2Pair1, 2, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput3Pair1, 3, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput4Pair1, 4, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput5Pair1, 5, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput6Pair1, 6, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput7Pair1, 7, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput8Pair1, 8, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput9Pair1, 9, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput10Pair1, 10, 2);
			this.tableEmbedAudio.Controls.Add(this.lblInput1Pair2, 1, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput2Pair2, 2, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput3Pair2, 3, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput4Pair2, 4, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput5Pair2, 5, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput6Pair2, 6, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput7Pair2, 7, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput8Pair2, 8, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput9Pair2, 9, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput10Pair2, 10, 3);
			this.tableEmbedAudio.Controls.Add(this.lblInput1Pair3, 1, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput2Pair3, 2, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput3Pair3, 3, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput4Pair3, 4, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput5Pair3, 5, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput6Pair3, 6, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput7Pair3, 7, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput8Pair3, 8, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput9Pair3, 9, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput10Pair3, 10, 4);
			this.tableEmbedAudio.Controls.Add(this.lblInput1Pair4, 1, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput2Pair4, 2, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput3Pair4, 3, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput4Pair4, 4, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput5Pair4, 5, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput6Pair4, 6, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput7Pair4, 7, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput8Pair4, 8, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput9Pair4, 9, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput10Pair4, 10, 5);
			this.tableEmbedAudio.Controls.Add(this.lblInput1Pair5, 1, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput2Pair5, 2, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput3Pair5, 3, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput4Pair5, 4, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput5Pair5, 5, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput6Pair5, 6, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput7Pair5, 7, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput8Pair5, 8, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput9Pair5, 9, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput10Pair5, 10, 6);
			this.tableEmbedAudio.Controls.Add(this.lblInput1Pair6, 1, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput2Pair6, 2, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput3Pair6, 3, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput4Pair6, 4, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput5Pair6, 5, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput6Pair6, 6, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput7Pair6, 7, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput8Pair6, 8, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput9Pair6, 9, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput10Pair6, 10, 7);
			this.tableEmbedAudio.Controls.Add(this.lblInput1Pair7, 1, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput2Pair7, 2, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput3Pair7, 3, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput4Pair7, 4, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput5Pair7, 5, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput6Pair7, 6, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput7Pair7, 7, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput8Pair7, 8, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput9Pair7, 9, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput10Pair7, 10, 8);
			this.tableEmbedAudio.Controls.Add(this.lblInput1Pair8, 1, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput2Pair8, 2, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput3Pair8, 3, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput4Pair8, 4, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput5Pair8, 5, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput6Pair8, 6, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput7Pair8, 7, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput8Pair8, 8, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput9Pair8, 9, 9);
			this.tableEmbedAudio.Controls.Add(this.lblInput10Pair8, 10, 9);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail1, 1, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail2, 2, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail3, 3, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail4, 4, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail5, 5, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail6, 6, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail7, 7, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail8, 8, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail9, 9, 10);
			this.tableEmbedAudio.Controls.Add(this.btnFsDetail10, 10, 10);
			this.tableEmbedAudio.Location = new Point(3, 21);
			this.tableEmbedAudio.Name = "tableEmbedAudio";
			this.tableEmbedAudio.RowCount = 11;
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.RowStyles.Add(new RowStyle());
			this.tableEmbedAudio.Size = new Size(901, 233);
			this.tableEmbedAudio.TabIndex = 0;
			// 
			// labelInput1
			// 
			this.labelInput1.AutoSize = true;
			this.labelInput1.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput1.Dock = DockStyle.Fill;
			this.labelInput1.Location = new Point(74, 25);
			this.labelInput1.Margin = new Padding(3);
			this.labelInput1.Name = "labelInput1";
			this.labelInput1.Size = new Size(75, 12);
			this.labelInput1.TabIndex = 19;
			this.labelInput1.Text = "label20";
			this.labelInput1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput2
			// 
			this.labelInput2.AutoSize = true;
			this.labelInput2.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput2.Dock = DockStyle.Fill;
			this.labelInput2.Location = new Point(157, 25);
			this.labelInput2.Margin = new Padding(3);
			this.labelInput2.Name = "labelInput2";
			this.labelInput2.Size = new Size(75, 12);
			this.labelInput2.TabIndex = 20;
			this.labelInput2.Text = "label21";
			this.labelInput2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput3
			// 
			this.labelInput3.AutoSize = true;
			this.labelInput3.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput3.Dock = DockStyle.Fill;
			this.labelInput3.Location = new Point(240, 25);
			this.labelInput3.Margin = new Padding(3);
			this.labelInput3.Name = "labelInput3";
			this.labelInput3.Size = new Size(75, 12);
			this.labelInput3.TabIndex = 21;
			this.labelInput3.Text = "label22";
			this.labelInput3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput4
			// 
			this.labelInput4.AutoSize = true;
			this.labelInput4.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput4.Dock = DockStyle.Fill;
			this.labelInput4.Location = new Point(323, 25);
			this.labelInput4.Margin = new Padding(3);
			this.labelInput4.Name = "labelInput4";
			this.labelInput4.Size = new Size(75, 12);
			this.labelInput4.TabIndex = 22;
			this.labelInput4.Text = "label23";
			this.labelInput4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput5
			// 
			this.labelInput5.AutoSize = true;
			this.labelInput5.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput5.Dock = DockStyle.Fill;
			this.labelInput5.Location = new Point(406, 25);
			this.labelInput5.Margin = new Padding(3);
			this.labelInput5.Name = "labelInput5";
			this.labelInput5.Size = new Size(75, 12);
			this.labelInput5.TabIndex = 23;
			this.labelInput5.Text = "label24";
			this.labelInput5.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput6
			// 
			this.labelInput6.AutoSize = true;
			this.labelInput6.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput6.Dock = DockStyle.Fill;
			this.labelInput6.Location = new Point(489, 25);
			this.labelInput6.Margin = new Padding(3);
			this.labelInput6.Name = "labelInput6";
			this.labelInput6.Size = new Size(75, 12);
			this.labelInput6.TabIndex = 24;
			this.labelInput6.Text = "label25";
			this.labelInput6.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput7
			// 
			this.labelInput7.AutoSize = true;
			this.labelInput7.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput7.Dock = DockStyle.Fill;
			this.labelInput7.Location = new Point(572, 25);
			this.labelInput7.Margin = new Padding(3);
			this.labelInput7.Name = "labelInput7";
			this.labelInput7.Size = new Size(75, 12);
			this.labelInput7.TabIndex = 25;
			this.labelInput7.Text = "label26";
			this.labelInput7.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput8
			// 
			this.labelInput8.AutoSize = true;
			this.labelInput8.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput8.Dock = DockStyle.Fill;
			this.labelInput8.Location = new Point(655, 25);
			this.labelInput8.Margin = new Padding(3);
			this.labelInput8.Name = "labelInput8";
			this.labelInput8.Size = new Size(75, 12);
			this.labelInput8.TabIndex = 26;
			this.labelInput8.Text = "label27";
			this.labelInput8.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput9
			// 
			this.labelInput9.AutoSize = true;
			this.labelInput9.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput9.Dock = DockStyle.Fill;
			this.labelInput9.Location = new Point(738, 25);
			this.labelInput9.Margin = new Padding(3);
			this.labelInput9.Name = "labelInput9";
			this.labelInput9.Size = new Size(75, 12);
			this.labelInput9.TabIndex = 27;
			this.labelInput9.Text = "label28";
			this.labelInput9.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelInput10
			// 
			this.labelInput10.AutoSize = true;
			this.labelInput10.BackColor = Color.FromArgb(110, 110, 110);
			this.labelInput10.Dock = DockStyle.Fill;
			this.labelInput10.Location = new Point(821, 25);
			this.labelInput10.Margin = new Padding(3);
			this.labelInput10.Name = "labelInput10";
			this.labelInput10.Size = new Size(75, 12);
			this.labelInput10.TabIndex = 28;
			this.labelInput10.Text = "label29";
			this.labelInput10.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblInput1Pair1
			// 
			this.lblInput1Pair1.Anchor = AnchorStyles.None;
			this.lblInput1Pair1.AutoSize = true;
			this.lblInput1Pair1.Location = new Point(91, 45);
			this.lblInput1Pair1.Margin = new Padding(3);
			this.lblInput1Pair1.Name = "lblInput1Pair1";
			this.lblInput1Pair1.Size = new Size(41, 12);
			this.lblInput1Pair1.TabIndex = 29;
			this.lblInput1Pair1.Text = "label20";
			// 
			// lblInput2Pair1
			// 
			this.lblInput2Pair1.Anchor = AnchorStyles.None;
			this.lblInput2Pair1.AutoSize = true;
			this.lblInput2Pair1.Location = new Point(174, 45);
			this.lblInput2Pair1.Margin = new Padding(3);
			this.lblInput2Pair1.Name = "lblInput2Pair1";
			this.lblInput2Pair1.Size = new Size(41, 12);
			this.lblInput2Pair1.TabIndex = 30;
			this.lblInput2Pair1.Text = "label21";
			// 
			// lblInput3Pair1
			// 
			this.lblInput3Pair1.Anchor = AnchorStyles.None;
			this.lblInput3Pair1.AutoSize = true;
			this.lblInput3Pair1.Location = new Point(257, 45);
			this.lblInput3Pair1.Margin = new Padding(3);
			this.lblInput3Pair1.Name = "lblInput3Pair1";
			this.lblInput3Pair1.Size = new Size(41, 12);
			this.lblInput3Pair1.TabIndex = 31;
			this.lblInput3Pair1.Text = "label22";
			// 
			// lblInput4Pair1
			// 
			this.lblInput4Pair1.Anchor = AnchorStyles.None;
			this.lblInput4Pair1.AutoSize = true;
			this.lblInput4Pair1.Location = new Point(340, 45);
			this.lblInput4Pair1.Margin = new Padding(3);
			this.lblInput4Pair1.Name = "lblInput4Pair1";
			this.lblInput4Pair1.Size = new Size(41, 12);
			this.lblInput4Pair1.TabIndex = 32;
			this.lblInput4Pair1.Text = "label23";
			// 
			// lblInput5Pair1
			// 
			this.lblInput5Pair1.Anchor = AnchorStyles.None;
			this.lblInput5Pair1.AutoSize = true;
			this.lblInput5Pair1.Location = new Point(423, 45);
			this.lblInput5Pair1.Margin = new Padding(3);
			this.lblInput5Pair1.Name = "lblInput5Pair1";
			this.lblInput5Pair1.Size = new Size(41, 12);
			this.lblInput5Pair1.TabIndex = 33;
			this.lblInput5Pair1.Text = "label24";
			// 
			// lblInput6Pair1
			// 
			this.lblInput6Pair1.Anchor = AnchorStyles.None;
			this.lblInput6Pair1.AutoSize = true;
			this.lblInput6Pair1.Location = new Point(506, 45);
			this.lblInput6Pair1.Margin = new Padding(3);
			this.lblInput6Pair1.Name = "lblInput6Pair1";
			this.lblInput6Pair1.Size = new Size(41, 12);
			this.lblInput6Pair1.TabIndex = 34;
			this.lblInput6Pair1.Text = "label25";
			// 
			// lblInput7Pair1
			// 
			this.lblInput7Pair1.Anchor = AnchorStyles.None;
			this.lblInput7Pair1.AutoSize = true;
			this.lblInput7Pair1.Location = new Point(589, 45);
			this.lblInput7Pair1.Margin = new Padding(3);
			this.lblInput7Pair1.Name = "lblInput7Pair1";
			this.lblInput7Pair1.Size = new Size(41, 12);
			this.lblInput7Pair1.TabIndex = 35;
			this.lblInput7Pair1.Text = "label26";
			// 
			// lblInput8Pair1
			// 
			this.lblInput8Pair1.Anchor = AnchorStyles.None;
			this.lblInput8Pair1.AutoSize = true;
			this.lblInput8Pair1.Location = new Point(672, 45);
			this.lblInput8Pair1.Margin = new Padding(3);
			this.lblInput8Pair1.Name = "lblInput8Pair1";
			this.lblInput8Pair1.Size = new Size(41, 12);
			this.lblInput8Pair1.TabIndex = 36;
			this.lblInput8Pair1.Text = "label27";
			// 
			// lblInput9Pair1
			// 
			this.lblInput9Pair1.Anchor = AnchorStyles.None;
			this.lblInput9Pair1.AutoSize = true;
			this.lblInput9Pair1.Location = new Point(755, 45);
			this.lblInput9Pair1.Margin = new Padding(3);
			this.lblInput9Pair1.Name = "lblInput9Pair1";
			this.lblInput9Pair1.Size = new Size(41, 12);
			this.lblInput9Pair1.TabIndex = 37;
			this.lblInput9Pair1.Text = "label28";
			// 
			// lblInput10Pair1
			// 
			this.lblInput10Pair1.Anchor = AnchorStyles.None;
			this.lblInput10Pair1.AutoSize = true;
			this.lblInput10Pair1.Location = new Point(838, 45);
			this.lblInput10Pair1.Margin = new Padding(3);
			this.lblInput10Pair1.Name = "lblInput10Pair1";
			this.lblInput10Pair1.Size = new Size(41, 12);
			this.lblInput10Pair1.TabIndex = 38;
			this.lblInput10Pair1.Text = "label29";
			// 
			// lblInput1Pair2
			// 
			this.lblInput1Pair2.Anchor = AnchorStyles.None;
			this.lblInput1Pair2.AutoSize = true;
			this.lblInput1Pair2.Location = new Point(91, 65);
			this.lblInput1Pair2.Margin = new Padding(3);
			this.lblInput1Pair2.Name = "lblInput1Pair2";
			this.lblInput1Pair2.Size = new Size(41, 12);
			this.lblInput1Pair2.TabIndex = 39;
			this.lblInput1Pair2.Text = "label30";
			// 
			// lblInput2Pair2
			// 
			this.lblInput2Pair2.Anchor = AnchorStyles.None;
			this.lblInput2Pair2.AutoSize = true;
			this.lblInput2Pair2.Location = new Point(174, 65);
			this.lblInput2Pair2.Margin = new Padding(3);
			this.lblInput2Pair2.Name = "lblInput2Pair2";
			this.lblInput2Pair2.Size = new Size(41, 12);
			this.lblInput2Pair2.TabIndex = 40;
			this.lblInput2Pair2.Text = "label31";
			// 
			// lblInput3Pair2
			// 
			this.lblInput3Pair2.Anchor = AnchorStyles.None;
			this.lblInput3Pair2.AutoSize = true;
			this.lblInput3Pair2.Location = new Point(257, 65);
			this.lblInput3Pair2.Margin = new Padding(3);
			this.lblInput3Pair2.Name = "lblInput3Pair2";
			this.lblInput3Pair2.Size = new Size(41, 12);
			this.lblInput3Pair2.TabIndex = 41;
			this.lblInput3Pair2.Text = "label32";
			// 
			// lblInput4Pair2
			// 
			this.lblInput4Pair2.Anchor = AnchorStyles.None;
			this.lblInput4Pair2.AutoSize = true;
			this.lblInput4Pair2.Location = new Point(340, 65);
			this.lblInput4Pair2.Margin = new Padding(3);
			this.lblInput4Pair2.Name = "lblInput4Pair2";
			this.lblInput4Pair2.Size = new Size(41, 12);
			this.lblInput4Pair2.TabIndex = 42;
			this.lblInput4Pair2.Text = "label33";
			// 
			// lblInput5Pair2
			// 
			this.lblInput5Pair2.Anchor = AnchorStyles.None;
			this.lblInput5Pair2.AutoSize = true;
			this.lblInput5Pair2.Location = new Point(423, 65);
			this.lblInput5Pair2.Margin = new Padding(3);
			this.lblInput5Pair2.Name = "lblInput5Pair2";
			this.lblInput5Pair2.Size = new Size(41, 12);
			this.lblInput5Pair2.TabIndex = 43;
			this.lblInput5Pair2.Text = "label34";
			// 
			// lblInput6Pair2
			// 
			this.lblInput6Pair2.Anchor = AnchorStyles.None;
			this.lblInput6Pair2.AutoSize = true;
			this.lblInput6Pair2.Location = new Point(506, 65);
			this.lblInput6Pair2.Margin = new Padding(3);
			this.lblInput6Pair2.Name = "lblInput6Pair2";
			this.lblInput6Pair2.Size = new Size(41, 12);
			this.lblInput6Pair2.TabIndex = 44;
			this.lblInput6Pair2.Text = "label35";
			// 
			// lblInput7Pair2
			// 
			this.lblInput7Pair2.Anchor = AnchorStyles.None;
			this.lblInput7Pair2.AutoSize = true;
			this.lblInput7Pair2.Location = new Point(589, 65);
			this.lblInput7Pair2.Name = "lblInput7Pair2";
			this.lblInput7Pair2.Size = new Size(41, 12);
			this.lblInput7Pair2.TabIndex = 45;
			this.lblInput7Pair2.Text = "label36";
			// 
			// lblInput8Pair2
			// 
			this.lblInput8Pair2.Anchor = AnchorStyles.None;
			this.lblInput8Pair2.AutoSize = true;
			this.lblInput8Pair2.Location = new Point(672, 65);
			this.lblInput8Pair2.Margin = new Padding(3);
			this.lblInput8Pair2.Name = "lblInput8Pair2";
			this.lblInput8Pair2.Size = new Size(41, 12);
			this.lblInput8Pair2.TabIndex = 46;
			this.lblInput8Pair2.Text = "label37";
			// 
			// lblInput9Pair2
			// 
			this.lblInput9Pair2.Anchor = AnchorStyles.None;
			this.lblInput9Pair2.AutoSize = true;
			this.lblInput9Pair2.Location = new Point(755, 65);
			this.lblInput9Pair2.Margin = new Padding(3);
			this.lblInput9Pair2.Name = "lblInput9Pair2";
			this.lblInput9Pair2.Size = new Size(41, 12);
			this.lblInput9Pair2.TabIndex = 47;
			this.lblInput9Pair2.Text = "label38";
			// 
			// lblInput10Pair2
			// 
			this.lblInput10Pair2.Anchor = AnchorStyles.None;
			this.lblInput10Pair2.AutoSize = true;
			this.lblInput10Pair2.Location = new Point(838, 65);
			this.lblInput10Pair2.Margin = new Padding(3);
			this.lblInput10Pair2.Name = "lblInput10Pair2";
			this.lblInput10Pair2.Size = new Size(41, 12);
			this.lblInput10Pair2.TabIndex = 48;
			this.lblInput10Pair2.Text = "label39";
			// 
			// lblInput1Pair3
			// 
			this.lblInput1Pair3.Anchor = AnchorStyles.None;
			this.lblInput1Pair3.AutoSize = true;
			this.lblInput1Pair3.Location = new Point(91, 85);
			this.lblInput1Pair3.Margin = new Padding(3);
			this.lblInput1Pair3.Name = "lblInput1Pair3";
			this.lblInput1Pair3.Size = new Size(41, 12);
			this.lblInput1Pair3.TabIndex = 49;
			this.lblInput1Pair3.Text = "label40";
			// 
			// lblInput2Pair3
			// 
			this.lblInput2Pair3.Anchor = AnchorStyles.None;
			this.lblInput2Pair3.AutoSize = true;
			this.lblInput2Pair3.Location = new Point(174, 85);
			this.lblInput2Pair3.Margin = new Padding(3);
			this.lblInput2Pair3.Name = "lblInput2Pair3";
			this.lblInput2Pair3.Size = new Size(41, 12);
			this.lblInput2Pair3.TabIndex = 50;
			this.lblInput2Pair3.Text = "label41";
			// 
			// lblInput3Pair3
			// 
			this.lblInput3Pair3.Anchor = AnchorStyles.None;
			this.lblInput3Pair3.AutoSize = true;
			this.lblInput3Pair3.Location = new Point(257, 85);
			this.lblInput3Pair3.Margin = new Padding(3);
			this.lblInput3Pair3.Name = "lblInput3Pair3";
			this.lblInput3Pair3.Size = new Size(41, 12);
			this.lblInput3Pair3.TabIndex = 51;
			this.lblInput3Pair3.Text = "label42";
			// 
			// lblInput4Pair3
			// 
			this.lblInput4Pair3.Anchor = AnchorStyles.None;
			this.lblInput4Pair3.AutoSize = true;
			this.lblInput4Pair3.Location = new Point(340, 85);
			this.lblInput4Pair3.Margin = new Padding(3);
			this.lblInput4Pair3.Name = "lblInput4Pair3";
			this.lblInput4Pair3.Size = new Size(41, 12);
			this.lblInput4Pair3.TabIndex = 52;
			this.lblInput4Pair3.Text = "label43";
			// 
			// lblInput5Pair3
			// 
			this.lblInput5Pair3.Anchor = AnchorStyles.None;
			this.lblInput5Pair3.AutoSize = true;
			this.lblInput5Pair3.Location = new Point(423, 85);
			this.lblInput5Pair3.Margin = new Padding(3);
			this.lblInput5Pair3.Name = "lblInput5Pair3";
			this.lblInput5Pair3.Size = new Size(41, 12);
			this.lblInput5Pair3.TabIndex = 53;
			this.lblInput5Pair3.Text = "label44";
			// 
			// lblInput6Pair3
			// 
			this.lblInput6Pair3.Anchor = AnchorStyles.None;
			this.lblInput6Pair3.AutoSize = true;
			this.lblInput6Pair3.Location = new Point(506, 85);
			this.lblInput6Pair3.Margin = new Padding(3);
			this.lblInput6Pair3.Name = "lblInput6Pair3";
			this.lblInput6Pair3.Size = new Size(41, 12);
			this.lblInput6Pair3.TabIndex = 54;
			this.lblInput6Pair3.Text = "label45";
			// 
			// lblInput7Pair3
			// 
			this.lblInput7Pair3.Anchor = AnchorStyles.None;
			this.lblInput7Pair3.AutoSize = true;
			this.lblInput7Pair3.Location = new Point(589, 85);
			this.lblInput7Pair3.Margin = new Padding(3);
			this.lblInput7Pair3.Name = "lblInput7Pair3";
			this.lblInput7Pair3.Size = new Size(41, 12);
			this.lblInput7Pair3.TabIndex = 55;
			this.lblInput7Pair3.Text = "label46";
			// 
			// lblInput8Pair3
			// 
			this.lblInput8Pair3.Anchor = AnchorStyles.None;
			this.lblInput8Pair3.AutoSize = true;
			this.lblInput8Pair3.Location = new Point(672, 85);
			this.lblInput8Pair3.Margin = new Padding(3);
			this.lblInput8Pair3.Name = "lblInput8Pair3";
			this.lblInput8Pair3.Size = new Size(41, 12);
			this.lblInput8Pair3.TabIndex = 56;
			this.lblInput8Pair3.Text = "label47";
			// 
			// lblInput9Pair3
			// 
			this.lblInput9Pair3.Anchor = AnchorStyles.None;
			this.lblInput9Pair3.AutoSize = true;
			this.lblInput9Pair3.Location = new Point(755, 85);
			this.lblInput9Pair3.Margin = new Padding(3);
			this.lblInput9Pair3.Name = "lblInput9Pair3";
			this.lblInput9Pair3.Size = new Size(41, 12);
			this.lblInput9Pair3.TabIndex = 57;
			this.lblInput9Pair3.Text = "label48";
			// 
			// lblInput10Pair3
			// 
			this.lblInput10Pair3.Anchor = AnchorStyles.None;
			this.lblInput10Pair3.AutoSize = true;
			this.lblInput10Pair3.Location = new Point(838, 85);
			this.lblInput10Pair3.Margin = new Padding(3);
			this.lblInput10Pair3.Name = "lblInput10Pair3";
			this.lblInput10Pair3.Size = new Size(41, 12);
			this.lblInput10Pair3.TabIndex = 58;
			this.lblInput10Pair3.Text = "label49";
			// 
			// lblInput1Pair4
			// 
			this.lblInput1Pair4.Anchor = AnchorStyles.None;
			this.lblInput1Pair4.AutoSize = true;
			this.lblInput1Pair4.Location = new Point(91, 105);
			this.lblInput1Pair4.Margin = new Padding(3);
			this.lblInput1Pair4.Name = "lblInput1Pair4";
			this.lblInput1Pair4.Size = new Size(41, 12);
			this.lblInput1Pair4.TabIndex = 59;
			this.lblInput1Pair4.Text = "label50";
			// 
			// lblInput2Pair4
			// 
			this.lblInput2Pair4.Anchor = AnchorStyles.None;
			this.lblInput2Pair4.AutoSize = true;
			this.lblInput2Pair4.Location = new Point(174, 105);
			this.lblInput2Pair4.Margin = new Padding(3);
			this.lblInput2Pair4.Name = "lblInput2Pair4";
			this.lblInput2Pair4.Size = new Size(41, 12);
			this.lblInput2Pair4.TabIndex = 60;
			this.lblInput2Pair4.Text = "label51";
			// 
			// lblInput3Pair4
			// 
			this.lblInput3Pair4.Anchor = AnchorStyles.None;
			this.lblInput3Pair4.AutoSize = true;
			this.lblInput3Pair4.Location = new Point(257, 105);
			this.lblInput3Pair4.Margin = new Padding(3);
			this.lblInput3Pair4.Name = "lblInput3Pair4";
			this.lblInput3Pair4.Size = new Size(41, 12);
			this.lblInput3Pair4.TabIndex = 61;
			this.lblInput3Pair4.Text = "label52";
			// 
			// lblInput4Pair4
			// 
			this.lblInput4Pair4.Anchor = AnchorStyles.None;
			this.lblInput4Pair4.AutoSize = true;
			this.lblInput4Pair4.Location = new Point(340, 105);
			this.lblInput4Pair4.Margin = new Padding(3);
			this.lblInput4Pair4.Name = "lblInput4Pair4";
			this.lblInput4Pair4.Size = new Size(41, 12);
			this.lblInput4Pair4.TabIndex = 62;
			this.lblInput4Pair4.Text = "label53";
			// 
			// lblInput5Pair4
			// 
			this.lblInput5Pair4.Anchor = AnchorStyles.None;
			this.lblInput5Pair4.AutoSize = true;
			this.lblInput5Pair4.Location = new Point(423, 105);
			this.lblInput5Pair4.Margin = new Padding(3);
			this.lblInput5Pair4.Name = "lblInput5Pair4";
			this.lblInput5Pair4.Size = new Size(41, 12);
			this.lblInput5Pair4.TabIndex = 63;
			this.lblInput5Pair4.Text = "label54";
			// 
			// lblInput6Pair4
			// 
			this.lblInput6Pair4.Anchor = AnchorStyles.None;
			this.lblInput6Pair4.AutoSize = true;
			this.lblInput6Pair4.Location = new Point(506, 105);
			this.lblInput6Pair4.Margin = new Padding(3);
			this.lblInput6Pair4.Name = "lblInput6Pair4";
			this.lblInput6Pair4.Size = new Size(41, 12);
			this.lblInput6Pair4.TabIndex = 64;
			this.lblInput6Pair4.Text = "label55";
			// 
			// lblInput7Pair4
			// 
			this.lblInput7Pair4.Anchor = AnchorStyles.None;
			this.lblInput7Pair4.AutoSize = true;
			this.lblInput7Pair4.Location = new Point(589, 105);
			this.lblInput7Pair4.Margin = new Padding(3);
			this.lblInput7Pair4.Name = "lblInput7Pair4";
			this.lblInput7Pair4.Size = new Size(41, 12);
			this.lblInput7Pair4.TabIndex = 65;
			this.lblInput7Pair4.Text = "label56";
			// 
			// lblInput8Pair4
			// 
			this.lblInput8Pair4.Anchor = AnchorStyles.None;
			this.lblInput8Pair4.AutoSize = true;
			this.lblInput8Pair4.Location = new Point(672, 105);
			this.lblInput8Pair4.Margin = new Padding(3);
			this.lblInput8Pair4.Name = "lblInput8Pair4";
			this.lblInput8Pair4.Size = new Size(41, 12);
			this.lblInput8Pair4.TabIndex = 66;
			this.lblInput8Pair4.Text = "label57";
			// 
			// lblInput9Pair4
			// 
			this.lblInput9Pair4.Anchor = AnchorStyles.None;
			this.lblInput9Pair4.AutoSize = true;
			this.lblInput9Pair4.Location = new Point(755, 105);
			this.lblInput9Pair4.Margin = new Padding(3);
			this.lblInput9Pair4.Name = "lblInput9Pair4";
			this.lblInput9Pair4.Size = new Size(41, 12);
			this.lblInput9Pair4.TabIndex = 67;
			this.lblInput9Pair4.Text = "label58";
			// 
			// lblInput10Pair4
			// 
			this.lblInput10Pair4.Anchor = AnchorStyles.None;
			this.lblInput10Pair4.AutoSize = true;
			this.lblInput10Pair4.Location = new Point(838, 105);
			this.lblInput10Pair4.Margin = new Padding(3);
			this.lblInput10Pair4.Name = "lblInput10Pair4";
			this.lblInput10Pair4.Size = new Size(41, 12);
			this.lblInput10Pair4.TabIndex = 68;
			this.lblInput10Pair4.Text = "label59";
			// 
			// lblInput1Pair5
			// 
			this.lblInput1Pair5.Anchor = AnchorStyles.None;
			this.lblInput1Pair5.AutoSize = true;
			this.lblInput1Pair5.Location = new Point(91, 125);
			this.lblInput1Pair5.Margin = new Padding(3);
			this.lblInput1Pair5.Name = "lblInput1Pair5";
			this.lblInput1Pair5.Size = new Size(41, 12);
			this.lblInput1Pair5.TabIndex = 69;
			this.lblInput1Pair5.Text = "label60";
			// 
			// lblInput2Pair5
			// 
			this.lblInput2Pair5.Anchor = AnchorStyles.None;
			this.lblInput2Pair5.AutoSize = true;
			this.lblInput2Pair5.Location = new Point(174, 125);
			this.lblInput2Pair5.Margin = new Padding(3);
			this.lblInput2Pair5.Name = "lblInput2Pair5";
			this.lblInput2Pair5.Size = new Size(41, 12);
			this.lblInput2Pair5.TabIndex = 70;
			this.lblInput2Pair5.Text = "label61";
			// 
			// lblInput3Pair5
			// 
			this.lblInput3Pair5.Anchor = AnchorStyles.None;
			this.lblInput3Pair5.AutoSize = true;
			this.lblInput3Pair5.Location = new Point(257, 125);
			this.lblInput3Pair5.Margin = new Padding(3);
			this.lblInput3Pair5.Name = "lblInput3Pair5";
			this.lblInput3Pair5.Size = new Size(41, 12);
			this.lblInput3Pair5.TabIndex = 71;
			this.lblInput3Pair5.Text = "label62";
			// 
			// lblInput4Pair5
			// 
			this.lblInput4Pair5.Anchor = AnchorStyles.None;
			this.lblInput4Pair5.AutoSize = true;
			this.lblInput4Pair5.Location = new Point(340, 125);
			this.lblInput4Pair5.Margin = new Padding(3);
			this.lblInput4Pair5.Name = "lblInput4Pair5";
			this.lblInput4Pair5.Size = new Size(41, 12);
			this.lblInput4Pair5.TabIndex = 72;
			this.lblInput4Pair5.Text = "label63";
			// 
			// lblInput5Pair5
			// 
			this.lblInput5Pair5.Anchor = AnchorStyles.None;
			this.lblInput5Pair5.AutoSize = true;
			this.lblInput5Pair5.Location = new Point(423, 125);
			this.lblInput5Pair5.Margin = new Padding(3);
			this.lblInput5Pair5.Name = "lblInput5Pair5";
			this.lblInput5Pair5.Size = new Size(41, 12);
			this.lblInput5Pair5.TabIndex = 73;
			this.lblInput5Pair5.Text = "label64";
			// 
			// lblInput6Pair5
			// 
			this.lblInput6Pair5.Anchor = AnchorStyles.None;
			this.lblInput6Pair5.AutoSize = true;
			this.lblInput6Pair5.Location = new Point(506, 125);
			this.lblInput6Pair5.Margin = new Padding(3);
			this.lblInput6Pair5.Name = "lblInput6Pair5";
			this.lblInput6Pair5.Size = new Size(41, 12);
			this.lblInput6Pair5.TabIndex = 74;
			this.lblInput6Pair5.Text = "label65";
			// 
			// lblInput7Pair5
			// 
			this.lblInput7Pair5.Anchor = AnchorStyles.None;
			this.lblInput7Pair5.AutoSize = true;
			this.lblInput7Pair5.Location = new Point(589, 125);
			this.lblInput7Pair5.Margin = new Padding(3);
			this.lblInput7Pair5.Name = "lblInput7Pair5";
			this.lblInput7Pair5.Size = new Size(41, 12);
			this.lblInput7Pair5.TabIndex = 75;
			this.lblInput7Pair5.Text = "label66";
			// 
			// lblInput8Pair5
			// 
			this.lblInput8Pair5.Anchor = AnchorStyles.None;
			this.lblInput8Pair5.AutoSize = true;
			this.lblInput8Pair5.Location = new Point(672, 125);
			this.lblInput8Pair5.Margin = new Padding(3);
			this.lblInput8Pair5.Name = "lblInput8Pair5";
			this.lblInput8Pair5.Size = new Size(41, 12);
			this.lblInput8Pair5.TabIndex = 76;
			this.lblInput8Pair5.Text = "label67";
			// 
			// lblInput9Pair5
			// 
			this.lblInput9Pair5.Anchor = AnchorStyles.None;
			this.lblInput9Pair5.AutoSize = true;
			this.lblInput9Pair5.Location = new Point(755, 125);
			this.lblInput9Pair5.Margin = new Padding(3);
			this.lblInput9Pair5.Name = "lblInput9Pair5";
			this.lblInput9Pair5.Size = new Size(41, 12);
			this.lblInput9Pair5.TabIndex = 77;
			this.lblInput9Pair5.Text = "label68";
			// 
			// lblInput10Pair5
			// 
			this.lblInput10Pair5.Anchor = AnchorStyles.None;
			this.lblInput10Pair5.AutoSize = true;
			this.lblInput10Pair5.Location = new Point(838, 125);
			this.lblInput10Pair5.Margin = new Padding(3);
			this.lblInput10Pair5.Name = "lblInput10Pair5";
			this.lblInput10Pair5.Size = new Size(41, 12);
			this.lblInput10Pair5.TabIndex = 78;
			this.lblInput10Pair5.Text = "label69";
			// 
			// lblInput1Pair6
			// 
			this.lblInput1Pair6.Anchor = AnchorStyles.None;
			this.lblInput1Pair6.AutoSize = true;
			this.lblInput1Pair6.Location = new Point(91, 145);
			this.lblInput1Pair6.Margin = new Padding(3);
			this.lblInput1Pair6.Name = "lblInput1Pair6";
			this.lblInput1Pair6.Size = new Size(41, 12);
			this.lblInput1Pair6.TabIndex = 79;
			this.lblInput1Pair6.Text = "label70";
			// 
			// lblInput2Pair6
			// 
			this.lblInput2Pair6.Anchor = AnchorStyles.None;
			this.lblInput2Pair6.AutoSize = true;
			this.lblInput2Pair6.Location = new Point(174, 145);
			this.lblInput2Pair6.Margin = new Padding(3);
			this.lblInput2Pair6.Name = "lblInput2Pair6";
			this.lblInput2Pair6.Size = new Size(41, 12);
			this.lblInput2Pair6.TabIndex = 80;
			this.lblInput2Pair6.Text = "label71";
			// 
			// lblInput3Pair6
			// 
			this.lblInput3Pair6.Anchor = AnchorStyles.None;
			this.lblInput3Pair6.AutoSize = true;
			this.lblInput3Pair6.Location = new Point(257, 145);
			this.lblInput3Pair6.Margin = new Padding(3);
			this.lblInput3Pair6.Name = "lblInput3Pair6";
			this.lblInput3Pair6.Size = new Size(41, 12);
			this.lblInput3Pair6.TabIndex = 81;
			this.lblInput3Pair6.Text = "label72";
			// 
			// lblInput4Pair6
			// 
			this.lblInput4Pair6.Anchor = AnchorStyles.None;
			this.lblInput4Pair6.AutoSize = true;
			this.lblInput4Pair6.Location = new Point(340, 145);
			this.lblInput4Pair6.Margin = new Padding(3);
			this.lblInput4Pair6.Name = "lblInput4Pair6";
			this.lblInput4Pair6.Size = new Size(41, 12);
			this.lblInput4Pair6.TabIndex = 82;
			this.lblInput4Pair6.Text = "label73";
			// 
			// lblInput5Pair6
			// 
			this.lblInput5Pair6.Anchor = AnchorStyles.None;
			this.lblInput5Pair6.AutoSize = true;
			this.lblInput5Pair6.Location = new Point(423, 145);
			this.lblInput5Pair6.Margin = new Padding(3);
			this.lblInput5Pair6.Name = "lblInput5Pair6";
			this.lblInput5Pair6.Size = new Size(41, 12);
			this.lblInput5Pair6.TabIndex = 83;
			this.lblInput5Pair6.Text = "label74";
			// 
			// lblInput6Pair6
			// 
			this.lblInput6Pair6.Anchor = AnchorStyles.None;
			this.lblInput6Pair6.AutoSize = true;
			this.lblInput6Pair6.Location = new Point(506, 145);
			this.lblInput6Pair6.Margin = new Padding(3);
			this.lblInput6Pair6.Name = "lblInput6Pair6";
			this.lblInput6Pair6.Size = new Size(41, 12);
			this.lblInput6Pair6.TabIndex = 84;
			this.lblInput6Pair6.Text = "label75";
			// 
			// lblInput7Pair6
			// 
			this.lblInput7Pair6.Anchor = AnchorStyles.None;
			this.lblInput7Pair6.AutoSize = true;
			this.lblInput7Pair6.Location = new Point(589, 145);
			this.lblInput7Pair6.Margin = new Padding(3);
			this.lblInput7Pair6.Name = "lblInput7Pair6";
			this.lblInput7Pair6.Size = new Size(41, 12);
			this.lblInput7Pair6.TabIndex = 85;
			this.lblInput7Pair6.Text = "label76";
			// 
			// lblInput8Pair6
			// 
			this.lblInput8Pair6.Anchor = AnchorStyles.None;
			this.lblInput8Pair6.AutoSize = true;
			this.lblInput8Pair6.Location = new Point(672, 145);
			this.lblInput8Pair6.Margin = new Padding(3);
			this.lblInput8Pair6.Name = "lblInput8Pair6";
			this.lblInput8Pair6.Size = new Size(41, 12);
			this.lblInput8Pair6.TabIndex = 86;
			this.lblInput8Pair6.Text = "label77";
			// 
			// lblInput9Pair6
			// 
			this.lblInput9Pair6.Anchor = AnchorStyles.None;
			this.lblInput9Pair6.AutoSize = true;
			this.lblInput9Pair6.Location = new Point(755, 145);
			this.lblInput9Pair6.Margin = new Padding(3);
			this.lblInput9Pair6.Name = "lblInput9Pair6";
			this.lblInput9Pair6.Size = new Size(41, 12);
			this.lblInput9Pair6.TabIndex = 87;
			this.lblInput9Pair6.Text = "label78";
			// 
			// lblInput10Pair6
			// 
			this.lblInput10Pair6.Anchor = AnchorStyles.None;
			this.lblInput10Pair6.AutoSize = true;
			this.lblInput10Pair6.Location = new Point(838, 145);
			this.lblInput10Pair6.Margin = new Padding(3);
			this.lblInput10Pair6.Name = "lblInput10Pair6";
			this.lblInput10Pair6.Size = new Size(41, 12);
			this.lblInput10Pair6.TabIndex = 88;
			this.lblInput10Pair6.Text = "label79";
			// 
			// lblInput1Pair7
			// 
			this.lblInput1Pair7.Anchor = AnchorStyles.None;
			this.lblInput1Pair7.AutoSize = true;
			this.lblInput1Pair7.Location = new Point(91, 165);
			this.lblInput1Pair7.Margin = new Padding(3);
			this.lblInput1Pair7.Name = "lblInput1Pair7";
			this.lblInput1Pair7.Size = new Size(41, 12);
			this.lblInput1Pair7.TabIndex = 89;
			this.lblInput1Pair7.Text = "label80";
			// 
			// lblInput2Pair7
			// 
			this.lblInput2Pair7.Anchor = AnchorStyles.None;
			this.lblInput2Pair7.AutoSize = true;
			this.lblInput2Pair7.Location = new Point(174, 165);
			this.lblInput2Pair7.Margin = new Padding(3);
			this.lblInput2Pair7.Name = "lblInput2Pair7";
			this.lblInput2Pair7.Size = new Size(41, 12);
			this.lblInput2Pair7.TabIndex = 90;
			this.lblInput2Pair7.Text = "label81";
			// 
			// lblInput3Pair7
			// 
			this.lblInput3Pair7.Anchor = AnchorStyles.None;
			this.lblInput3Pair7.AutoSize = true;
			this.lblInput3Pair7.Location = new Point(257, 165);
			this.lblInput3Pair7.Margin = new Padding(3);
			this.lblInput3Pair7.Name = "lblInput3Pair7";
			this.lblInput3Pair7.Size = new Size(41, 12);
			this.lblInput3Pair7.TabIndex = 91;
			this.lblInput3Pair7.Text = "label82";
			// 
			// lblInput4Pair7
			// 
			this.lblInput4Pair7.Anchor = AnchorStyles.None;
			this.lblInput4Pair7.AutoSize = true;
			this.lblInput4Pair7.Location = new Point(340, 165);
			this.lblInput4Pair7.Margin = new Padding(3);
			this.lblInput4Pair7.Name = "lblInput4Pair7";
			this.lblInput4Pair7.Size = new Size(41, 12);
			this.lblInput4Pair7.TabIndex = 92;
			this.lblInput4Pair7.Text = "label83";
			// 
			// lblInput5Pair7
			// 
			this.lblInput5Pair7.Anchor = AnchorStyles.None;
			this.lblInput5Pair7.AutoSize = true;
			this.lblInput5Pair7.Location = new Point(423, 165);
			this.lblInput5Pair7.Margin = new Padding(3);
			this.lblInput5Pair7.Name = "lblInput5Pair7";
			this.lblInput5Pair7.Size = new Size(41, 12);
			this.lblInput5Pair7.TabIndex = 93;
			this.lblInput5Pair7.Text = "label84";
			// 
			// lblInput6Pair7
			// 
			this.lblInput6Pair7.Anchor = AnchorStyles.None;
			this.lblInput6Pair7.AutoSize = true;
			this.lblInput6Pair7.Location = new Point(506, 165);
			this.lblInput6Pair7.Margin = new Padding(3);
			this.lblInput6Pair7.Name = "lblInput6Pair7";
			this.lblInput6Pair7.Size = new Size(41, 12);
			this.lblInput6Pair7.TabIndex = 94;
			this.lblInput6Pair7.Text = "label85";
			// 
			// lblInput7Pair7
			// 
			this.lblInput7Pair7.Anchor = AnchorStyles.None;
			this.lblInput7Pair7.AutoSize = true;
			this.lblInput7Pair7.Location = new Point(589, 165);
			this.lblInput7Pair7.Margin = new Padding(3);
			this.lblInput7Pair7.Name = "lblInput7Pair7";
			this.lblInput7Pair7.Size = new Size(41, 12);
			this.lblInput7Pair7.TabIndex = 95;
			this.lblInput7Pair7.Text = "label86";
			// 
			// lblInput8Pair7
			// 
			this.lblInput8Pair7.Anchor = AnchorStyles.None;
			this.lblInput8Pair7.AutoSize = true;
			this.lblInput8Pair7.Location = new Point(672, 165);
			this.lblInput8Pair7.Margin = new Padding(3);
			this.lblInput8Pair7.Name = "lblInput8Pair7";
			this.lblInput8Pair7.Size = new Size(41, 12);
			this.lblInput8Pair7.TabIndex = 96;
			this.lblInput8Pair7.Text = "label87";
			// 
			// lblInput9Pair7
			// 
			this.lblInput9Pair7.Anchor = AnchorStyles.None;
			this.lblInput9Pair7.AutoSize = true;
			this.lblInput9Pair7.Location = new Point(755, 165);
			this.lblInput9Pair7.Margin = new Padding(3);
			this.lblInput9Pair7.Name = "lblInput9Pair7";
			this.lblInput9Pair7.Size = new Size(41, 12);
			this.lblInput9Pair7.TabIndex = 97;
			this.lblInput9Pair7.Text = "label88";
			// 
			// lblInput10Pair7
			// 
			this.lblInput10Pair7.Anchor = AnchorStyles.None;
			this.lblInput10Pair7.AutoSize = true;
			this.lblInput10Pair7.Location = new Point(838, 165);
			this.lblInput10Pair7.Margin = new Padding(3);
			this.lblInput10Pair7.Name = "lblInput10Pair7";
			this.lblInput10Pair7.Size = new Size(41, 12);
			this.lblInput10Pair7.TabIndex = 98;
			this.lblInput10Pair7.Text = "label89";
			// 
			// lblInput1Pair8
			// 
			this.lblInput1Pair8.Anchor = AnchorStyles.None;
			this.lblInput1Pair8.AutoSize = true;
			this.lblInput1Pair8.Location = new Point(91, 185);
			this.lblInput1Pair8.Margin = new Padding(3);
			this.lblInput1Pair8.Name = "lblInput1Pair8";
			this.lblInput1Pair8.Size = new Size(41, 12);
			this.lblInput1Pair8.TabIndex = 99;
			this.lblInput1Pair8.Text = "label90";
			// 
			// lblInput2Pair8
			// 
			this.lblInput2Pair8.Anchor = AnchorStyles.None;
			this.lblInput2Pair8.AutoSize = true;
			this.lblInput2Pair8.Location = new Point(174, 185);
			this.lblInput2Pair8.Margin = new Padding(3);
			this.lblInput2Pair8.Name = "lblInput2Pair8";
			this.lblInput2Pair8.Size = new Size(41, 12);
			this.lblInput2Pair8.TabIndex = 100;
			this.lblInput2Pair8.Text = "label91";
			// 
			// lblInput3Pair8
			// 
			this.lblInput3Pair8.Anchor = AnchorStyles.None;
			this.lblInput3Pair8.AutoSize = true;
			this.lblInput3Pair8.Location = new Point(257, 185);
			this.lblInput3Pair8.Margin = new Padding(3);
			this.lblInput3Pair8.Name = "lblInput3Pair8";
			this.lblInput3Pair8.Size = new Size(41, 12);
			this.lblInput3Pair8.TabIndex = 101;
			this.lblInput3Pair8.Text = "label92";
			// 
			// lblInput4Pair8
			// 
			this.lblInput4Pair8.Anchor = AnchorStyles.None;
			this.lblInput4Pair8.AutoSize = true;
			this.lblInput4Pair8.Location = new Point(340, 185);
			this.lblInput4Pair8.Margin = new Padding(3);
			this.lblInput4Pair8.Name = "lblInput4Pair8";
			this.lblInput4Pair8.Size = new Size(41, 12);
			this.lblInput4Pair8.TabIndex = 102;
			this.lblInput4Pair8.Text = "label93";
			// 
			// lblInput5Pair8
			// 
			this.lblInput5Pair8.Anchor = AnchorStyles.None;
			this.lblInput5Pair8.AutoSize = true;
			this.lblInput5Pair8.Location = new Point(423, 185);
			this.lblInput5Pair8.Margin = new Padding(3);
			this.lblInput5Pair8.Name = "lblInput5Pair8";
			this.lblInput5Pair8.Size = new Size(41, 12);
			this.lblInput5Pair8.TabIndex = 103;
			this.lblInput5Pair8.Text = "label94";
			// 
			// lblInput6Pair8
			// 
			this.lblInput6Pair8.Anchor = AnchorStyles.None;
			this.lblInput6Pair8.AutoSize = true;
			this.lblInput6Pair8.Location = new Point(506, 185);
			this.lblInput6Pair8.Margin = new Padding(3);
			this.lblInput6Pair8.Name = "lblInput6Pair8";
			this.lblInput6Pair8.Size = new Size(41, 12);
			this.lblInput6Pair8.TabIndex = 104;
			this.lblInput6Pair8.Text = "label95";
			// 
			// lblInput7Pair8
			// 
			this.lblInput7Pair8.Anchor = AnchorStyles.None;
			this.lblInput7Pair8.AutoSize = true;
			this.lblInput7Pair8.Location = new Point(589, 185);
			this.lblInput7Pair8.Margin = new Padding(3);
			this.lblInput7Pair8.Name = "lblInput7Pair8";
			this.lblInput7Pair8.Size = new Size(41, 12);
			this.lblInput7Pair8.TabIndex = 105;
			this.lblInput7Pair8.Text = "label96";
			// 
			// lblInput8Pair8
			// 
			this.lblInput8Pair8.Anchor = AnchorStyles.None;
			this.lblInput8Pair8.AutoSize = true;
			this.lblInput8Pair8.Location = new Point(672, 185);
			this.lblInput8Pair8.Margin = new Padding(3);
			this.lblInput8Pair8.Name = "lblInput8Pair8";
			this.lblInput8Pair8.Size = new Size(41, 12);
			this.lblInput8Pair8.TabIndex = 106;
			this.lblInput8Pair8.Text = "label97";
			// 
			// lblInput9Pair8
			// 
			this.lblInput9Pair8.Anchor = AnchorStyles.None;
			this.lblInput9Pair8.AutoSize = true;
			this.lblInput9Pair8.Location = new Point(755, 185);
			this.lblInput9Pair8.Margin = new Padding(3);
			this.lblInput9Pair8.Name = "lblInput9Pair8";
			this.lblInput9Pair8.Size = new Size(41, 12);
			this.lblInput9Pair8.TabIndex = 107;
			this.lblInput9Pair8.Text = "label98";
			// 
			// lblInput10Pair8
			// 
			this.lblInput10Pair8.Anchor = AnchorStyles.None;
			this.lblInput10Pair8.AutoSize = true;
			this.lblInput10Pair8.Location = new Point(838, 185);
			this.lblInput10Pair8.Margin = new Padding(3);
			this.lblInput10Pair8.Name = "lblInput10Pair8";
			this.lblInput10Pair8.Size = new Size(41, 12);
			this.lblInput10Pair8.TabIndex = 108;
			this.lblInput10Pair8.Text = "label99";
			// 
			// btnFsDetail1
			// 
			this.btnFsDetail1.Anchor = AnchorStyles.Top;
			this.btnFsDetail1.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail1.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail1.Location = new Point(74, 205);
			this.btnFsDetail1.Name = "btnFsDetail1";
			this.btnFsDetail1.Size = new Size(75, 23);
			this.btnFsDetail1.TabIndex = 109;
			this.btnFsDetail1.Text = "Detail";
			this.btnFsDetail1.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail2
			// 
			this.btnFsDetail2.Anchor = AnchorStyles.Top;
			this.btnFsDetail2.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail2.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail2.Location = new Point(157, 205);
			this.btnFsDetail2.Name = "btnFsDetail2";
			this.btnFsDetail2.Size = new Size(75, 23);
			this.btnFsDetail2.TabIndex = 110;
			this.btnFsDetail2.Text = "Detail";
			this.btnFsDetail2.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail3
			// 
			this.btnFsDetail3.Anchor = AnchorStyles.Top;
			this.btnFsDetail3.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail3.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail3.Location = new Point(240, 205);
			this.btnFsDetail3.Name = "btnFsDetail3";
			this.btnFsDetail3.Size = new Size(75, 23);
			this.btnFsDetail3.TabIndex = 111;
			this.btnFsDetail3.Text = "Detail";
			this.btnFsDetail3.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail4
			// 
			this.btnFsDetail4.Anchor = AnchorStyles.Top;
			this.btnFsDetail4.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail4.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail4.Location = new Point(323, 205);
			this.btnFsDetail4.Name = "btnFsDetail4";
			this.btnFsDetail4.Size = new Size(75, 23);
			this.btnFsDetail4.TabIndex = 112;
			this.btnFsDetail4.Text = "Detail";
			this.btnFsDetail4.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail5
			// 
			this.btnFsDetail5.Anchor = AnchorStyles.Top;
			this.btnFsDetail5.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail5.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail5.Location = new Point(406, 205);
			this.btnFsDetail5.Name = "btnFsDetail5";
			this.btnFsDetail5.Size = new Size(75, 23);
			this.btnFsDetail5.TabIndex = 113;
			this.btnFsDetail5.Text = "Detail";
			this.btnFsDetail5.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail6
			// 
			this.btnFsDetail6.Anchor = AnchorStyles.Top;
			this.btnFsDetail6.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail6.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail6.Location = new Point(489, 205);
			this.btnFsDetail6.Name = "btnFsDetail6";
			this.btnFsDetail6.Size = new Size(75, 23);
			this.btnFsDetail6.TabIndex = 114;
			this.btnFsDetail6.Text = "Detail";
			this.btnFsDetail6.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail7
			// 
			this.btnFsDetail7.Anchor = AnchorStyles.Top;
			this.btnFsDetail7.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail7.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail7.Location = new Point(572, 205);
			this.btnFsDetail7.Name = "btnFsDetail7";
			this.btnFsDetail7.Size = new Size(75, 23);
			this.btnFsDetail7.TabIndex = 115;
			this.btnFsDetail7.Text = "Detail";
			this.btnFsDetail7.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail8
			// 
			this.btnFsDetail8.Anchor = AnchorStyles.Top;
			this.btnFsDetail8.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail8.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail8.Location = new Point(655, 205);
			this.btnFsDetail8.Name = "btnFsDetail8";
			this.btnFsDetail8.Size = new Size(75, 23);
			this.btnFsDetail8.TabIndex = 116;
			this.btnFsDetail8.Text = "Detail";
			this.btnFsDetail8.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail9
			// 
			this.btnFsDetail9.Anchor = AnchorStyles.Top;
			this.btnFsDetail9.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail9.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail9.Location = new Point(738, 205);
			this.btnFsDetail9.Name = "btnFsDetail9";
			this.btnFsDetail9.Size = new Size(75, 23);
			this.btnFsDetail9.TabIndex = 117;
			this.btnFsDetail9.Text = "Detail";
			this.btnFsDetail9.UseVisualStyleBackColor = false;
			// 
			// btnFsDetail10
			// 
			this.btnFsDetail10.Anchor = AnchorStyles.Top;
			this.btnFsDetail10.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnFsDetail10.FlatStyle = FlatStyle.Flat;
			this.btnFsDetail10.Location = new Point(821, 205);
			this.btnFsDetail10.Name = "btnFsDetail10";
			this.btnFsDetail10.Size = new Size(75, 23);
			this.btnFsDetail10.TabIndex = 118;
			this.btnFsDetail10.Text = "Detail";
			this.btnFsDetail10.UseVisualStyleBackColor = false;
			// 
			// tableMasterLayout
			// 
			this.tableMasterLayout.AutoSize = true;
			this.tableMasterLayout.ColumnCount = 2;
			this.tableMasterLayout.ColumnStyles.Add(new ColumnStyle());
			this.tableMasterLayout.ColumnStyles.Add(new ColumnStyle());
			this.tableMasterLayout.Controls.Add(buttonClose, 0, 5);
			this.tableMasterLayout.Controls.Add(this.tableEmbedAudio, 0, 1);
			this.tableMasterLayout.Controls.Add(this.label20, 0, 0);
			this.tableMasterLayout.Controls.Add(this.label21, 0, 3);
			this.tableMasterLayout.Controls.Add(this.tableOptionAudio, 0, 4);
			this.tableMasterLayout.Location = new Point(15, 11);
			this.tableMasterLayout.Name = "tableMasterLayout";
			this.tableMasterLayout.RowCount = 6;
			this.tableMasterLayout.RowStyles.Add(new RowStyle());
			this.tableMasterLayout.RowStyles.Add(new RowStyle());
			this.tableMasterLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableMasterLayout.RowStyles.Add(new RowStyle());
			this.tableMasterLayout.RowStyles.Add(new RowStyle());
			this.tableMasterLayout.RowStyles.Add(new RowStyle());
			this.tableMasterLayout.Size = new Size(908, 491);
			this.tableMasterLayout.TabIndex = 1;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = Color.FromArgb(110, 110, 110);
			this.tableMasterLayout.SetColumnSpan(this.label20, 2);
			this.label20.Dock = DockStyle.Top;
			this.label20.Location = new Point(3, 3);
			this.label20.Margin = new Padding(3);
			this.label20.Name = "label20";
			this.label20.Size = new Size(902, 12);
			this.label20.TabIndex = 1;
			this.label20.Text = "Embedded Audio";
			this.label20.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.BackColor = Color.FromArgb(110, 110, 110);
			this.label21.Dock = DockStyle.Top;
			this.label21.Location = new Point(3, 280);
			this.label21.Margin = new Padding(3);
			this.label21.Name = "label21";
			this.label21.Size = new Size(707, 12);
			this.label21.TabIndex = 2;
			this.label21.Text = "AES / Analog Audio";
			this.label21.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// tableOptionAudio
			// 
			this.tableOptionAudio.AutoSize = true;
			this.tableOptionAudio.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
			this.tableOptionAudio.ColumnCount = 5;
			this.tableOptionAudio.ColumnStyles.Add(new ColumnStyle());
			this.tableOptionAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
			this.tableOptionAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
			this.tableOptionAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
			this.tableOptionAudio.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
			this.tableOptionAudio.Controls.Add(this.btnOptionDetail4, 4, 6);
			this.tableOptionAudio.Controls.Add(this.btnOptionDetail3, 3, 6);
			this.tableOptionAudio.Controls.Add(this.btnOptionDetail2, 2, 6);
			this.tableOptionAudio.Controls.Add(this.btnOptionDetail1, 1, 6);
			this.tableOptionAudio.Controls.Add(label22, 1, 0);
			this.tableOptionAudio.Controls.Add(label23, 2, 0);
			this.tableOptionAudio.Controls.Add(label24, 3, 0);
			this.tableOptionAudio.Controls.Add(label25, 4, 0);
			this.tableOptionAudio.Controls.Add(label26, 0, 1);
			this.tableOptionAudio.Controls.Add(this.labelSlotName1, 1, 1);
			this.tableOptionAudio.Controls.Add(this.labelSlotName2, 2, 1);
			this.tableOptionAudio.Controls.Add(this.labelSlotName3, 3, 1);
			this.tableOptionAudio.Controls.Add(this.labelSlotName4, 4, 1);
			this.tableOptionAudio.Controls.Add(label31, 0, 2);
			this.tableOptionAudio.Controls.Add(this.labelOption1Pair1, 1, 2);
			this.tableOptionAudio.Controls.Add(this.labelOption2Pair1, 2, 2);
			this.tableOptionAudio.Controls.Add(this.labelOption3Pair1, 3, 2);
			this.tableOptionAudio.Controls.Add(this.labelOption4Pair1, 4, 2);
			this.tableOptionAudio.Controls.Add(label36, 0, 3);
			this.tableOptionAudio.Controls.Add(this.labelOption1Pair2, 1, 3);
			this.tableOptionAudio.Controls.Add(this.labelOption2Pair2, 2, 3);
			this.tableOptionAudio.Controls.Add(this.labelOption3Pair2, 3, 3);
			this.tableOptionAudio.Controls.Add(this.labelOption4Pair2, 4, 3);
			this.tableOptionAudio.Controls.Add(label41, 0, 4);
			this.tableOptionAudio.Controls.Add(this.labelOption1Pair3, 1, 4);
			this.tableOptionAudio.Controls.Add(this.labelOption2Pair3, 2, 4);
			this.tableOptionAudio.Controls.Add(this.labelOption3Pair3, 3, 4);
			this.tableOptionAudio.Controls.Add(this.labelOption4Pair3, 4, 4);
			this.tableOptionAudio.Controls.Add(label46, 0, 5);
			this.tableOptionAudio.Controls.Add(this.labelOption1Pair4, 1, 5);
			this.tableOptionAudio.Controls.Add(this.labelOption2Pair4, 2, 5);
			this.tableOptionAudio.Controls.Add(this.labelOption3Pair4, 3, 5);
			this.tableOptionAudio.Controls.Add(this.labelOption4Pair4, 4, 5);
			this.tableOptionAudio.Location = new Point(3, 298);
			this.tableOptionAudio.Name = "tableOptionAudio";
			this.tableOptionAudio.RowCount = 7;
			this.tableOptionAudio.RowStyles.Add(new RowStyle());
			this.tableOptionAudio.RowStyles.Add(new RowStyle());
			this.tableOptionAudio.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableOptionAudio.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableOptionAudio.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableOptionAudio.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableOptionAudio.RowStyles.Add(new RowStyle());
			this.tableOptionAudio.Size = new Size(707, 161);
			this.tableOptionAudio.TabIndex = 3;
			// 
			// btnOptionDetail4
			// 
			this.btnOptionDetail4.Anchor = AnchorStyles.Top;
			this.btnOptionDetail4.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnOptionDetail4.FlatStyle = FlatStyle.Flat;
			this.btnOptionDetail4.Location = new Point(587, 133);
			this.btnOptionDetail4.Name = "btnOptionDetail4";
			this.btnOptionDetail4.Size = new Size(75, 23);
			this.btnOptionDetail4.TabIndex = 110;
			this.btnOptionDetail4.Text = "Detail";
			this.btnOptionDetail4.UseVisualStyleBackColor = false;
			// 
			// btnOptionDetail3
			// 
			this.btnOptionDetail3.Anchor = AnchorStyles.Top;
			this.btnOptionDetail3.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnOptionDetail3.FlatStyle = FlatStyle.Flat;
			this.btnOptionDetail3.Location = new Point(425, 133);
			this.btnOptionDetail3.Name = "btnOptionDetail3";
			this.btnOptionDetail3.Size = new Size(75, 23);
			this.btnOptionDetail3.TabIndex = 110;
			this.btnOptionDetail3.Text = "Detail";
			this.btnOptionDetail3.UseVisualStyleBackColor = false;
			// 
			// btnOptionDetail2
			// 
			this.btnOptionDetail2.Anchor = AnchorStyles.Top;
			this.btnOptionDetail2.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnOptionDetail2.FlatStyle = FlatStyle.Flat;
			this.btnOptionDetail2.Location = new Point(263, 133);
			this.btnOptionDetail2.Name = "btnOptionDetail2";
			this.btnOptionDetail2.Size = new Size(75, 23);
			this.btnOptionDetail2.TabIndex = 110;
			this.btnOptionDetail2.Text = "Detail";
			this.btnOptionDetail2.UseVisualStyleBackColor = false;
			// 
			// btnOptionDetail1
			// 
			this.btnOptionDetail1.Anchor = AnchorStyles.Top;
			this.btnOptionDetail1.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnOptionDetail1.FlatStyle = FlatStyle.Flat;
			this.btnOptionDetail1.Location = new Point(101, 133);
			this.btnOptionDetail1.Name = "btnOptionDetail1";
			this.btnOptionDetail1.Size = new Size(75, 23);
			this.btnOptionDetail1.TabIndex = 110;
			this.btnOptionDetail1.Text = "Detail";
			this.btnOptionDetail1.UseVisualStyleBackColor = false;
			// 
			// labelSlotName1
			// 
			this.labelSlotName1.AutoSize = true;
			this.labelSlotName1.BackColor = Color.FromArgb(110, 110, 110);
			this.labelSlotName1.Dock = DockStyle.Fill;
			this.labelSlotName1.Location = new Point(62, 25);
			this.labelSlotName1.Margin = new Padding(3);
			this.labelSlotName1.Name = "labelSlotName1";
			this.labelSlotName1.Size = new Size(154, 12);
			this.labelSlotName1.TabIndex = 116;
			this.labelSlotName1.Text = "label27";
			this.labelSlotName1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSlotName2
			// 
			this.labelSlotName2.AutoSize = true;
			this.labelSlotName2.BackColor = Color.FromArgb(110, 110, 110);
			this.labelSlotName2.Dock = DockStyle.Fill;
			this.labelSlotName2.Location = new Point(224, 25);
			this.labelSlotName2.Margin = new Padding(3);
			this.labelSlotName2.Name = "labelSlotName2";
			this.labelSlotName2.Size = new Size(154, 12);
			this.labelSlotName2.TabIndex = 117;
			this.labelSlotName2.Text = "label28";
			this.labelSlotName2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSlotName3
			// 
			this.labelSlotName3.AutoSize = true;
			this.labelSlotName3.BackColor = Color.FromArgb(110, 110, 110);
			this.labelSlotName3.Dock = DockStyle.Fill;
			this.labelSlotName3.Location = new Point(386, 25);
			this.labelSlotName3.Margin = new Padding(3);
			this.labelSlotName3.Name = "labelSlotName3";
			this.labelSlotName3.Size = new Size(154, 12);
			this.labelSlotName3.TabIndex = 118;
			this.labelSlotName3.Text = "label29";
			this.labelSlotName3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSlotName4
			// 
			this.labelSlotName4.AutoSize = true;
			this.labelSlotName4.BackColor = Color.FromArgb(110, 110, 110);
			this.labelSlotName4.Dock = DockStyle.Fill;
			this.labelSlotName4.Location = new Point(548, 25);
			this.labelSlotName4.Margin = new Padding(3);
			this.labelSlotName4.Name = "labelSlotName4";
			this.labelSlotName4.Size = new Size(154, 12);
			this.labelSlotName4.TabIndex = 119;
			this.labelSlotName4.Text = "label30";
			this.labelSlotName4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelOption1Pair1
			// 
			this.labelOption1Pair1.Anchor = AnchorStyles.None;
			this.labelOption1Pair1.AutoSize = true;
			this.labelOption1Pair1.Location = new Point(118, 46);
			this.labelOption1Pair1.Margin = new Padding(3);
			this.labelOption1Pair1.Name = "labelOption1Pair1";
			this.labelOption1Pair1.Size = new Size(41, 12);
			this.labelOption1Pair1.TabIndex = 121;
			this.labelOption1Pair1.Text = "label32";
			// 
			// labelOption2Pair1
			// 
			this.labelOption2Pair1.Anchor = AnchorStyles.None;
			this.labelOption2Pair1.AutoSize = true;
			this.labelOption2Pair1.Location = new Point(280, 46);
			this.labelOption2Pair1.Margin = new Padding(3);
			this.labelOption2Pair1.Name = "labelOption2Pair1";
			this.labelOption2Pair1.Size = new Size(41, 12);
			this.labelOption2Pair1.TabIndex = 122;
			this.labelOption2Pair1.Text = "label33";
			// 
			// labelOption3Pair1
			// 
			this.labelOption3Pair1.Anchor = AnchorStyles.None;
			this.labelOption3Pair1.AutoSize = true;
			this.labelOption3Pair1.Location = new Point(442, 46);
			this.labelOption3Pair1.Margin = new Padding(3);
			this.labelOption3Pair1.Name = "labelOption3Pair1";
			this.labelOption3Pair1.Size = new Size(41, 12);
			this.labelOption3Pair1.TabIndex = 123;
			this.labelOption3Pair1.Text = "label34";
			// 
			// labelOption4Pair1
			// 
			this.labelOption4Pair1.Anchor = AnchorStyles.None;
			this.labelOption4Pair1.AutoSize = true;
			this.labelOption4Pair1.Location = new Point(604, 46);
			this.labelOption4Pair1.Margin = new Padding(3);
			this.labelOption4Pair1.Name = "labelOption4Pair1";
			this.labelOption4Pair1.Size = new Size(41, 12);
			this.labelOption4Pair1.TabIndex = 124;
			this.labelOption4Pair1.Text = "label35";
			// 
			// labelOption1Pair2
			// 
			this.labelOption1Pair2.Anchor = AnchorStyles.None;
			this.labelOption1Pair2.AutoSize = true;
			this.labelOption1Pair2.Location = new Point(118, 68);
			this.labelOption1Pair2.Margin = new Padding(3);
			this.labelOption1Pair2.Name = "labelOption1Pair2";
			this.labelOption1Pair2.Size = new Size(41, 12);
			this.labelOption1Pair2.TabIndex = 126;
			this.labelOption1Pair2.Text = "label37";
			// 
			// labelOption2Pair2
			// 
			this.labelOption2Pair2.Anchor = AnchorStyles.None;
			this.labelOption2Pair2.AutoSize = true;
			this.labelOption2Pair2.Location = new Point(280, 68);
			this.labelOption2Pair2.Margin = new Padding(3);
			this.labelOption2Pair2.Name = "labelOption2Pair2";
			this.labelOption2Pair2.Size = new Size(41, 12);
			this.labelOption2Pair2.TabIndex = 127;
			this.labelOption2Pair2.Text = "label38";
			// 
			// labelOption3Pair2
			// 
			this.labelOption3Pair2.Anchor = AnchorStyles.None;
			this.labelOption3Pair2.AutoSize = true;
			this.labelOption3Pair2.Location = new Point(442, 68);
			this.labelOption3Pair2.Margin = new Padding(3);
			this.labelOption3Pair2.Name = "labelOption3Pair2";
			this.labelOption3Pair2.Size = new Size(41, 12);
			this.labelOption3Pair2.TabIndex = 128;
			this.labelOption3Pair2.Text = "label39";
			// 
			// labelOption4Pair2
			// 
			this.labelOption4Pair2.Anchor = AnchorStyles.None;
			this.labelOption4Pair2.AutoSize = true;
			this.labelOption4Pair2.Location = new Point(604, 68);
			this.labelOption4Pair2.Margin = new Padding(3);
			this.labelOption4Pair2.Name = "labelOption4Pair2";
			this.labelOption4Pair2.Size = new Size(41, 12);
			this.labelOption4Pair2.TabIndex = 129;
			this.labelOption4Pair2.Text = "label40";
			// 
			// labelOption1Pair3
			// 
			this.labelOption1Pair3.Anchor = AnchorStyles.None;
			this.labelOption1Pair3.AutoSize = true;
			this.labelOption1Pair3.Location = new Point(118, 90);
			this.labelOption1Pair3.Margin = new Padding(3);
			this.labelOption1Pair3.Name = "labelOption1Pair3";
			this.labelOption1Pair3.Size = new Size(41, 12);
			this.labelOption1Pair3.TabIndex = 131;
			this.labelOption1Pair3.Text = "label42";
			// 
			// labelOption2Pair3
			// 
			this.labelOption2Pair3.Anchor = AnchorStyles.None;
			this.labelOption2Pair3.AutoSize = true;
			this.labelOption2Pair3.Location = new Point(280, 90);
			this.labelOption2Pair3.Margin = new Padding(3);
			this.labelOption2Pair3.Name = "labelOption2Pair3";
			this.labelOption2Pair3.Size = new Size(41, 12);
			this.labelOption2Pair3.TabIndex = 132;
			this.labelOption2Pair3.Text = "label43";
			// 
			// labelOption3Pair3
			// 
			this.labelOption3Pair3.Anchor = AnchorStyles.None;
			this.labelOption3Pair3.AutoSize = true;
			this.labelOption3Pair3.Location = new Point(442, 90);
			this.labelOption3Pair3.Margin = new Padding(3);
			this.labelOption3Pair3.Name = "labelOption3Pair3";
			this.labelOption3Pair3.Size = new Size(41, 12);
			this.labelOption3Pair3.TabIndex = 133;
			this.labelOption3Pair3.Text = "label44";
			// 
			// labelOption4Pair3
			// 
			this.labelOption4Pair3.Anchor = AnchorStyles.None;
			this.labelOption4Pair3.AutoSize = true;
			this.labelOption4Pair3.Location = new Point(604, 90);
			this.labelOption4Pair3.Margin = new Padding(3);
			this.labelOption4Pair3.Name = "labelOption4Pair3";
			this.labelOption4Pair3.Size = new Size(41, 12);
			this.labelOption4Pair3.TabIndex = 134;
			this.labelOption4Pair3.Text = "label45";
			// 
			// labelOption1Pair4
			// 
			this.labelOption1Pair4.Anchor = AnchorStyles.None;
			this.labelOption1Pair4.AutoSize = true;
			this.labelOption1Pair4.Location = new Point(118, 112);
			this.labelOption1Pair4.Margin = new Padding(3);
			this.labelOption1Pair4.Name = "labelOption1Pair4";
			this.labelOption1Pair4.Size = new Size(41, 12);
			this.labelOption1Pair4.TabIndex = 136;
			this.labelOption1Pair4.Text = "label47";
			// 
			// labelOption2Pair4
			// 
			this.labelOption2Pair4.Anchor = AnchorStyles.None;
			this.labelOption2Pair4.AutoSize = true;
			this.labelOption2Pair4.Location = new Point(280, 112);
			this.labelOption2Pair4.Margin = new Padding(3);
			this.labelOption2Pair4.Name = "labelOption2Pair4";
			this.labelOption2Pair4.Size = new Size(41, 12);
			this.labelOption2Pair4.TabIndex = 137;
			this.labelOption2Pair4.Text = "label48";
			// 
			// labelOption3Pair4
			// 
			this.labelOption3Pair4.Anchor = AnchorStyles.None;
			this.labelOption3Pair4.AutoSize = true;
			this.labelOption3Pair4.Location = new Point(442, 112);
			this.labelOption3Pair4.Margin = new Padding(3);
			this.labelOption3Pair4.Name = "labelOption3Pair4";
			this.labelOption3Pair4.Size = new Size(41, 12);
			this.labelOption3Pair4.TabIndex = 138;
			this.labelOption3Pair4.Text = "label49";
			// 
			// labelOption4Pair4
			// 
			this.labelOption4Pair4.Anchor = AnchorStyles.None;
			this.labelOption4Pair4.AutoSize = true;
			this.labelOption4Pair4.Location = new Point(604, 112);
			this.labelOption4Pair4.Margin = new Padding(3);
			this.labelOption4Pair4.Name = "labelOption4Pair4";
			this.labelOption4Pair4.Size = new Size(41, 12);
			this.labelOption4Pair4.TabIndex = 139;
			this.labelOption4Pair4.Text = "label50";
			// 
			// lblNotInstalledA
			// 
			this.lblNotInstalledA.BackColor = Color.FromArgb(110, 110, 110);
			this.lblNotInstalledA.Location = new Point(6, 334);
			this.lblNotInstalledA.Name = "lblNotInstalledA";
			this.lblNotInstalledA.Size = new Size(126, 135);
			this.lblNotInstalledA.TabIndex = 2;
			this.lblNotInstalledA.Text = "Not Installed";
			this.lblNotInstalledA.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblNotInstalledB
			// 
			this.lblNotInstalledB.BackColor = Color.FromArgb(110, 110, 110);
			this.lblNotInstalledB.Location = new Point(408, 188);
			this.lblNotInstalledB.Name = "lblNotInstalledB";
			this.lblNotInstalledB.Size = new Size(126, 135);
			this.lblNotInstalledB.TabIndex = 3;
			this.lblNotInstalledB.Text = "Not Installed";
			this.lblNotInstalledB.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblNotInstalledC
			// 
			this.lblNotInstalledC.BackColor = Color.FromArgb(110, 110, 110);
			this.lblNotInstalledC.Location = new Point(416, 196);
			this.lblNotInstalledC.Name = "lblNotInstalledC";
			this.lblNotInstalledC.Size = new Size(126, 135);
			this.lblNotInstalledC.TabIndex = 4;
			this.lblNotInstalledC.Text = "Not Installed";
			this.lblNotInstalledC.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblNotInstalledD
			// 
			this.lblNotInstalledD.BackColor = Color.FromArgb(110, 110, 110);
			this.lblNotInstalledD.Location = new Point(424, 204);
			this.lblNotInstalledD.Name = "lblNotInstalledD";
			this.lblNotInstalledD.Size = new Size(126, 135);
			this.lblNotInstalledD.TabIndex = 5;
			this.lblNotInstalledD.Text = "Not Installed";
			this.lblNotInstalledD.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// InputStatusForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.ClientSize = new Size(942, 510);
			this.Controls.Add(this.lblNotInstalledD);
			this.Controls.Add(this.lblNotInstalledC);
			this.Controls.Add(this.lblNotInstalledB);
			this.Controls.Add(this.lblNotInstalledA);
			this.Controls.Add(this.tableMasterLayout);
			this.Margin = new Padding(4);
			this.Name = "InputStatusForm";
			this.Padding = new Padding(16, 12, 16, 12);
			this.Text = "Audio Input Status";
			this.tableEmbedAudio.ResumeLayout(false);
			this.tableEmbedAudio.PerformLayout();
			this.tableMasterLayout.ResumeLayout(false);
			this.tableMasterLayout.PerformLayout();
			this.tableOptionAudio.ResumeLayout(false);
			this.tableOptionAudio.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// パラメーター通知メソッド
		/// </summary>
		public override void RefreshValue()
		{
			// Layout is suspended while many AutoSize labels change text, so each table lays out
			// once when it resumes instead of after every label.
			this.tableMasterLayout.SuspendLayout();
			this.tableEmbedAudio.SuspendLayout();
			for (int fsIndex = 0; fsIndex < 10; fsIndex++)
			{
				labelFsInput[fsIndex].Text
					= Parameter.Channels[fsIndex].InputSelect.EnumToString();
			}

			for (int fsIndex = 0; fsIndex < 10; fsIndex++)
			{
				// Input is read at indexes 0 to 15 for the eight pairs. For example, pair 3 reads
				// Input[6] and Input[7] into the Ch 7 / 8 row.
				EmbedAudioStatus embedStatus = Parameter.Status.EmbedAudio[fsIndex];
				for (int pair = 0; pair < 8; pair++)
				{
					Label label = labelEmbedStatus[fsIndex][pair];
					UpdateAudioStatus(label, embedStatus.Input[pair * 2], embedStatus.Input[pair * 2 + 1]);
				}
			}
			this.tableEmbedAudio.ResumeLayout();

			this.tableOptionAudio.SuspendLayout();
			for (int slot = 0; slot < 4; slot++)
			{
				// Slots index 0 to 3 corresponds to Slot A to Slot D.
				OptionType option = Parameter.Status.Slots[slot].OptionType;
				// Starts as an empty list, so an option type handled by neither case fills all
				// four pair rows with "---" further down.
				IList<AudioInputStatus> status = new AudioInputStatus[0];
				// Tag holds the form from AttachSlotForm. The AES and analog cases below write to
				// it.
				InputDetailStatusForm form = btnOptionDetail[slot].Tag as InputDetailStatusForm;
				labelOption[slot].Text = option.EnumToString();
				switch (option)
				{
					case OptionType.FA10AES_BL:
					case OptionType.FA10AES_UBL:
					case OptionType.FA10AES_UBLC:
						btnOptionDetail[slot].Enabled = true;
						// Each AES slot reads its own DigitalAudio entry, while the analog case
						// reads the single shared AnalogAudio status.
						status = Parameter.Status.DigitalAudio[slot].Input;
						// The kind is offset from DigitalA by the slot index, so slot 0 maps to
						// DigitalA and slot 3 to DigitalA + 3.
						form.Status = (InputDetailStatusForm.StatusKind)((int)InputDetailStatusForm.StatusKind.DigitalA + slot);
						break;

					case OptionType.FA10ANA_AUD:
						btnOptionDetail[slot].Enabled = true;
						status = Parameter.Status.AnalogAudio.Input;
						form.Status = InputDetailStatusForm.StatusKind.Analog;
						break;

					default:
						btnOptionDetail[slot].Enabled = false;
						break;
				}
				// The overlay appears only for None. Other unlisted option types disable the
				// Detail button but leave the pair rows visible.
				lblNotInstalled[slot].Visible = option == OptionType.None;
				int pair;
				// The pair count is Count / 2, rounded down. For Count 4, rows 0 and 1 get states
				// and rows 2 and 3 get "---". Count must not exceed 8, since each slot has only
				// four pair labels.
				for (pair = 0; pair < status.Count / 2; pair++)
				{
					UpdateAudioStatus(labelOptionStatus[slot][pair], status[pair * 2], status[pair * 2 + 1]);
				}
				// Continues from where the previous loop stopped, so every row beyond the
				// available data is reset. Without this, values from an earlier option type would
				// stay on screen.
				for (; pair < 4; pair++)
				{
					labelOptionStatus[slot][pair].Text = "---";
					labelOptionStatus[slot][pair].ForeColor = Color.White;
				}
			}
			this.tableOptionAudio.ResumeLayout();
			this.tableMasterLayout.ResumeLayout();
		}

		/// <summary>
		/// Only status1 chooses the text. status2 is looked at only when status1 is Loss, to tell a
		/// real loss from a pair whose second channel is present.
		/// </summary>
		private static void UpdateAudioStatus(Label label, AudioInputStatus status1, AudioInputStatus status2)
		{
			switch (status1)
			{
				// Every PCM and silence state, synchronous or async, is reported as "PCM".
				case AudioInputStatus.Silence:
				case AudioInputStatus.AsyncSilence:
				case AudioInputStatus.Pcm48k:
				case AudioInputStatus.Pcm44k:
				case AudioInputStatus.Pcm32k:
				case AudioInputStatus.PcmOther:
				case AudioInputStatus.Silence48k:
				case AudioInputStatus.Silence44k:
				case AudioInputStatus.Silence32k:
				case AudioInputStatus.SilenceOther:
				case AudioInputStatus.Pcm:
				case AudioInputStatus.AsyncPcm:
					label.Text = "PCM";
					label.ForeColor = Color.White;
					break;

				case AudioInputStatus.Present:
					label.Text = "Present";
					label.ForeColor = Color.White;
					break;

				case AudioInputStatus.NonPcm:
				case AudioInputStatus.AsyncNonPcm:
					label.Text = "Non-PCM";
					label.ForeColor = Color.White;
					break;

				// By-pass is the only state shown in yellow. Loss and Unknown are red, and every
				// other state is white.
				case AudioInputStatus.Bypass:
					label.Text = "By-pass";
					label.ForeColor = Color.Yellow;
					break;

				case AudioInputStatus.OutputSetting:
					label.Text = "Output Setting";
					label.ForeColor = Color.White;
					break;

				// For example, (Loss, Present) shows white "Present", while (Loss, Loss) or (Loss,
				// Pcm) shows red "Loss".
				case AudioInputStatus.Loss:
					if (status2 != AudioInputStatus.Present)
					{
						label.Text = "Loss";
						label.ForeColor = Color.Red;
					}
					else
					{
						label.Text = "Present";
						label.ForeColor = Color.White;
					}
					break;

				// Any value not listed above, including new enum members, is shown as red
				// "Unknown" instead of keeping the label's previous text.
				default:
					label.Text = "Unknown";
					label.ForeColor = Color.Red;
					break;
			}
		}
		#endregion

		#region Protected Event Handler
		/// <summary>
		/// Close ボタンクリックイベント
		/// </summary>
		/// <remarks>
		/// フォームを非表示にします。
		/// </remarks>
		/// <param name="sender">イベント送信元</param>
		/// <param name="e">イベント</param>
		private void buttonClose_Click(object sender, EventArgs e)
		{
			// Hiding rather than closing keeps this instance and the detail forms attached to its
			// buttons, so the screen can be shown again later.
			this.Hide();
		}
		#endregion

		#region Privaite Event Handler

		private void DetailButtonCkick(object sender, EventArgs e)
		{
			// A sender that is not a Button is ignored. For a button, the Tag is passed on as
			// ControlFormBase, whichever attach method stored it.
			Button button = sender as Button;
			if (button != null)
			{
				DisplaySubForm(button.Tag as ControlFormBase);
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// 埋め込み Audio 詳細フォームの関連づけを行います。
		/// </summary>
		/// <param name="index">対象FS</param>
		/// <param name="form">入力ステータス Detail</param>
		public void AttachEmbedForm(int index, InputDetailStatusForm form)
		{
			// The valid range is 0 to 9, matching btnFsDetail.
			if (0 <= index && index < 10)
			{
				btnFsDetail[index].Tag = form;
				// The FS index is cast straight to StatusKind, so StatusKind values 0 to 9 stand
				// for FS 1 to FS 10. For example, index 4 gives (StatusKind)4.
				form.Status = (InputDetailStatusForm.StatusKind)index;
			}
			else
			{
				throw new ArgumentOutOfRangeException("index");
			}
		}

		/// <summary>
		/// Audio Option スロット詳細フォームの関連づけを行います。
		/// </summary>
		/// <param name="slot">対象 option スロット</param>
		/// <param name="form">入力ステータス Detail</param>
		public void AttachSlotForm(int slot, InputDetailStatusForm form)
		{
			// The valid range is 0 to 3. Unlike AttachEmbedForm, this does not set the form's
			// Status, because RefreshValue sets it on each refresh from the slot's current option
			// type.
			if (0 <= slot && slot < 4)
			{
				btnOptionDetail[slot].Tag = form;
			}
			else
			{
				throw new ArgumentOutOfRangeException("slot");
			}
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Adds each ancestor's Location to the point, climbing Parent links until the control is
		/// the form itself. The last step adds the form's own Location, because the form is the
		/// parent of tableMasterLayout. Every parent on the way must be non-null, so the control
		/// has to sit inside this form.
		/// </summary>
		private Point GetFormCllientLocation(Control control, Point location)
		{
			if (control != null && this != control)
			{
				Point parentLocation = control.Parent.Location;
				parentLocation.Offset(location);
				return GetFormCllientLocation(control.Parent, parentLocation);
			}
			else
			{
				return location;
			}
		}
		#endregion
	}
}
