/*
 * A channel-selectable dialog that shows and edits ancillary-data settings and shows detection
 * status. The constructor builds the controls, relabels the line combo boxes and groups the
 * process radio buttons into arrays. RefreshValue picks the channel from fsSelector and loads its
 * process choices and detection lines into the controls. It then fills the Y/C and packet status
 * lists. Combo and radio handlers write the user's choice back into the shared channel field and
 * call SendCommand. They do nothing while channel is still null, that is, before the first
 * RefreshValue with a non-null Parameter.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// Ancillary packet demux dialog.
    /// </summary>
    public class AncillaryDemuxForm : ControlFormBase
    {
        #region 部品定義

        /// <summary>
        /// Released by Dispose, and only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its SelectedChannel indexes both Parameter.Channels and Parameter.Status.Ancillary in
        /// RefreshValue, and its SelectChannelChanged event triggers RefreshValue.
        /// </summary>
        private FSSelector fsSelector;
        /// <summary>
        /// CC検出ボタン
        /// </summary>
        private System.Windows.Forms.RadioButton radioCaptionLevel;
        /// <summary>
        /// CC検出ラジオボタン
        /// </summary>
        private System.Windows.Forms.RadioButton radioCaptionData;
        /// <summary>
        /// AFD検出ボタン
        /// </summary>
        private System.Windows.Forms.RadioButton radioAspectAfd;
        /// <summary>
        /// VI検出ボタン
        /// </summary>
        private System.Windows.Forms.RadioButton radioAspectVI;
        /// <summary>
        /// WSS検出ボタン
        /// </summary>
        private System.Windows.Forms.RadioButton radioAspectWss;
        /// <summary>
        /// VITC検出ボタン
        /// </summary>
        private System.Windows.Forms.RadioButton radioTCodeVitc;
        /// <summary>
        /// LTC検出ボタン
        /// </summary>
        private System.Windows.Forms.RadioButton radioTCodeLtc;
        /// <summary>
        /// VI検出ライン選択コンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox cmbLineVINtsc;
        /// <summary>
        /// VI検出ライン選択コンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox cmbLineVIPal;
        /// <summary>
        /// WSS検出ライン選択コンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox cmbLineWssPal;
        /// <summary>
        /// VITC検出ライン選択コンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox cmbLineVitcNtsc;
        /// <summary>
        /// VITC検出ライン選択コンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox cmbLineVitcPal;
        /// <summary>
        /// パケット検出状態リスト
        /// </summary>
        private System.Windows.Forms.ListView listPacketStatus;
        /// <summary>
        /// DID
        /// </summary>
        private System.Windows.Forms.ColumnHeader colPacketDid;
        /// <summary>
        /// SDID
        /// </summary>
        private System.Windows.Forms.ColumnHeader colPacketSdid;
        /// <summary>
        /// 規格名
        /// </summary>
        private System.Windows.Forms.ColumnHeader colPacketStd;
        /// <summary>
        /// ライン番号
        /// </summary>
        private System.Windows.Forms.ColumnHeader colPacketLine;
        /// <summary>
        /// Y/C 検出状態リスト
        /// </summary>
        private System.Windows.Forms.ListView listLevelStatus;
        /// <summary>
        /// 規格名
        /// </summary>
        private System.Windows.Forms.ColumnHeader colYcStandard;
        /// <summary>
        /// 検出状態
        /// </summary>
        private System.Windows.Forms.ColumnHeader colYcStatus;
        /// <summary>
        /// 検出ライン
        /// </summary>
        private System.Windows.Forms.ColumnHeader colYcLine;
        /// <summary>
        /// 処理選択テーブルレイアウトパネル
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableSelectProcess;
        /// <summary>
        /// ライン検出テーブルレイアウトパネル
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableDetectLine;
        /// <summary>
        /// Y/C検出状態ラベル
        /// </summary>
        private System.Windows.Forms.Label labelLevelStatus;
        /// <summary>
        /// パケット検出状態ラベル
        /// </summary>
        private System.Windows.Forms.Label labelPacketStatus;
        private System.Windows.Forms.Label label6;

        #endregion


        /// <summary>
        /// Channel parameters
        /// </summary>
        private ChannelParameterWrapper channel;

        /// <summary>
        /// Release the resources used by this instance.
        /// </summary>
        /// <param name="disposing">true to release managed resources</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose (disposing true), not
            // from the finalizer path.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs whether or not components existed, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region デザイナ用コード

        /// <summary>
        /// デザイナ用メソッド
        /// </summary>
        private void InitializeComponent()
        {
            this.tableDetectLine = new System.Windows.Forms.TableLayoutPanel();
            this.cmbLineVINtsc = new System.Windows.Forms.ComboBox();
            this.cmbLineVIPal = new System.Windows.Forms.ComboBox();
            this.cmbLineWssPal = new System.Windows.Forms.ComboBox();
            this.cmbLineVitcNtsc = new System.Windows.Forms.ComboBox();
            this.cmbLineVitcPal = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tableSelectProcess = new System.Windows.Forms.TableLayoutPanel();
            this.radioCaptionLevel = new System.Windows.Forms.RadioButton();
            this.radioCaptionData = new System.Windows.Forms.RadioButton();
            this.radioAspectAfd = new System.Windows.Forms.RadioButton();
            this.radioAspectVI = new System.Windows.Forms.RadioButton();
            this.radioAspectWss = new System.Windows.Forms.RadioButton();
            this.radioTCodeVitc = new System.Windows.Forms.RadioButton();
            this.radioTCodeLtc = new System.Windows.Forms.RadioButton();
            this.listPacketStatus = new System.Windows.Forms.ListView();
            this.colPacketDid = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colPacketSdid = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colPacketStd = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colPacketLine = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.labelLevelStatus = new System.Windows.Forms.Label();
            this.labelPacketStatus = new System.Windows.Forms.Label();
            this.listLevelStatus = new System.Windows.Forms.ListView();
            this.colYcStandard = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colYcStatus = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colYcLine = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.fsSelector = new FenveLia.RALRODEX.Video.FSSelector();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.GroupBox groupDetectLine = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineCaption = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineCaptionNtsc = new System.Windows.Forms.Label();
            System.Windows.Forms.Label border2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineVI = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineVINtsc = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineVIPal = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineWss = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineWssPal = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineTimeCode = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineTimeCodeNtsc = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLineTimeCodePal = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox groupProcessSelect = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.TableLayoutPanel tableSelectCaption = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label labelSelectCaption = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableSelectAspect = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label labelSelectAspect = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableSelectTimeCode = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label labelSelectTimeCode = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox groupStatus = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.TableLayoutPanel tableStatus = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("CEA-608 CC");
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("RP186 VI");
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("BT1119-2 WSS");
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("S12M-1 VITC");
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            groupDetectLine.SuspendLayout();
            this.tableDetectLine.SuspendLayout();
            groupProcessSelect.SuspendLayout();
            this.tableSelectProcess.SuspendLayout();
            tableSelectCaption.SuspendLayout();
            tableSelectAspect.SuspendLayout();
            tableSelectTimeCode.SuspendLayout();
            groupStatus.SuspendLayout();
            tableStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 0);
            tableLayoutPanel1.Controls.Add(groupStatus, 1, 0);
            tableLayoutPanel1.Controls.Add(buttonClose, 0, 1);
            tableLayoutPanel1.Location = new System.Drawing.Point(12, 88);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(774, 354);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel2.Controls.Add(groupDetectLine, 0, 1);
            tableLayoutPanel2.Controls.Add(groupProcessSelect, 0, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(385, 325);
            tableLayoutPanel2.TabIndex = 2;
            // 
            // groupDetectLine
            // 
            groupDetectLine.AutoSize = true;
            groupDetectLine.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupDetectLine.Controls.Add(this.tableDetectLine);
            groupDetectLine.Dock = System.Windows.Forms.DockStyle.Top;
            groupDetectLine.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            groupDetectLine.Location = new System.Drawing.Point(0, 132);
            groupDetectLine.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            groupDetectLine.MinimumSize = new System.Drawing.Size(360, 0);
            groupDetectLine.Name = "groupDetectLine";
            groupDetectLine.Size = new System.Drawing.Size(382, 190);
            groupDetectLine.TabIndex = 1;
            groupDetectLine.TabStop = false;
            groupDetectLine.Text = "Line Detection";
            // 
            // tableDetectLine
            // 
            this.tableDetectLine.AutoSize = true;
            this.tableDetectLine.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableDetectLine.ColumnCount = 3;
            this.tableDetectLine.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableDetectLine.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableDetectLine.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableDetectLine.Controls.Add(label5, 0, 7);
            this.tableDetectLine.Controls.Add(lblLineCaption, 0, 1);
            this.tableDetectLine.Controls.Add(label4, 0, 5);
            this.tableDetectLine.Controls.Add(lblLineCaptionNtsc, 1, 1);
            this.tableDetectLine.Controls.Add(border2, 0, 2);
            this.tableDetectLine.Controls.Add(lblLineVI, 0, 3);
            this.tableDetectLine.Controls.Add(lblLineVINtsc, 1, 3);
            this.tableDetectLine.Controls.Add(this.cmbLineVINtsc, 2, 3);
            this.tableDetectLine.Controls.Add(lblLineVIPal, 1, 4);
            this.tableDetectLine.Controls.Add(this.cmbLineVIPal, 2, 4);
            this.tableDetectLine.Controls.Add(lblLineWss, 0, 6);
            this.tableDetectLine.Controls.Add(lblLineWssPal, 1, 6);
            this.tableDetectLine.Controls.Add(this.cmbLineWssPal, 2, 6);
            this.tableDetectLine.Controls.Add(lblLineTimeCode, 0, 8);
            this.tableDetectLine.Controls.Add(lblLineTimeCodeNtsc, 1, 8);
            this.tableDetectLine.Controls.Add(this.cmbLineVitcNtsc, 2, 8);
            this.tableDetectLine.Controls.Add(lblLineTimeCodePal, 1, 9);
            this.tableDetectLine.Controls.Add(this.cmbLineVitcPal, 2, 9);
            this.tableDetectLine.Controls.Add(label1, 0, 0);
            this.tableDetectLine.Controls.Add(label2, 1, 0);
            this.tableDetectLine.Controls.Add(label3, 2, 0);
            this.tableDetectLine.Controls.Add(this.label6, 2, 1);
            this.tableDetectLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableDetectLine.Location = new System.Drawing.Point(3, 15);
            this.tableDetectLine.Name = "tableDetectLine";
            this.tableDetectLine.RowCount = 10;
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableDetectLine.Size = new System.Drawing.Size(376, 172);
            this.tableDetectLine.TabIndex = 0;
            // 
            // cmbLineVINtsc
            // 
            this.cmbLineVINtsc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLineVINtsc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineVINtsc.Items.AddRange(new object[] {
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19"});
            this.cmbLineVINtsc.Location = new System.Drawing.Point(190, 41);
            this.cmbLineVINtsc.MaxDropDownItems = 20;
            this.cmbLineVINtsc.Name = "cmbLineVINtsc";
            this.cmbLineVINtsc.Size = new System.Drawing.Size(183, 20);
            this.cmbLineVINtsc.TabIndex = 8;
            this.cmbLineVINtsc.SelectedIndexChanged += new System.EventHandler(this.cmbLineVINtsc_SelectedIndexChanged);
            // 
            // cmbLineVIPal
            // 
            this.cmbLineVIPal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLineVIPal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineVIPal.Items.AddRange(new object[] {
            "Line 8",
            "Line 9",
            "Line 10",
            "Line 11",
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19",
            "Line 20",
            "Line 21",
            "Line 22"});
            this.cmbLineVIPal.Location = new System.Drawing.Point(190, 67);
            this.cmbLineVIPal.MaxDropDownItems = 20;
            this.cmbLineVIPal.Name = "cmbLineVIPal";
            this.cmbLineVIPal.Size = new System.Drawing.Size(183, 20);
            this.cmbLineVIPal.TabIndex = 10;
            this.cmbLineVIPal.SelectedIndexChanged += new System.EventHandler(this.cmbLineVIPal_SelectedIndexChanged);
            // 
            // cmbLineWssPal
            // 
            this.cmbLineWssPal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLineWssPal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineWssPal.FormatString = "N Line";
            this.cmbLineWssPal.FormattingEnabled = true;
            this.cmbLineWssPal.Items.AddRange(new object[] {
            "Line 8",
            "Line 9",
            "Line 10",
            "Line 11",
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19",
            "Line 20",
            "Line 21",
            "Line 22",
            "Line 23"});
            this.cmbLineWssPal.Location = new System.Drawing.Point(190, 95);
            this.cmbLineWssPal.MaxDropDownItems = 20;
            this.cmbLineWssPal.Name = "cmbLineWssPal";
            this.cmbLineWssPal.Size = new System.Drawing.Size(183, 20);
            this.cmbLineWssPal.TabIndex = 13;
            this.cmbLineWssPal.SelectedIndexChanged += new System.EventHandler(this.cmbLineWssPal_SelectedIndexChanged);
            // 
            // cmbLineVitcNtsc
            // 
            this.cmbLineVitcNtsc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLineVitcNtsc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineVitcNtsc.Items.AddRange(new object[] {
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19"});
            this.cmbLineVitcNtsc.Location = new System.Drawing.Point(190, 123);
            this.cmbLineVitcNtsc.MaxDropDownItems = 20;
            this.cmbLineVitcNtsc.Name = "cmbLineVitcNtsc";
            this.cmbLineVitcNtsc.Size = new System.Drawing.Size(183, 20);
            this.cmbLineVitcNtsc.TabIndex = 16;
            this.cmbLineVitcNtsc.SelectedIndexChanged += new System.EventHandler(this.cmbLineTimeCodeNtsc_SelectedIndexChanged);
            // 
            // cmbLineVitcPal
            // 
            this.cmbLineVitcPal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLineVitcPal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineVitcPal.Items.AddRange(new object[] {
            "Line 8",
            "Line 9",
            "Line 10",
            "Line 11",
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19",
            "Line 20",
            "Line 21",
            "Line 22"});
            this.cmbLineVitcPal.Location = new System.Drawing.Point(190, 149);
            this.cmbLineVitcPal.MaxDropDownItems = 20;
            this.cmbLineVitcPal.Name = "cmbLineVitcPal";
            this.cmbLineVitcPal.Size = new System.Drawing.Size(183, 20);
            this.cmbLineVitcPal.TabIndex = 18;
            this.cmbLineVitcPal.SelectedIndexChanged += new System.EventHandler(this.cmbLineTimeCodePal_SelectedIndexChanged);
            // 
            // label5
            // 
            label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableDetectLine.SetColumnSpan(label5, 3);
            label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label5.Location = new System.Drawing.Point(3, 118);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(370, 2);
            label5.TabIndex = 16;
            // 
            // lblLineCaption
            // 
            lblLineCaption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblLineCaption.AutoSize = true;
            lblLineCaption.Location = new System.Drawing.Point(3, 21);
            lblLineCaption.Name = "lblLineCaption";
            lblLineCaption.Size = new System.Drawing.Size(72, 12);
            lblLineCaption.TabIndex = 3;
            lblLineCaption.Text = "CEA-608 CC";
            // 
            // label4
            // 
            label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableDetectLine.SetColumnSpan(label4, 3);
            label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label4.Location = new System.Drawing.Point(3, 90);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(370, 2);
            label4.TabIndex = 15;
            // 
            // lblLineCaptionNtsc
            // 
            lblLineCaptionNtsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblLineCaptionNtsc.AutoSize = true;
            lblLineCaptionNtsc.Location = new System.Drawing.Point(115, 21);
            lblLineCaptionNtsc.Name = "lblLineCaptionNtsc";
            lblLineCaptionNtsc.Size = new System.Drawing.Size(69, 12);
            lblLineCaptionNtsc.TabIndex = 4;
            lblLineCaptionNtsc.Text = "525/60";
            lblLineCaptionNtsc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // border2
            // 
            border2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableDetectLine.SetColumnSpan(border2, 3);
            border2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            border2.Location = new System.Drawing.Point(3, 36);
            border2.Name = "border2";
            border2.Size = new System.Drawing.Size(370, 2);
            border2.TabIndex = 14;
            // 
            // lblLineVI
            // 
            lblLineVI.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblLineVI.AutoSize = true;
            this.tableDetectLine.SetRowSpan(lblLineVI, 2);
            lblLineVI.Location = new System.Drawing.Point(3, 58);
            lblLineVI.Name = "lblLineVI";
            lblLineVI.Size = new System.Drawing.Size(53, 12);
            lblLineVI.TabIndex = 6;
            lblLineVI.Text = "RP186 VI";
            // 
            // lblLineVINtsc
            // 
            lblLineVINtsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblLineVINtsc.AutoSize = true;
            lblLineVINtsc.Location = new System.Drawing.Point(115, 45);
            lblLineVINtsc.Name = "lblLineVINtsc";
            lblLineVINtsc.Size = new System.Drawing.Size(69, 12);
            lblLineVINtsc.TabIndex = 7;
            lblLineVINtsc.Text = "525/60";
            lblLineVINtsc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLineVIPal
            // 
            lblLineVIPal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblLineVIPal.AutoSize = true;
            lblLineVIPal.Location = new System.Drawing.Point(115, 71);
            lblLineVIPal.Name = "lblLineVIPal";
            lblLineVIPal.Size = new System.Drawing.Size(69, 12);
            lblLineVIPal.TabIndex = 9;
            lblLineVIPal.Text = "625/50";
            lblLineVIPal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLineWss
            // 
            lblLineWss.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblLineWss.AutoSize = true;
            lblLineWss.Location = new System.Drawing.Point(3, 99);
            lblLineWss.Name = "lblLineWss";
            lblLineWss.Size = new System.Drawing.Size(83, 12);
            lblLineWss.TabIndex = 11;
            lblLineWss.Text = "BT1119-2 WSS";
            // 
            // lblLineWssPal
            // 
            lblLineWssPal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblLineWssPal.AutoSize = true;
            lblLineWssPal.Location = new System.Drawing.Point(115, 99);
            lblLineWssPal.Name = "lblLineWssPal";
            lblLineWssPal.Size = new System.Drawing.Size(69, 12);
            lblLineWssPal.TabIndex = 12;
            lblLineWssPal.Text = "625/50";
            lblLineWssPal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLineTimeCode
            // 
            lblLineTimeCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblLineTimeCode.AutoSize = true;
            this.tableDetectLine.SetRowSpan(lblLineTimeCode, 2);
            lblLineTimeCode.Location = new System.Drawing.Point(3, 140);
            lblLineTimeCode.Name = "lblLineTimeCode";
            lblLineTimeCode.Size = new System.Drawing.Size(75, 12);
            lblLineTimeCode.TabIndex = 14;
            lblLineTimeCode.Text = "S12M-1 VITC";
            // 
            // lblLineTimeCodeNtsc
            // 
            lblLineTimeCodeNtsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblLineTimeCodeNtsc.AutoSize = true;
            lblLineTimeCodeNtsc.Location = new System.Drawing.Point(115, 127);
            lblLineTimeCodeNtsc.Name = "lblLineTimeCodeNtsc";
            lblLineTimeCodeNtsc.Size = new System.Drawing.Size(69, 12);
            lblLineTimeCodeNtsc.TabIndex = 15;
            lblLineTimeCodeNtsc.Text = "525/60";
            lblLineTimeCodeNtsc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLineTimeCodePal
            // 
            lblLineTimeCodePal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblLineTimeCodePal.AutoSize = true;
            lblLineTimeCodePal.Location = new System.Drawing.Point(115, 153);
            lblLineTimeCodePal.Name = "lblLineTimeCodePal";
            lblLineTimeCodePal.Size = new System.Drawing.Size(69, 12);
            lblLineTimeCodePal.TabIndex = 17;
            lblLineTimeCodePal.Text = "625/50";
            lblLineTimeCodePal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(3, 3);
            label1.Margin = new System.Windows.Forms.Padding(3);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(106, 12);
            label1.TabIndex = 0;
            label1.Text = "Standard";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(115, 3);
            label2.Margin = new System.Windows.Forms.Padding(3);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(69, 12);
            label2.TabIndex = 1;
            label2.Text = "Format";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(190, 3);
            label3.Margin = new System.Windows.Forms.Padding(3);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(183, 12);
            label3.TabIndex = 2;
            label3.Text = "Line Detection";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(190, 21);
            this.label6.Margin = new System.Windows.Forms.Padding(3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 12);
            this.label6.TabIndex = 19;
            this.label6.Text = "Line 21/284";
            // 
            // groupProcessSelect
            // 
            groupProcessSelect.AutoSize = true;
            groupProcessSelect.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupProcessSelect.Controls.Add(this.tableSelectProcess);
            groupProcessSelect.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            groupProcessSelect.Location = new System.Drawing.Point(0, 3);
            groupProcessSelect.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            groupProcessSelect.Name = "groupProcessSelect";
            groupProcessSelect.Size = new System.Drawing.Size(382, 123);
            groupProcessSelect.TabIndex = 0;
            groupProcessSelect.TabStop = false;
            groupProcessSelect.Text = "Process";
            groupProcessSelect.Visible = false;
            // 
            // tableSelectProcess
            // 
            this.tableSelectProcess.AutoSize = true;
            this.tableSelectProcess.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableSelectProcess.ColumnCount = 1;
            this.tableSelectProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableSelectProcess.Controls.Add(tableSelectCaption, 0, 0);
            this.tableSelectProcess.Controls.Add(tableSelectAspect, 0, 1);
            this.tableSelectProcess.Controls.Add(tableSelectTimeCode, 0, 2);
            this.tableSelectProcess.Location = new System.Drawing.Point(3, 15);
            this.tableSelectProcess.Name = "tableSelectProcess";
            this.tableSelectProcess.RowCount = 3;
            this.tableSelectProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableSelectProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableSelectProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableSelectProcess.Size = new System.Drawing.Size(373, 90);
            this.tableSelectProcess.TabIndex = 0;
            // 
            // tableSelectCaption
            // 
            tableSelectCaption.AutoSize = true;
            tableSelectCaption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableSelectCaption.ColumnCount = 4;
            tableSelectCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            tableSelectCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectCaption.Controls.Add(labelSelectCaption, 0, 0);
            tableSelectCaption.Controls.Add(this.radioCaptionLevel, 1, 0);
            tableSelectCaption.Controls.Add(this.radioCaptionData, 2, 0);
            tableSelectCaption.Dock = System.Windows.Forms.DockStyle.Top;
            tableSelectCaption.Location = new System.Drawing.Point(0, 0);
            tableSelectCaption.Margin = new System.Windows.Forms.Padding(0);
            tableSelectCaption.Name = "tableSelectCaption";
            tableSelectCaption.RowCount = 1;
            tableSelectCaption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableSelectCaption.Size = new System.Drawing.Size(373, 30);
            tableSelectCaption.TabIndex = 0;
            // 
            // labelSelectCaption
            // 
            labelSelectCaption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelSelectCaption.AutoSize = true;
            labelSelectCaption.Location = new System.Drawing.Point(3, 9);
            labelSelectCaption.Name = "labelSelectCaption";
            labelSelectCaption.Size = new System.Drawing.Size(44, 12);
            labelSelectCaption.TabIndex = 0;
            labelSelectCaption.Text = "Caption";
            // 
            // radioCaptionLevel
            // 
            this.radioCaptionLevel.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioCaptionLevel.AutoSize = true;
            this.radioCaptionLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioCaptionLevel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioCaptionLevel.Location = new System.Drawing.Point(73, 3);
            this.radioCaptionLevel.Name = "radioCaptionLevel";
            this.radioCaptionLevel.Size = new System.Drawing.Size(95, 24);
            this.radioCaptionLevel.TabIndex = 1;
            this.radioCaptionLevel.TabStop = true;
            this.radioCaptionLevel.Text = "CEA-608 CC";
            this.radioCaptionLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioCaptionLevel.UseVisualStyleBackColor = true;
            // 
            // radioCaptionData
            // 
            this.radioCaptionData.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioCaptionData.AutoSize = true;
            this.radioCaptionData.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioCaptionData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioCaptionData.Location = new System.Drawing.Point(174, 3);
            this.radioCaptionData.Name = "radioCaptionData";
            this.radioCaptionData.Size = new System.Drawing.Size(95, 24);
            this.radioCaptionData.TabIndex = 2;
            this.radioCaptionData.TabStop = true;
            this.radioCaptionData.Text = "S334-1 CC SD";
            this.radioCaptionData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioCaptionData.UseVisualStyleBackColor = true;
            // 
            // tableSelectAspect
            // 
            tableSelectAspect.AutoSize = true;
            tableSelectAspect.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableSelectAspect.ColumnCount = 4;
            tableSelectAspect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            tableSelectAspect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectAspect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectAspect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectAspect.Controls.Add(labelSelectAspect, 0, 0);
            tableSelectAspect.Controls.Add(this.radioAspectAfd, 1, 0);
            tableSelectAspect.Controls.Add(this.radioAspectVI, 2, 0);
            tableSelectAspect.Controls.Add(this.radioAspectWss, 3, 0);
            tableSelectAspect.Dock = System.Windows.Forms.DockStyle.Top;
            tableSelectAspect.Location = new System.Drawing.Point(0, 30);
            tableSelectAspect.Margin = new System.Windows.Forms.Padding(0);
            tableSelectAspect.Name = "tableSelectAspect";
            tableSelectAspect.RowCount = 1;
            tableSelectAspect.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableSelectAspect.Size = new System.Drawing.Size(373, 30);
            tableSelectAspect.TabIndex = 1;
            // 
            // labelSelectAspect
            // 
            labelSelectAspect.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelSelectAspect.AutoSize = true;
            labelSelectAspect.Location = new System.Drawing.Point(3, 9);
            labelSelectAspect.Name = "labelSelectAspect";
            labelSelectAspect.Size = new System.Drawing.Size(41, 12);
            labelSelectAspect.TabIndex = 0;
            labelSelectAspect.Text = "Aspect";
            // 
            // radioAspectAfd
            // 
            this.radioAspectAfd.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAspectAfd.AutoSize = true;
            this.radioAspectAfd.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioAspectAfd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAspectAfd.Location = new System.Drawing.Point(73, 3);
            this.radioAspectAfd.Name = "radioAspectAfd";
            this.radioAspectAfd.Size = new System.Drawing.Size(95, 24);
            this.radioAspectAfd.TabIndex = 1;
            this.radioAspectAfd.TabStop = true;
            this.radioAspectAfd.Text = "S2016-3 AFD";
            this.radioAspectAfd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAspectAfd.UseMnemonic = false;
            this.radioAspectAfd.UseVisualStyleBackColor = true;
            // 
            // radioAspectVI
            // 
            this.radioAspectVI.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAspectVI.AutoSize = true;
            this.radioAspectVI.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioAspectVI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAspectVI.Location = new System.Drawing.Point(174, 3);
            this.radioAspectVI.Name = "radioAspectVI";
            this.radioAspectVI.Size = new System.Drawing.Size(95, 24);
            this.radioAspectVI.TabIndex = 2;
            this.radioAspectVI.TabStop = true;
            this.radioAspectVI.Text = "RP186 VI";
            this.radioAspectVI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAspectVI.UseVisualStyleBackColor = true;
            // 
            // radioAspectWss
            // 
            this.radioAspectWss.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioAspectWss.AutoSize = true;
            this.radioAspectWss.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioAspectWss.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioAspectWss.Location = new System.Drawing.Point(275, 3);
            this.radioAspectWss.Name = "radioAspectWss";
            this.radioAspectWss.Size = new System.Drawing.Size(95, 24);
            this.radioAspectWss.TabIndex = 3;
            this.radioAspectWss.TabStop = true;
            this.radioAspectWss.Text = "BT1119-2 WSS";
            this.radioAspectWss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioAspectWss.UseVisualStyleBackColor = true;
            // 
            // tableSelectTimeCode
            // 
            tableSelectTimeCode.AutoSize = true;
            tableSelectTimeCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableSelectTimeCode.ColumnCount = 4;
            tableSelectTimeCode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            tableSelectTimeCode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectTimeCode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectTimeCode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableSelectTimeCode.Controls.Add(labelSelectTimeCode, 0, 0);
            tableSelectTimeCode.Controls.Add(this.radioTCodeVitc, 1, 0);
            tableSelectTimeCode.Controls.Add(this.radioTCodeLtc, 2, 0);
            tableSelectTimeCode.Dock = System.Windows.Forms.DockStyle.Top;
            tableSelectTimeCode.Location = new System.Drawing.Point(0, 60);
            tableSelectTimeCode.Margin = new System.Windows.Forms.Padding(0);
            tableSelectTimeCode.Name = "tableSelectTimeCode";
            tableSelectTimeCode.RowCount = 1;
            tableSelectTimeCode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableSelectTimeCode.Size = new System.Drawing.Size(373, 30);
            tableSelectTimeCode.TabIndex = 2;
            // 
            // labelSelectTimeCode
            // 
            labelSelectTimeCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelSelectTimeCode.AutoSize = true;
            labelSelectTimeCode.Location = new System.Drawing.Point(3, 9);
            labelSelectTimeCode.Name = "labelSelectTimeCode";
            labelSelectTimeCode.Size = new System.Drawing.Size(54, 12);
            labelSelectTimeCode.TabIndex = 0;
            labelSelectTimeCode.Text = "Timecode";
            // 
            // radioTCodeVitc
            // 
            this.radioTCodeVitc.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioTCodeVitc.AutoSize = true;
            this.radioTCodeVitc.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioTCodeVitc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioTCodeVitc.Location = new System.Drawing.Point(73, 3);
            this.radioTCodeVitc.Name = "radioTCodeVitc";
            this.radioTCodeVitc.Size = new System.Drawing.Size(95, 24);
            this.radioTCodeVitc.TabIndex = 1;
            this.radioTCodeVitc.TabStop = true;
            this.radioTCodeVitc.Text = "S12M-1 VITC";
            this.radioTCodeVitc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioTCodeVitc.UseVisualStyleBackColor = true;
            // 
            // radioTCodeLtc
            // 
            this.radioTCodeLtc.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioTCodeLtc.AutoSize = true;
            this.radioTCodeLtc.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioTCodeLtc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioTCodeLtc.Location = new System.Drawing.Point(174, 3);
            this.radioTCodeLtc.Name = "radioTCodeLtc";
            this.radioTCodeLtc.Size = new System.Drawing.Size(95, 24);
            this.radioTCodeLtc.TabIndex = 2;
            this.radioTCodeLtc.TabStop = true;
            this.radioTCodeLtc.Text = "S12M-1 ATC";
            this.radioTCodeLtc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioTCodeLtc.UseVisualStyleBackColor = true;
            // 
            // groupStatus
            // 
            groupStatus.AutoSize = true;
            groupStatus.Controls.Add(tableStatus);
            groupStatus.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            groupStatus.Location = new System.Drawing.Point(388, 3);
            groupStatus.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            groupStatus.Name = "groupStatus";
            groupStatus.Size = new System.Drawing.Size(386, 317);
            groupStatus.TabIndex = 2;
            groupStatus.TabStop = false;
            groupStatus.Text = "Detection Status";
            // 
            // tableStatus
            // 
            tableStatus.AutoSize = true;
            tableStatus.ColumnCount = 1;
            tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableStatus.Controls.Add(this.listPacketStatus, 0, 3);
            tableStatus.Controls.Add(this.labelLevelStatus, 0, 0);
            tableStatus.Controls.Add(this.labelPacketStatus, 0, 2);
            tableStatus.Controls.Add(this.listLevelStatus, 0, 1);
            tableStatus.Location = new System.Drawing.Point(3, 15);
            tableStatus.Name = "tableStatus";
            tableStatus.RowCount = 4;
            tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableStatus.Size = new System.Drawing.Size(377, 284);
            tableStatus.TabIndex = 0;
            // 
            // listPacketStatus
            // 
            this.listPacketStatus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colPacketDid,
            this.colPacketSdid,
            this.colPacketStd,
            this.colPacketLine});
            this.listPacketStatus.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listPacketStatus.Location = new System.Drawing.Point(3, 149);
            this.listPacketStatus.Name = "listPacketStatus";
            this.listPacketStatus.Size = new System.Drawing.Size(371, 132);
            this.listPacketStatus.TabIndex = 3;
            this.listPacketStatus.UseCompatibleStateImageBehavior = false;
            this.listPacketStatus.View = System.Windows.Forms.View.Details;
            // 
            // colPacketDid
            // 
            this.colPacketDid.Text = "DID";
            this.colPacketDid.Width = 48;
            // 
            // colPacketSdid
            // 
            this.colPacketSdid.Text = "SDID";
            this.colPacketSdid.Width = 48;
            // 
            // colPacketStd
            // 
            this.colPacketStd.Text = "Standard";
            this.colPacketStd.Width = 200;
            // 
            // colPacketLine
            // 
            this.colPacketLine.Text = "Line";
            // 
            // labelLevelStatus
            // 
            this.labelLevelStatus.AutoSize = true;
            this.labelLevelStatus.Location = new System.Drawing.Point(3, 3);
            this.labelLevelStatus.Margin = new System.Windows.Forms.Padding(3);
            this.labelLevelStatus.Name = "labelLevelStatus";
            this.labelLevelStatus.Size = new System.Drawing.Size(116, 12);
            this.labelLevelStatus.TabIndex = 0;
            this.labelLevelStatus.Text = "Y/C Detection Status";
            // 
            // labelPacketStatus
            // 
            this.labelPacketStatus.AutoSize = true;
            this.labelPacketStatus.Location = new System.Drawing.Point(3, 131);
            this.labelPacketStatus.Margin = new System.Windows.Forms.Padding(3);
            this.labelPacketStatus.Name = "labelPacketStatus";
            this.labelPacketStatus.Size = new System.Drawing.Size(158, 12);
            this.labelPacketStatus.TabIndex = 2;
            this.labelPacketStatus.Text = "Data Packet Detection Status";
            // 
            // listLevelStatus
            // 
            this.listLevelStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listLevelStatus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colYcStandard,
            this.colYcStatus,
            this.colYcLine});
            this.listLevelStatus.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listLevelStatus.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13});
            this.listLevelStatus.Location = new System.Drawing.Point(3, 21);
            this.listLevelStatus.Name = "listLevelStatus";
            this.listLevelStatus.Size = new System.Drawing.Size(371, 104);
            this.listLevelStatus.TabIndex = 1;
            this.listLevelStatus.UseCompatibleStateImageBehavior = false;
            this.listLevelStatus.View = System.Windows.Forms.View.Details;
            // 
            // colYcStandard
            // 
            this.colYcStandard.Text = "Standard";
            this.colYcStandard.Width = 88;
            // 
            // colYcStatus
            // 
            this.colYcStatus.Text = "Status";
            this.colYcStatus.Width = 100;
            // 
            // colYcLine
            // 
            this.colYcLine.Text = "Line";
            this.colYcLine.Width = 48;
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            tableLayoutPanel1.SetColumnSpan(buttonClose, 2);
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(349, 328);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 3;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseButoonClick);
            // 
            // fsSelector
            // 
            this.fsSelector.AutoSize = true;
            this.fsSelector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsSelector.BackColor = System.Drawing.Color.Transparent;
            this.fsSelector.Location = new System.Drawing.Point(12, 12);
            this.fsSelector.Name = "fsSelector";
            this.fsSelector.Size = new System.Drawing.Size(601, 75);
            this.fsSelector.TabIndex = 0;
            this.fsSelector.SelectChannelChanged += new System.EventHandler(this.fsSelector_SelectChannelChanged);
            // 
            // AncillaryDemuxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(799, 450);
            this.Controls.Add(this.fsSelector);
            this.Controls.Add(tableLayoutPanel1);
            this.Name = "AncillaryDemuxForm";
            this.Text = "Ancillary Demultiplexer";
            this.Load += new System.EventHandler(this.AncillaryDemuxForm_Load);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            groupDetectLine.ResumeLayout(false);
            groupDetectLine.PerformLayout();
            this.tableDetectLine.ResumeLayout(false);
            this.tableDetectLine.PerformLayout();
            groupProcessSelect.ResumeLayout(false);
            groupProcessSelect.PerformLayout();
            this.tableSelectProcess.ResumeLayout(false);
            this.tableSelectProcess.PerformLayout();
            tableSelectCaption.ResumeLayout(false);
            tableSelectCaption.PerformLayout();
            tableSelectAspect.ResumeLayout(false);
            tableSelectAspect.PerformLayout();
            tableSelectTimeCode.ResumeLayout(false);
            tableSelectTimeCode.PerformLayout();
            groupStatus.ResumeLayout(false);
            groupStatus.PerformLayout();
            tableStatus.ResumeLayout(false);
            tableStatus.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #region 部品グループ

        /// <summary>
        /// CCラジオボタン配列
        /// </summary>
        private RadioButton[] radioCaption = new System.Windows.Forms.RadioButton[2];

        /// <summary>
        /// アスペクトラジオボタン配列
        /// </summary>
        private RadioButton[] radioAspect = new System.Windows.Forms.RadioButton[3];

        /// <summary>
        /// タイムコードラジオボタン配列
        /// </summary>
        private RadioButton[] radioTimeCode = new System.Windows.Forms.RadioButton[2];

        /// <summary>
        /// ラジオボタンリスト
        /// </summary>
        private System.Collections.Generic.List<System.Windows.Forms.RadioButton> radioItems = new System.Collections.Generic.List<System.Windows.Forms.RadioButton>();

        #endregion

        /// <summary>
        /// AncillaryDemuxFormクラスのインスタンスを初期化します。
        /// </summary>
        public AncillaryDemuxForm()
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();
            // 一部のフォントの強調表示を変更する
            tableDetectLine.Font = new System.Drawing.Font(tableDetectLine.Font, FontStyle.Bold);
            // Radio buttons inside this panel inherit its font, so they turn bold too; label1 to
            // label3 keep their explicit designer font.
            tableSelectProcess.Font = new System.Drawing.Font(tableSelectProcess.Font, FontStyle.Bold);
            labelLevelStatus.Font = new System.Drawing.Font(labelLevelStatus.Font, FontStyle.Bold);
            labelPacketStatus.Font = new System.Drawing.Font(labelPacketStatus.Font, FontStyle.Bold);
            // 検出ラインリスト初期化
            InitializeDetectionLine();
            // CCラジオボタン配列初期化
            radioCaption[0] = this.radioCaptionLevel;
            // A button's position in this array is the value stored in AncillaryProcessSelect[0];
            // for example, radioCaptionData stores 1. Reordering the array changes the stored
            // meaning.
            radioCaption[1] = this.radioCaptionData;
            radioItems.AddRange(radioCaption);
            // The whole group shares one handler, which tells the buttons apart with Array.IndexOf
            // on this array.
            foreach (var btn in radioCaption) {
                btn.CheckedChanged += this.radioCaption_CheckedChanged;
            }
            // アスペクトラジオボタン配列初期化
            radioAspect[0] = this.radioAspectAfd;
            // Aspect values in AncillaryProcessSelect[1] are 0 for AFD, 1 for VI and 2 for WSS.
            radioAspect[1] = this.radioAspectVI;
            radioAspect[2] = this.radioAspectWss;
            // radioItems collects every grouped button so that colors and pressed styles can be
            // applied in one loop.
            radioItems.AddRange(radioAspect);
            foreach (var btn in radioAspect) {
                btn.CheckedChanged += this.radioAspect_CheckedChanged;
            }
            // タイムコードラジオボタン配列初期化
            this.radioTimeCode[0] = this.radioTCodeVitc;
            // Timecode values in AncillaryProcessSelect[2] are 0 for VITC and 1 for the LTC
            // button, which is labelled ATC.
            this.radioTimeCode[1] = this.radioTCodeLtc;
            radioItems.AddRange(radioTimeCode);
            foreach (var btn in radioTimeCode) {
                btn.CheckedChanged += this.radioTimeCode_CheckedChanged;
            }
            // ボタンの表示設定
            foreach (var btn in radioItems) {
                btn.ForeColor = Properties.Settings.Default.ButtonForeColor;
                btn.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
                // With Appearance.Button and the flat style, CheckedBackColor is what makes the
                // selected button look pressed.
                btn.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            }
            // 検出状態リストの初期化
            foreach (var item in listLevelStatus.Items.OfType<System.Windows.Forms.ListViewItem>()) {
                // Designer rows hold only the standard name. Two empty subitems are added so that
                // SubItems[1] and SubItems[2] exist; DisplayUpdateLevelList writes to them and
                // would otherwise hit an out-of-range index.
                item.SubItems.AddRange(new string[] { "", "" });
            }
        }

        /// <summary>
        /// フォームロード時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AncillaryDemuxForm_Load(object sender, EventArgs e)
        {
            // ダブルバッファを有効にする
            EnableDoubleBuffer(listLevelStatus);
            // Both status lists are rewritten on every RefreshValue.
            EnableDoubleBuffer(listPacketStatus);
            // 列幅自動調整
            listLevelStatus.Columns[0].Width = -1;
            // 押し下げボタン表示更新
            UpdateButtons();
        }

        /// <summary>
        /// Changing the channel reloads every control and both lists from the newly selected
        /// channel.
        /// </summary>
        void fsSelector_SelectChannelChanged(object sender, EventArgs e)
        {
            // RefreshValue updates the controls only while Parameter is non-null.
            RefreshValue();
        }

        /// <summary>
        /// クローズボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseButoonClick(object sender, EventArgs e)
        {
            // Hide keeps this instance and its channel field alive, so the dialog can be shown
            // again without being rebuilt.
            this.Hide();
        }

        /// <summary>
        /// VI検出ラインコンボボックス イベントハンドラ (SelectedIndexChanged)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLineVINtsc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // パラメータ更新
            if (channel != null && cmbLineVINtsc.SelectedIndex != -1) {
                var param = channel.GetLevelParameter(LevelAncillaryKind.VideoIndex, false);
                param.DetectLine = cmbLineVINtsc.SelectedIndex + 12;
                // Called after DetectLine is assigned, so it runs with the new line.
                SendCommand();
            }
        }

        /// <summary>
        /// VI検出ラインコンボボックス イベントハンドラ (SelectedIndexChanged)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLineVIPal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // パラメータ更新
            if (channel != null && cmbLineVIPal.SelectedIndex != -1) {
                var param = channel.GetLevelParameter(LevelAncillaryKind.VideoIndex, true);
                param.DetectLine = cmbLineVIPal.SelectedIndex + 8;
                SendCommand();
            }
        }

        /// <summary>
        /// WSS検出ラインコンボボックス イベントハンドラ (SelectedIndexChanged)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLineWssPal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // パラメータ更新
            if (channel != null && cmbLineWssPal.SelectedIndex != -1) {
                var param = channel.GetLevelParameter(LevelAncillaryKind.WideScreenSignaling, true);
                param.DetectLine = cmbLineWssPal.SelectedIndex + 8;
                SendCommand();
            }
        }

        /// <summary>
        /// Uses the same 525/60 mapping as the VI combo: index plus 12.
        /// </summary>
        private void cmbLineTimeCodeNtsc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // パラメータ更新
            if (channel != null && cmbLineVitcNtsc.SelectedIndex != -1) {
                var param = channel.GetLevelParameter(LevelAncillaryKind.Vitc, false);
                param.DetectLine = cmbLineVitcNtsc.SelectedIndex + 12;
                SendCommand();
            }
        }

        /// <summary>
        /// Uses the same 625/50 mapping as the VI PAL combo: index plus 8.
        /// </summary>
        private void cmbLineTimeCodePal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // パラメータ更新
            if (channel != null && cmbLineVitcPal.SelectedIndex != -1) {
                var param = channel.GetLevelParameter(LevelAncillaryKind.Vitc, true);
                param.DetectLine = cmbLineVitcPal.SelectedIndex + 8;
                SendCommand();
            }
        }

        private void radioCaption_CheckedChanged(object sender, EventArgs e)
        {
            // The result is -1 when sender is null or is not in this group, and the check below
            // then skips all work.
            int index = System.Array.IndexOf(radioCaption, sender as System.Windows.Forms.RadioButton);
            System.Windows.Forms.RadioButton radio = sender as System.Windows.Forms.RadioButton;
            if (index != -1 && radio != null) {
                // CheckedChanged fires both for the button being unchecked and for the one being
                // checked. Only the checked one writes, so each switch sends one command.
                if (radio.Checked && channel != null) {
                    this.channel.AncillaryProcessSelect[0] = index;
                    SendCommand();
                }
                // Runs for both buttons, so the pressed look follows each button's new state.
                UpdateButtonStyle(radio);
            }
        }

        private void radioAspect_CheckedChanged(object sender, EventArgs e)
        {
            // Passing sender as an object gives the same result as the cast in
            // radioCaption_CheckedChanged, because Array.IndexOf compares with Equals.
            int index = System.Array.IndexOf(radioAspect, sender);
            System.Windows.Forms.RadioButton radio = sender as System.Windows.Forms.RadioButton;
            if (index != -1 && radio != null) {
                if (radio.Checked && channel != null) {
                    this.channel.AncillaryProcessSelect[1] = index;
                    SendCommand();
                }
                UpdateButtonStyle(radio);
            }
        }

        private void radioTimeCode_CheckedChanged(object sender, EventArgs e)
        {
            // Follows the same pattern as the caption and aspect handlers, writing to slot 2.
            int index = System.Array.IndexOf(radioTimeCode, sender);
            System.Windows.Forms.RadioButton radio = sender as RadioButton;
            if (index != -1 && radio != null) {
                if (radio.Checked && channel != null) {
                    this.channel.AncillaryProcessSelect[2] = index;
                    SendCommand();
                }
                UpdateButtonStyle(radio);
            }
        }

        /// <summary>
        /// 表示更新
        /// </summary>
        public override void RefreshValue()
        {
            // Until Parameter is set, nothing is loaded and channel stays null, which keeps every
            // edit handler inert.
            if (Parameter != null)
            {
                // channel is set before any button is checked below. Each Checked change therefore
                // runs its handler with this channel, which writes the same index back and calls
                // SendCommand.
                channel = Parameter.Channels[fsSelector.SelectedChannel];
                // 処理選択の初期化
                int index;
                index = channel.AncillaryProcessSelect[0];
                // A stored value outside the group's range leaves the buttons as they were.
                if (0 <= index && index < radioCaption.Length) {
                    radioCaption[index].Checked = true;
                }
                index = channel.AncillaryProcessSelect[1];
                if (0 <= index && index < radioAspect.Length) {
                    radioAspect[index].Checked = true;
                }
                index = channel.AncillaryProcessSelect[2];
                if (0 <= index && index < radioTimeCode.Length) {
                    radioTimeCode[index].Checked = true;
                }
                // 検出ラインの表示更新
                DisplayUpdateLine(cmbLineVINtsc, channel, LevelAncillaryKind.VideoIndex, false, 12);
                DisplayUpdateLine(cmbLineVIPal, channel, LevelAncillaryKind.VideoIndex, true, 8);
                DisplayUpdateLine(cmbLineWssPal, channel, LevelAncillaryKind.WideScreenSignaling, true, 8);
                DisplayUpdateLine(cmbLineVitcNtsc, channel, LevelAncillaryKind.Vitc, false, 12);
                DisplayUpdateLine(cmbLineVitcPal, channel, LevelAncillaryKind.Vitc, true, 8);
                // 押し下げボタンの表示を更新
                UpdateButtons();
                // Ancillaryステータスの取得
                AncillaryStatus ancsts = Parameter.Status.Ancillary[fsSelector.SelectedChannel];
                // Y/C検出状態リストの表示更新
                DisplayUpdateLevelList(ancsts.InputLevel());
                // パケット検出状態リストの表示更新
                DisplayUpdatePacketList(ancsts.InputPackets());
            }
        }

        /// <summary>
        /// 検出ライン表示更新
        /// </summary>
        /// <param name="combo"></param>
        /// <param name="channel"></param>
        /// <param name="kind"></param>
        /// <param name="isPal"></param>
        /// <param name="offset"></param>
        private static void DisplayUpdateLine(System.Windows.Forms.ComboBox combo, ChannelParameterWrapper channel,
            LevelAncillaryKind kind, bool isPal, int offset)
        {
            // Skipped while the list is open, so a refresh does not change a selection the user is
            // still making.
            if (!combo.DroppedDown) {
                try {
                    // For example, DetectLine 15 with offset 12 gives index 3. A result of -1
                    // clears the selection, and any other value outside the list makes the setter
                    // throw.
                    combo.SelectedIndex = channel.GetLevelParameter(kind, isPal).DetectLine - offset;
                } catch (System.Exception) {
                    // Falls back to the first line, and that change writes line offset into the
                    // channel through the SelectedIndexChanged handler.
                    combo.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Y/C検出状態リストの表示更新
        /// </summary>
        /// <param name="status"></param>
        private void DisplayUpdateLevelList(System.Collections.Generic.IList<LevelAncillaryStatus> status)
        {
            // The list rows run CC, VI, WSS, VITC, while status runs CC, WSS, VI, VITC, so rows 1
            // and 2 read status[2] and status[1].
            try {
                this.listLevelStatus.BeginUpdate();
                // キャプション
                var item = listLevelStatus.Items[0];
                var s = status[0];
                if (s.Present) {
                    item.SubItems[1].Text = "Present";
                    // The caption line is not selectable, so a present caption always shows
                    // 21/284.
                    item.SubItems[2].Text = "21/284";
                } else {
                    item.SubItems[1].Text = "Absent";
                    item.SubItems[2].Text = "----";
                }
                // VI
                item = listLevelStatus.Items[1];
                var v = status[2];
                if (v.Present) {
                    item.SubItems[1].Text = "Present";
                    // A value of 0 means the 525 combo box supplies the line; any other value uses
                    // the 625 combo box.
                    if (Parameter.System.VideoFrameRateSelect == 0) {
                        int line = this.cmbLineVINtsc.SelectedIndex + 12;
                        // The shown line comes from the combo selection, not from the status. For
                        // example, index 3 gives 15/278.
                        item.SubItems[2].Text = System.String.Format("{0}/{1}", line, line + 263);
                    } else {
                        int line = this.cmbLineVIPal.SelectedIndex + 8;
                        // For 625/50, index 2 gives 10/323.
                        item.SubItems[2].Text = System.String.Format("{0}/{1}", line, line + 313);
                    }
                } else {
                    item.SubItems[1].Text = "Absent";
                    item.SubItems[2].Text = "----";
                }
                // WSS
                item = listLevelStatus.Items[2];
                var w = status[1];
                if (w.Present) {
                    item.SubItems[1].Text = "Present";
                    // WSS is shown as a single line number, for example index 0 gives 8.
                    item.SubItems[2].Text = (this.cmbLineWssPal.SelectedIndex + 8).ToString();
                } else {
                    item.SubItems[1].Text = "Absent";
                    item.SubItems[2].Text = "----";
                }
                // VITC
                item = listLevelStatus.Items[3];
                var vit = status[3];
                if (vit.Present) {
                    item.SubItems[1].Text = "Present";
                    if (Parameter.System.VideoFrameRateSelect == 0) {
                        int line = this.cmbLineVitcNtsc.SelectedIndex + 12;
                        item.SubItems[2].Text = System.String.Format("{0}/{1}", line, line + 263);
                    } else {
                        int line = this.cmbLineVitcPal.SelectedIndex + 8;
                        item.SubItems[2].Text = System.String.Format("{0}/{1}", line, line + 313);
                    }
                } else {
                    item.SubItems[1].Text = "Absent";
                    item.SubItems[2].Text = "----";
                }
            } finally {
                // In finally so that the list repaints even if status has fewer than four entries
                // and indexing throws.
                this.listLevelStatus.EndUpdate();
            }
        }

        /// <summary>
        /// パケット検出状態リストの表示更新
        /// </summary>
        /// <param name="status"></param>
        private void DisplayUpdatePacketList(System.Collections.Generic.IList<PacketAncillaryStatus> status)
        {
            try {
                listPacketStatus.BeginUpdate();
                // 検出されたパケントが無いなら、表示されているものを削除する。
                while (status.Count < listPacketStatus.Items.Count) {
                    // Repeatedly removes the row at position status.Count until the counts match;
                    // for example, 5 rows and 2 entries removes index 2 three times.
                    listPacketStatus.Items.RemoveAt(status.Count);
                }
                // 検出されたパケントが有るなら、表示するアイテムを追加する。
                while (listPacketStatus.Items.Count < status.Count) {
                    // Each new row gets four cells, matching the DID, SDID, Standard and Line
                    // columns.
                    var newRow = new ListViewItem("");
                    newRow.SubItems.AddRange(new string[] { "", "", "" });
                    listPacketStatus.Items.Add(newRow);
                }
                // 表示を更新する。
                for (int i = 0; i < status.Count; i++) {
                    var item = listPacketStatus.Items[i];
                    // DID and SDID are shown as two-digit uppercase hex; for example, 0x61 becomes
                    // "61".
                    item.SubItems[0].Text = status[i].Did.ToString("X2");
                    item.SubItems[1].Text = status[i].Sdid.ToString("X2");
                    // The Standard column text comes from a lookup on the DID/SDID pair.
                    item.SubItems[2].Text = FenveLia.RALRODEX.Misc.Utility.GetAncillaryDescription(status[i].Did, status[i].Sdid);
                    item.SubItems[3].Text = status[i].Line.ToString();
                }
            } finally {
                listPacketStatus.EndUpdate();
            }
        }

        /// <summary>
        /// ラジオボタンの表示状態を更新する
        /// </summary>
        private void UpdateButtons()
        {
            foreach (var item in radioItems) {
                // Called on load and after RefreshValue, so the pressed look matches each button's
                // Checked state.
                ControlFormBase.UpdateButtonStyle(item);
            }
        }

        /// <summary>
        /// 検出ラインリスト初期化
        /// </summary>
        private void InitializeDetectionLine()
        {
            // NTSC の VI ,VITC
            cmbLineVINtsc.Items.Clear();
            cmbLineVitcNtsc.Items.Clear();
            for (int i = 12; i < 20; i++) {
                string item = String.Format("Line {0}/{1}", i, i + 263);
                cmbLineVINtsc.Items.Add(item);
                cmbLineVitcNtsc.Items.Add(item);
            }
            // PAL の WSS, VI ,VITC
            cmbLineVIPal.Items.Clear();
            cmbLineWssPal.Items.Clear();
            cmbLineWssPal.FormatString = "Line 0";
            cmbLineVitcPal.Items.Clear();
            for (int i = 8; i < 23; i++) {
                string item = String.Format("Line {0}/{1}", i, i + 313);
                cmbLineVIPal.Items.Add(item);
                cmbLineWssPal.Items.Add(i);
                cmbLineVitcPal.Items.Add(item);
            }
            // Added after the loop, so the WSS list ends at 23 with 16 entries, one more than the
            // VI and VITC PAL lists.
            cmbLineWssPal.Items.Add(23);
        }
    }
}
