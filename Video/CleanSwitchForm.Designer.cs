namespace FenveLia.RALRODEX.Video
{
    partial class CleanSwitchForm
    {
        /// <summary>
        /// デザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CleanSwitchControl selSource1;
        private CleanSwitchControl selSource2;
        private CleanSwitchControl selSource3;
        private CleanSwitchControl selSource4;
        private CleanSwitchControl selSource5;
        private CleanSwitchControl selSource6;
        private CleanSwitchControl selSource7;
        private CleanSwitchControl selSource8;
        private CleanSwitchControl selSource9;
        private CleanSwitchControl selSource10;
        private System.Windows.Forms.RadioButton rbSwitchDirect;
        private System.Windows.Forms.RadioButton rbSwitchTake;
        private System.Windows.Forms.ComboBox cmbSalvo;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnTake;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.TableLayoutPanel tblTake;
        private System.Windows.Forms.TableLayoutPanel tblOperation;
        private System.Windows.Forms.TableLayoutPanel tblTiming;
        private System.Windows.Forms.RadioButton rbTimingNormal;
        private System.Windows.Forms.RadioButton rbTimingQuick;
        private System.Windows.Forms.CheckBox checkSalvo;
        private System.Windows.Forms.TableLayoutPanel tblSwitchOperation;
        private System.Windows.Forms.GroupBox grpSalvo;
        private System.Windows.Forms.Label lblLock;
        private System.Windows.Forms.CheckBox chkLock1;
        private System.Windows.Forms.CheckBox chkLock2;
        private System.Windows.Forms.CheckBox chkLock3;
        private System.Windows.Forms.CheckBox chkLock4;
        private System.Windows.Forms.CheckBox chkLock5;
        private System.Windows.Forms.CheckBox chkLock6;
        private System.Windows.Forms.CheckBox chkLock7;
        private System.Windows.Forms.CheckBox chkLock8;
        private System.Windows.Forms.CheckBox chkLock9;
        private System.Windows.Forms.CheckBox chkLock10;
        private System.Windows.Forms.Label lblDest3;
        private System.Windows.Forms.Label lblDest4;
        private System.Windows.Forms.Label lblDest5;
        private System.Windows.Forms.Label lblDest6;
        private System.Windows.Forms.Label lblDest7;
        private System.Windows.Forms.Label lblDest8;
        private System.Windows.Forms.Label lblDest9;
        private System.Windows.Forms.Label lblDest10;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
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
            this.tblOperation = new System.Windows.Forms.TableLayoutPanel();
            this.tblSwitchOperation = new System.Windows.Forms.TableLayoutPanel();
            this.rbSwitchDirect = new System.Windows.Forms.RadioButton();
            this.rbSwitchTake = new System.Windows.Forms.RadioButton();
            this.tblTiming = new System.Windows.Forms.TableLayoutPanel();
            this.rbTimingNormal = new System.Windows.Forms.RadioButton();
            this.rbTimingQuick = new System.Windows.Forms.RadioButton();
            this.lblLock = new System.Windows.Forms.Label();
            this.chkLock1 = new System.Windows.Forms.CheckBox();
            this.selSource1 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.chkLock2 = new System.Windows.Forms.CheckBox();
            this.selSource2 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.lblDest3 = new System.Windows.Forms.Label();
            this.chkLock3 = new System.Windows.Forms.CheckBox();
            this.selSource3 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.lblDest4 = new System.Windows.Forms.Label();
            this.chkLock4 = new System.Windows.Forms.CheckBox();
            this.selSource4 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.lblDest5 = new System.Windows.Forms.Label();
            this.chkLock5 = new System.Windows.Forms.CheckBox();
            this.selSource5 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.lblDest6 = new System.Windows.Forms.Label();
            this.chkLock6 = new System.Windows.Forms.CheckBox();
            this.selSource6 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.lblDest7 = new System.Windows.Forms.Label();
            this.chkLock7 = new System.Windows.Forms.CheckBox();
            this.selSource7 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.lblDest8 = new System.Windows.Forms.Label();
            this.chkLock8 = new System.Windows.Forms.CheckBox();
            this.selSource8 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.lblDest9 = new System.Windows.Forms.Label();
            this.chkLock9 = new System.Windows.Forms.CheckBox();
            this.selSource9 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.lblDest10 = new System.Windows.Forms.Label();
            this.chkLock10 = new System.Windows.Forms.CheckBox();
            this.selSource10 = new FenveLia.RALRODEX.Video.CleanSwitchControl();
            this.tblTake = new System.Windows.Forms.TableLayoutPanel();
            this.btnTake = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.grpSalvo = new System.Windows.Forms.GroupBox();
            var tblSalvo = new System.Windows.Forms.TableLayoutPanel();
            this.checkSalvo = new System.Windows.Forms.CheckBox();
            this.cmbSalvo = new System.Windows.Forms.ComboBox();
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            var grpOperation = new System.Windows.Forms.GroupBox();
            var lblOperation = new System.Windows.Forms.Label();
            var lblTiming = new System.Windows.Forms.Label();
            var tblMatrix = new System.Windows.Forms.TableLayoutPanel();
            var lblMatrix = new System.Windows.Forms.Label();
            var tblSourceCaption = new System.Windows.Forms.TableLayoutPanel();
            var lblSource1 = new System.Windows.Forms.Label();
            var lblSource2 = new System.Windows.Forms.Label();
            var lblSource3 = new System.Windows.Forms.Label();
            var lblSource4 = new System.Windows.Forms.Label();
            var lblSource5 = new System.Windows.Forms.Label();
            var lblSource6 = new System.Windows.Forms.Label();
            var lblSource7 = new System.Windows.Forms.Label();
            var lblSource8 = new System.Windows.Forms.Label();
            var lblSource9 = new System.Windows.Forms.Label();
            var lblSource10 = new System.Windows.Forms.Label();
            var lblDest1 = new System.Windows.Forms.Label();
            var lblDest2 = new System.Windows.Forms.Label();
            var btnClose = new System.Windows.Forms.Button();
            var tblMaster = new System.Windows.Forms.TableLayoutPanel();
            grpOperation.SuspendLayout();
            this.tblOperation.SuspendLayout();
            this.tblSwitchOperation.SuspendLayout();
            this.tblTiming.SuspendLayout();
            tblMatrix.SuspendLayout();
            tblSourceCaption.SuspendLayout();
            this.tblTake.SuspendLayout();
            this.grpSalvo.SuspendLayout();
            tblSalvo.SuspendLayout();
            tblMaster.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpOperation
            // 
            grpOperation.AutoSize = true;
            grpOperation.Controls.Add(this.tblOperation);
            grpOperation.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            grpOperation.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            grpOperation.Location = new System.Drawing.Point(2, 2);
            grpOperation.Margin = new System.Windows.Forms.Padding(2);
            grpOperation.Name = "grpOperation";
            grpOperation.Padding = new System.Windows.Forms.Padding(2);
            grpOperation.Size = new System.Drawing.Size(334, 106);
            grpOperation.TabIndex = 0;
            grpOperation.TabStop = false;
            grpOperation.Text = "Operation Mode";
            // 
            // tblOperation
            // 
            this.tblOperation.AutoSize = true;
            this.tblOperation.ColumnCount = 1;
            this.tblOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F)); // 余白
            this.tblOperation.Controls.Add(this.tblSwitchOperation, 0, 0);
            this.tblOperation.Controls.Add(this.tblTiming, 0, 1);
            this.tblOperation.Location = new System.Drawing.Point(5, 17);
            this.tblOperation.Name = "tblOperation";
            this.tblOperation.RowCount = 2;
            this.tblOperation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOperation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOperation.Size = new System.Drawing.Size(324, 72);
            this.tblOperation.TabIndex = 0;
            // 
            // tblSwitchOperation
            // 
            this.tblSwitchOperation.Anchor = System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.tblSwitchOperation.AutoSize = true;
            this.tblSwitchOperation.ColumnCount = 3;
            this.tblSwitchOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F)); // 説明ラベル
            this.tblSwitchOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblSwitchOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblSwitchOperation.Controls.Add(lblOperation, 0, 0);
            this.tblSwitchOperation.Controls.Add(this.rbSwitchDirect, 1, 0);
            this.tblSwitchOperation.Controls.Add(this.rbSwitchTake, 2, 0);
            this.tblSwitchOperation.Location = new System.Drawing.Point(0, 0);
            this.tblSwitchOperation.Margin = new System.Windows.Forms.Padding(0);
            this.tblSwitchOperation.Name = "tblSwitchOperation";
            this.tblSwitchOperation.RowCount = 1;
            this.tblSwitchOperation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSwitchOperation.Size = new System.Drawing.Size(324, 30);
            this.tblSwitchOperation.TabIndex = 0;
            // 
            // lblOperation
            // 
            lblOperation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblOperation.AutoSize = true;
            lblOperation.Location = new System.Drawing.Point(3, 9);
            lblOperation.Name = "lblOperation";
            lblOperation.Size = new System.Drawing.Size(63, 12);
            lblOperation.TabIndex = 0;
            lblOperation.Text = "Operation";
            lblOperation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbSwitchDirect
            // 
            this.rbSwitchDirect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSwitchDirect.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbSwitchDirect.AutoSize = true;
            this.rbSwitchDirect.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.rbSwitchDirect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbSwitchDirect.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.rbSwitchDirect.Location = new System.Drawing.Point(83, 3);
            this.rbSwitchDirect.Name = "rbSwitchDirect";
            this.rbSwitchDirect.Size = new System.Drawing.Size(116, 24);
            this.rbSwitchDirect.TabIndex = 1;
            this.rbSwitchDirect.Text = "Direct Mode";
            this.rbSwitchDirect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbSwitchDirect.UseVisualStyleBackColor = false;
            this.rbSwitchDirect.CheckedChanged += new System.EventHandler(this.DirectModeCheckedChanged);
            // 
            // rbSwitchTake
            // 
            this.rbSwitchTake.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSwitchTake.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbSwitchTake.AutoSize = true;
            this.rbSwitchTake.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.rbSwitchTake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbSwitchTake.Location = new System.Drawing.Point(205, 3);
            this.rbSwitchTake.Name = "rbSwitchTake";
            this.rbSwitchTake.Size = new System.Drawing.Size(116, 24);
            this.rbSwitchTake.TabIndex = 2;
            this.rbSwitchTake.Text = "Take Mode";
            this.rbSwitchTake.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbSwitchTake.UseVisualStyleBackColor = false;
            this.rbSwitchTake.CheckedChanged += new System.EventHandler(this.TakeModeChackedChanged);
            // 
            // tblTiming
            // 
            this.tblTiming.Anchor = System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.tblTiming.AutoSize = true;
            this.tblTiming.ColumnCount = 3;
            this.tblTiming.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F)); // 説明ラベル
            this.tblTiming.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblTiming.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.00001F));
            this.tblTiming.Controls.Add(lblTiming, 0, 0);
            this.tblTiming.Controls.Add(this.rbTimingNormal, 1, 0);
            this.tblTiming.Controls.Add(this.rbTimingQuick, 2, 0);
            this.tblTiming.Location = new System.Drawing.Point(0, 30);
            this.tblTiming.Margin = new System.Windows.Forms.Padding(0);
            this.tblTiming.Name = "tblTiming";
            this.tblTiming.RowCount = 1;
            this.tblTiming.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTiming.Size = new System.Drawing.Size(324, 42);
            this.tblTiming.TabIndex = 1;
            // 
            // lblTiming
            // 
            lblTiming.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblTiming.AutoSize = true;
            lblTiming.Location = new System.Drawing.Point(3, 15);
            lblTiming.Name = "lblTiming";
            lblTiming.Size = new System.Drawing.Size(45, 12);
            lblTiming.TabIndex = 0;
            lblTiming.Text = "Timing";
            lblTiming.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbTimingNormal
            // 
            this.rbTimingNormal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbTimingNormal.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbTimingNormal.AutoSize = true;
            this.rbTimingNormal.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.rbTimingNormal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbTimingNormal.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.rbTimingNormal.Location = new System.Drawing.Point(83, 3);
            this.rbTimingNormal.Name = "rbTimingNormal";
            this.rbTimingNormal.Size = new System.Drawing.Size(115, 36);
            this.rbTimingNormal.TabIndex = 1;
            this.rbTimingNormal.Text = "Normal";
            this.rbTimingNormal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbTimingNormal.UseVisualStyleBackColor = false;
            this.rbTimingNormal.CheckedChanged += new System.EventHandler(this.TimingRadioCheckedChanged);
            // 
            // rbTimingQuick
            // 
            this.rbTimingQuick.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rbTimingQuick.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbTimingQuick.AutoSize = true;
            this.rbTimingQuick.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.rbTimingQuick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbTimingQuick.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.rbTimingQuick.Location = new System.Drawing.Point(204, 3);
            this.rbTimingQuick.Name = "rbTimingQuick";
            this.rbTimingQuick.Size = new System.Drawing.Size(117, 36);
            this.rbTimingQuick.TabIndex = 2;
            this.rbTimingQuick.Text = "Quick\r\n(No Audio Fade)";
            this.rbTimingQuick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbTimingQuick.UseVisualStyleBackColor = false;
            this.rbTimingQuick.CheckedChanged += new System.EventHandler(this.TimingRadioCheckedChanged);
            // 
            // tblMatrix
            // 
            tblMatrix.AutoSize = true;
            tblMatrix.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMatrix.ColumnCount = 3;
            tblMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle()); // 説明ラベル
            tblMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            tblMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMatrix.Controls.Add(lblLock, 1, 0);
            tblMatrix.Controls.Add(lblMatrix, 2, 0);
            tblMatrix.Controls.Add(tblSourceCaption, 2, 1);
            tblMatrix.Controls.Add(lblDest1, 0, 2);
            tblMatrix.Controls.Add(this.chkLock1, 1, 2);
            tblMatrix.Controls.Add(this.selSource1, 2, 2);
            tblMatrix.Controls.Add(lblDest2, 0, 3);
            tblMatrix.Controls.Add(this.chkLock2, 1, 3);
            tblMatrix.Controls.Add(this.selSource2, 2, 3);
            tblMatrix.Controls.Add(this.lblDest3, 0, 4);
            tblMatrix.Controls.Add(this.chkLock3, 1, 4);
            tblMatrix.Controls.Add(this.selSource3, 2, 4);
            tblMatrix.Controls.Add(this.lblDest4, 0, 5);
            tblMatrix.Controls.Add(this.chkLock4, 1, 5);
            tblMatrix.Controls.Add(this.selSource4, 2, 5);
            tblMatrix.Controls.Add(this.lblDest5, 0, 6);
            tblMatrix.Controls.Add(this.chkLock5, 1, 6);
            tblMatrix.Controls.Add(this.selSource5, 2, 6);
            tblMatrix.Controls.Add(this.lblDest6, 0, 7);
            tblMatrix.Controls.Add(this.chkLock6, 1, 7);
            tblMatrix.Controls.Add(this.selSource6, 2, 7);
            tblMatrix.Controls.Add(this.lblDest7, 0, 8);
            tblMatrix.Controls.Add(this.chkLock7, 1, 8);
            tblMatrix.Controls.Add(this.selSource7, 2, 8);
            tblMatrix.Controls.Add(this.lblDest8, 0, 9);
            tblMatrix.Controls.Add(this.chkLock8, 1, 9);
            tblMatrix.Controls.Add(this.selSource8, 2, 9);
            tblMatrix.Controls.Add(this.lblDest9, 0, 10);
            tblMatrix.Controls.Add(this.chkLock9, 1, 10);
            tblMatrix.Controls.Add(this.selSource9, 2, 10);
            tblMatrix.Controls.Add(this.lblDest10, 0, 11);
            tblMatrix.Controls.Add(this.chkLock10, 1, 11);
            tblMatrix.Controls.Add(this.selSource10, 2, 11);
            tblMatrix.Controls.Add(this.tblTake, 2, 12);
            tblMatrix.Controls.Add(this.grpSalvo, 0, 13);
            tblMatrix.Controls.Add(btnClose, 0, 14);
            tblMatrix.Location = new System.Drawing.Point(3, 113);
            tblMatrix.Name = "tblMatrix";
            tblMatrix.RowCount = 15;
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));// 余白
            tblMatrix.Size = new System.Drawing.Size(427, 565);
            tblMatrix.TabIndex = 1;
            // 
            // lblLock
            // 
            lblLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblLock.AutoSize = true;
            lblLock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblLock.Location = new System.Drawing.Point(64, 3);
            lblLock.Margin = new System.Windows.Forms.Padding(3);
            lblLock.Name = "lblLock";
            lblLock.Size = new System.Drawing.Size(1, 12);
            lblLock.TabIndex = 0;
            lblLock.Text = "Lock";
            lblLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMatrix
            // 
            lblMatrix.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            lblMatrix.AutoSize = true;
            lblMatrix.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            lblMatrix.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblMatrix.Location = new System.Drawing.Point(64, 3);
            lblMatrix.Margin = new System.Windows.Forms.Padding(3);
            lblMatrix.Name = "lblMatrix";
            lblMatrix.Size = new System.Drawing.Size(360, 12);
            lblMatrix.TabIndex = 1;
            lblMatrix.Text = "Matrix";
            lblMatrix.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tblSourceCaption
            // 
            tblSourceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            tblSourceCaption.AutoSize = true;
            tblSourceCaption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblSourceCaption.ColumnCount = 10;
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tblSourceCaption.Controls.Add(lblSource1, 0, 0);
            tblSourceCaption.Controls.Add(lblSource2, 1, 0);
            tblSourceCaption.Controls.Add(lblSource3, 2, 0);
            tblSourceCaption.Controls.Add(lblSource4, 3, 0);
            tblSourceCaption.Controls.Add(lblSource5, 4, 0);
            tblSourceCaption.Controls.Add(lblSource6, 5, 0);
            tblSourceCaption.Controls.Add(lblSource7, 6, 0);
            tblSourceCaption.Controls.Add(lblSource8, 7, 0);
            tblSourceCaption.Controls.Add(lblSource9, 8, 0);
            tblSourceCaption.Controls.Add(lblSource10, 9, 0);
            tblSourceCaption.Location = new System.Drawing.Point(64, 21);
            tblSourceCaption.Name = "tblSourceCaption";
            tblSourceCaption.RowCount = 1;
            tblSourceCaption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblSourceCaption.Size = new System.Drawing.Size(360, 22);
            tblSourceCaption.TabIndex = 2;
            // 
            // lblSource1
            // 
            lblSource1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource1.AutoSize = true;
            lblSource1.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource1.Location = new System.Drawing.Point(4, 0);
            lblSource1.Margin = new System.Windows.Forms.Padding(0);
            lblSource1.Name = "lblSource1";
            lblSource1.Size = new System.Drawing.Size(28, 22);
            lblSource1.TabIndex = 0;
            lblSource1.Text = "Src.\r\n1";
            lblSource1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource2
            // 
            lblSource2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource2.AutoSize = true;
            lblSource2.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource2.Location = new System.Drawing.Point(40, 0);
            lblSource2.Margin = new System.Windows.Forms.Padding(0);
            lblSource2.Name = "lblSource2";
            lblSource2.Size = new System.Drawing.Size(28, 22);
            lblSource2.TabIndex = 1;
            lblSource2.Text = "Src.\r\n2";
            lblSource2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource3
            // 
            lblSource3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource3.AutoSize = true;
            lblSource3.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource3.Location = new System.Drawing.Point(76, 0);
            lblSource3.Margin = new System.Windows.Forms.Padding(0);
            lblSource3.Name = "lblSource3";
            lblSource3.Size = new System.Drawing.Size(28, 22);
            lblSource3.TabIndex = 2;
            lblSource3.Text = "Src.\r\n3";
            lblSource3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource4
            // 
            lblSource4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource4.AutoSize = true;
            lblSource4.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource4.Location = new System.Drawing.Point(112, 0);
            lblSource4.Margin = new System.Windows.Forms.Padding(0);
            lblSource4.Name = "lblSource4";
            lblSource4.Size = new System.Drawing.Size(28, 22);
            lblSource4.TabIndex = 3;
            lblSource4.Text = "Src.\r\n4";
            lblSource4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource5
            // 
            lblSource5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource5.AutoSize = true;
            lblSource5.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource5.Location = new System.Drawing.Point(148, 0);
            lblSource5.Margin = new System.Windows.Forms.Padding(0);
            lblSource5.Name = "lblSource5";
            lblSource5.Size = new System.Drawing.Size(28, 22);
            lblSource5.TabIndex = 4;
            lblSource5.Text = "Src.\r\n5";
            lblSource5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource6
            // 
            lblSource6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource6.AutoSize = true;
            lblSource6.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource6.Location = new System.Drawing.Point(184, 0);
            lblSource6.Margin = new System.Windows.Forms.Padding(0);
            lblSource6.Name = "lblSource6";
            lblSource6.Size = new System.Drawing.Size(28, 22);
            lblSource6.TabIndex = 5;
            lblSource6.Text = "Src.\r\n6";
            lblSource6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource7
            // 
            lblSource7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource7.AutoSize = true;
            lblSource7.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource7.Location = new System.Drawing.Point(220, 0);
            lblSource7.Margin = new System.Windows.Forms.Padding(0);
            lblSource7.Name = "lblSource7";
            lblSource7.Size = new System.Drawing.Size(28, 22);
            lblSource7.TabIndex = 6;
            lblSource7.Text = "Src.\r\n7";
            lblSource7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource8
            // 
            lblSource8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource8.AutoSize = true;
            lblSource8.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource8.Location = new System.Drawing.Point(256, 0);
            lblSource8.Margin = new System.Windows.Forms.Padding(0);
            lblSource8.Name = "lblSource8";
            lblSource8.Size = new System.Drawing.Size(28, 22);
            lblSource8.TabIndex = 7;
            lblSource8.Text = "Src.\r\n8";
            lblSource8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource9
            // 
            lblSource9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource9.AutoSize = true;
            lblSource9.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource9.Location = new System.Drawing.Point(292, 0);
            lblSource9.Margin = new System.Windows.Forms.Padding(0);
            lblSource9.Name = "lblSource9";
            lblSource9.Size = new System.Drawing.Size(28, 22);
            lblSource9.TabIndex = 8;
            lblSource9.Text = "Src.\r\n9";
            lblSource9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSource10
            // 
            lblSource10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblSource10.AutoSize = true;
            lblSource10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSource10.Location = new System.Drawing.Point(328, 0);
            lblSource10.Margin = new System.Windows.Forms.Padding(0);
            lblSource10.Name = "lblSource10";
            lblSource10.Size = new System.Drawing.Size(28, 22);
            lblSource10.TabIndex = 9;
            lblSource10.Text = "Src.\r\n10";
            lblSource10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDest1
            // 
            lblDest1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            lblDest1.AutoSize = true;
            lblDest1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblDest1.Location = new System.Drawing.Point(3, 58);
            lblDest1.Name = "lblDest1";
            lblDest1.Size = new System.Drawing.Size(48, 12);
            lblDest1.TabIndex = 3;
            lblDest1.Text = "Dest. 1";
            // 
            // chkLock1
            // 
            this.chkLock1.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock1.Location = new System.Drawing.Point(64, 49);
            this.chkLock1.Name = "chkLock1";
            this.chkLock1.Size = new System.Drawing.Size(1, 30);
            this.chkLock1.TabIndex = 4;
            this.chkLock1.Text = "Lock";
            this.chkLock1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock1.UseVisualStyleBackColor = true;
            this.chkLock1.Visible = false;
            // 
            // selSource1
            // 
            this.selSource1.AutoSize = true;
            this.selSource1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource1.Location = new System.Drawing.Point(64, 46);
            this.selSource1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource1.Name = "selSource1";
            this.selSource1.Size = new System.Drawing.Size(360, 36);
            this.selSource1.TabIndex = 5;
            // 
            // lblDest2
            // 
            lblDest2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            lblDest2.AutoSize = true;
            lblDest2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblDest2.Location = new System.Drawing.Point(3, 94);
            lblDest2.Name = "lblDest2";
            lblDest2.Size = new System.Drawing.Size(48, 12);
            lblDest2.TabIndex = 6;
            lblDest2.Text = "Dest. 2";
            // 
            // chkLock2
            // 
            this.chkLock2.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock2.Location = new System.Drawing.Point(64, 85);
            this.chkLock2.Name = "chkLock2";
            this.chkLock2.Size = new System.Drawing.Size(1, 30);
            this.chkLock2.TabIndex = 7;
            this.chkLock2.Text = "Lock";
            this.chkLock2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock2.UseVisualStyleBackColor = true;
            this.chkLock2.Visible = false;
            // 
            // selSource2
            // 
            this.selSource2.AutoSize = true;
            this.selSource2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource2.Location = new System.Drawing.Point(64, 82);
            this.selSource2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource2.Name = "selSource2";
            this.selSource2.Size = new System.Drawing.Size(360, 36);
            this.selSource2.TabIndex = 8;
            // 
            // lblDest3
            // 
            this.lblDest3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lblDest3.AutoSize = true;
            this.lblDest3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDest3.Location = new System.Drawing.Point(3, 130);
            this.lblDest3.Name = "lblDest3";
            this.lblDest3.Size = new System.Drawing.Size(48, 12);
            this.lblDest3.TabIndex = 9;
            this.lblDest3.Text = "Dest. 3";
            // 
            // chkLock3
            // 
            this.chkLock3.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock3.Location = new System.Drawing.Point(64, 121);
            this.chkLock3.Name = "chkLock3";
            this.chkLock3.Size = new System.Drawing.Size(1, 30);
            this.chkLock3.TabIndex = 10;
            this.chkLock3.Text = "Lock";
            this.chkLock3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock3.UseVisualStyleBackColor = true;
            this.chkLock3.Visible = false;
            // 
            // selSource3
            // 
            this.selSource3.AutoSize = true;
            this.selSource3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource3.Location = new System.Drawing.Point(64, 118);
            this.selSource3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource3.Name = "selSource3";
            this.selSource3.Size = new System.Drawing.Size(360, 36);
            this.selSource3.TabIndex = 11;
            // 
            // lblDest4
            // 
            this.lblDest4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lblDest4.AutoSize = true;
            this.lblDest4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDest4.Location = new System.Drawing.Point(3, 166);
            this.lblDest4.Name = "lblDest4";
            this.lblDest4.Size = new System.Drawing.Size(48, 12);
            this.lblDest4.TabIndex = 12;
            this.lblDest4.Text = "Dest. 4";
            // 
            // chkLock4
            // 
            this.chkLock4.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock4.Location = new System.Drawing.Point(64, 157);
            this.chkLock4.Name = "chkLock4";
            this.chkLock4.Size = new System.Drawing.Size(1, 30);
            this.chkLock4.TabIndex = 13;
            this.chkLock4.Text = "Lock";
            this.chkLock4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock4.UseVisualStyleBackColor = true;
            this.chkLock4.Visible = false;
            // 
            // selSource4
            // 
            this.selSource4.AutoSize = true;
            this.selSource4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource4.Location = new System.Drawing.Point(64, 154);
            this.selSource4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource4.Name = "selSource4";
            this.selSource4.Size = new System.Drawing.Size(360, 36);
            this.selSource4.TabIndex = 14;
            // 
            // lblDest5
            // 
            this.lblDest5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lblDest5.AutoSize = true;
            this.lblDest5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDest5.Location = new System.Drawing.Point(3, 202);
            this.lblDest5.Name = "lblDest5";
            this.lblDest5.Size = new System.Drawing.Size(48, 12);
            this.lblDest5.TabIndex = 15;
            this.lblDest5.Text = "Dest. 5";
            // 
            // chkLock5
            // 
            this.chkLock5.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock5.Location = new System.Drawing.Point(64, 193);
            this.chkLock5.Name = "chkLock5";
            this.chkLock5.Size = new System.Drawing.Size(1, 30);
            this.chkLock5.TabIndex = 16;
            this.chkLock5.Text = "Lock";
            this.chkLock5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock5.UseVisualStyleBackColor = true;
            this.chkLock5.Visible = false;
            // 
            // selSource5
            // 
            this.selSource5.AutoSize = true;
            this.selSource5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource5.Location = new System.Drawing.Point(64, 190);
            this.selSource5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource5.Name = "selSource5";
            this.selSource5.Size = new System.Drawing.Size(360, 36);
            this.selSource5.TabIndex = 17;
            // 
            // lblDest6
            // 
            this.lblDest6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lblDest6.AutoSize = true;
            this.lblDest6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDest6.Location = new System.Drawing.Point(3, 238);
            this.lblDest6.Name = "lblDest6";
            this.lblDest6.Size = new System.Drawing.Size(48, 12);
            this.lblDest6.TabIndex = 18;
            this.lblDest6.Text = "Dest. 6";
            // 
            // chkLock6
            // 
            this.chkLock6.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock6.Location = new System.Drawing.Point(64, 229);
            this.chkLock6.Name = "chkLock6";
            this.chkLock6.Size = new System.Drawing.Size(1, 30);
            this.chkLock6.TabIndex = 19;
            this.chkLock6.Text = "Lock";
            this.chkLock6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock6.UseVisualStyleBackColor = true;
            this.chkLock6.Visible = false;
            // 
            // selSource6
            // 
            this.selSource6.AutoSize = true;
            this.selSource6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource6.Location = new System.Drawing.Point(64, 226);
            this.selSource6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource6.Name = "selSource6";
            this.selSource6.Size = new System.Drawing.Size(360, 36);
            this.selSource6.TabIndex = 20;
            // 
            // lblDest7
            // 
            this.lblDest7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lblDest7.AutoSize = true;
            this.lblDest7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDest7.Location = new System.Drawing.Point(3, 274);
            this.lblDest7.Name = "lblDest7";
            this.lblDest7.Size = new System.Drawing.Size(48, 12);
            this.lblDest7.TabIndex = 21;
            this.lblDest7.Text = "Dest. 7";
            // 
            // chkLock7
            // 
            this.chkLock7.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock7.Location = new System.Drawing.Point(64, 265);
            this.chkLock7.Name = "chkLock7";
            this.chkLock7.Size = new System.Drawing.Size(1, 30);
            this.chkLock7.TabIndex = 22;
            this.chkLock7.Text = "Lock";
            this.chkLock7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock7.UseVisualStyleBackColor = true;
            this.chkLock7.Visible = false;
            // 
            // selSource7
            // 
            this.selSource7.AutoSize = true;
            this.selSource7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource7.Location = new System.Drawing.Point(64, 262);
            this.selSource7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource7.Name = "selSource7";
            this.selSource7.Size = new System.Drawing.Size(360, 36);
            this.selSource7.TabIndex = 23;
            // 
            // lblDest8
            // 
            this.lblDest8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lblDest8.AutoSize = true;
            this.lblDest8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDest8.Location = new System.Drawing.Point(3, 310);
            this.lblDest8.Name = "lblDest8";
            this.lblDest8.Size = new System.Drawing.Size(48, 12);
            this.lblDest8.TabIndex = 24;
            this.lblDest8.Text = "Dest. 8";
            // 
            // chkLock8
            // 
            this.chkLock8.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock8.Location = new System.Drawing.Point(64, 301);
            this.chkLock8.Name = "chkLock8";
            this.chkLock8.Size = new System.Drawing.Size(1, 30);
            this.chkLock8.TabIndex = 25;
            this.chkLock8.Text = "Lock";
            this.chkLock8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock8.UseVisualStyleBackColor = true;
            this.chkLock8.Visible = false;
            // 
            // selSource8
            // 
            this.selSource8.AutoSize = true;
            this.selSource8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource8.Location = new System.Drawing.Point(64, 298);
            this.selSource8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource8.Name = "selSource8";
            this.selSource8.Size = new System.Drawing.Size(360, 36);
            this.selSource8.TabIndex = 26;
            // 
            // lblDest9
            // 
            this.lblDest9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lblDest9.AutoSize = true;
            this.lblDest9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDest9.Location = new System.Drawing.Point(3, 346);
            this.lblDest9.Name = "lblDest9";
            this.lblDest9.Size = new System.Drawing.Size(48, 12);
            this.lblDest9.TabIndex = 27;
            this.lblDest9.Text = "Dest. 9";
            // 
            // chkLock9
            // 
            this.chkLock9.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock9.Location = new System.Drawing.Point(64, 337);
            this.chkLock9.Name = "chkLock9";
            this.chkLock9.Size = new System.Drawing.Size(1, 30);
            this.chkLock9.TabIndex = 28;
            this.chkLock9.Text = "Lock";
            this.chkLock9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock9.UseVisualStyleBackColor = true;
            this.chkLock9.Visible = false;
            // 
            // selSource9
            // 
            this.selSource9.AutoSize = true;
            this.selSource9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource9.Location = new System.Drawing.Point(64, 334);
            this.selSource9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource9.Name = "selSource9";
            this.selSource9.Size = new System.Drawing.Size(360, 36);
            this.selSource9.TabIndex = 29;
            // 
            // lblDest10
            // 
            this.lblDest10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lblDest10.AutoSize = true;
            this.lblDest10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDest10.Location = new System.Drawing.Point(3, 382);
            this.lblDest10.Name = "lblDest10";
            this.lblDest10.Size = new System.Drawing.Size(55, 12);
            this.lblDest10.TabIndex = 30;
            this.lblDest10.Text = "Dest. 10";
            // 
            // chkLock10
            // 
            this.chkLock10.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLock10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock10.Location = new System.Drawing.Point(64, 373);
            this.chkLock10.Name = "chkLock10";
            this.chkLock10.Size = new System.Drawing.Size(1, 30);
            this.chkLock10.TabIndex = 31;
            this.chkLock10.Text = "Lock";
            this.chkLock10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock10.UseVisualStyleBackColor = true;
            this.chkLock10.Visible = false;
            // 
            // selSource10
            // 
            this.selSource10.AutoSize = true;
            this.selSource10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selSource10.Location = new System.Drawing.Point(64, 370);
            this.selSource10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.selSource10.Name = "selSource10";
            this.selSource10.Size = new System.Drawing.Size(360, 36);
            this.selSource10.TabIndex = 32;
            // 
            // tblTake
            // 
            this.tblTake.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tblTake.AutoSize = true;
            this.tblTake.ColumnCount = 2;
            this.tblTake.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblTake.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblTake.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTake.Controls.Add(this.btnTake, 0, 0);
            this.tblTake.Controls.Add(this.btnReset, 1, 0);
            this.tblTake.Enabled = false;
            this.tblTake.Location = new System.Drawing.Point(254, 409);
            this.tblTake.Margin = new System.Windows.Forms.Padding(3, 3, 11, 3);
            this.tblTake.MinimumSize = new System.Drawing.Size(0, 29);
            this.tblTake.Name = "tblTake";
            this.tblTake.RowCount = 1;
            this.tblTake.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTake.Size = new System.Drawing.Size(162, 29);
            this.tblTake.TabIndex = 37;
            // 
            // btnTake
            // 
            btnTake.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            btnTake.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnTake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnTake.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnTake.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            btnTake.Location = new System.Drawing.Point(3, 3);
            btnTake.Margin = new System.Windows.Forms.Padding(2);
            btnTake.Name = "btnTake";
            btnTake.Size = new System.Drawing.Size(76, 23);
            btnTake.TabIndex = 0;
            btnTake.Text = "Take";
            btnTake.UseVisualStyleBackColor = false;
            btnTake.Click += new System.EventHandler(TakeButtonClick);
            // 
            // btnReset
            // 
            btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            btnReset.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnReset.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnReset.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            btnReset.Location = new System.Drawing.Point(84, 3);
            btnReset.Name = "btnReset";
            btnReset.Size = new System.Drawing.Size(75, 23);
            btnReset.TabIndex = 1;
            btnReset.Text = "Reset";
            btnReset.UseVisualStyleBackColor = false;
            btnReset.Click += new System.EventHandler(ResetButtonClick);
            // 
            // grpSalvo
            // 
            this.grpSalvo.AutoSize = true;
            this.grpSalvo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMatrix.SetColumnSpan(this.grpSalvo, 3);
            this.grpSalvo.Controls.Add(tblSalvo);
            this.grpSalvo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSalvo.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.grpSalvo.Location = new System.Drawing.Point(2, 443);
            this.grpSalvo.Margin = new System.Windows.Forms.Padding(2);
            this.grpSalvo.Name = "grpSalvo";
            this.grpSalvo.Padding = new System.Windows.Forms.Padding(2);
            this.grpSalvo.Size = new System.Drawing.Size(419, 91);
            this.grpSalvo.TabIndex = 38;
            this.grpSalvo.TabStop = false;
            this.grpSalvo.Text = "Salvo";
            // 
            // tblSalvo
            // 
            tblSalvo.AutoSize = true;
            tblSalvo.ColumnCount = 4;
            tblSalvo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F)); // 操作ボタン
            tblSalvo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblSalvo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblSalvo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblSalvo.Controls.Add(this.checkSalvo, 0, 0);
            tblSalvo.Controls.Add(this.cmbSalvo, 0, 1);
            tblSalvo.Controls.Add(this.btnLoad, 2, 1);
            tblSalvo.Controls.Add(this.btnEdit, 3, 1);
            tblSalvo.Location = new System.Drawing.Point(8, 17);
            tblSalvo.Name = "tblSalvo";
            tblSalvo.RowCount = 2;
            tblSalvo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblSalvo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblSalvo.Size = new System.Drawing.Size(406, 57);
            tblSalvo.TabIndex = 0;
            // 
            // checkSalvo
            // 
            this.checkSalvo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkSalvo.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkSalvo.AutoSize = true;
            this.checkSalvo.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.checkSalvo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkSalvo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkSalvo.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.checkSalvo.Location = new System.Drawing.Point(3, 3);
            this.checkSalvo.Name = "checkSalvo";
            this.checkSalvo.Size = new System.Drawing.Size(94, 22);
            this.checkSalvo.TabIndex = 0;
            this.checkSalvo.Text = "Salvo Mode";
            this.checkSalvo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkSalvo.UseVisualStyleBackColor = false;
            this.checkSalvo.CheckedChanged += new System.EventHandler(this.SalvoModeChackedChanged);
            // 
            // cmbSalvo
            // 
            this.cmbSalvo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            tblSalvo.SetColumnSpan(this.cmbSalvo, 2);
            this.cmbSalvo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSalvo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSalvo.FormattingEnabled = true;
            this.cmbSalvo.Location = new System.Drawing.Point(3, 32);
            this.cmbSalvo.Name = "cmbSalvo";
            this.cmbSalvo.Size = new System.Drawing.Size(238, 20);
            this.cmbSalvo.TabIndex = 1;
            this.cmbSalvo.SelectedIndexChanged += new System.EventHandler(this.SalvoMemorySelectedIndexChanged);
            // 
            // btnLoad
            // 
            this.btnLoad.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnLoad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoad.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnLoad.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.btnLoad.Location = new System.Drawing.Point(247, 31);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(75, 23);
            this.btnLoad.TabIndex = 2;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new System.EventHandler(MemoryLoadButtonClick);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEdit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnEdit.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.btnEdit.Location = new System.Drawing.Point(328, 31);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(MemoryEditButtonClick);
            // 
            // btnClose
            // 
            btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            tblMatrix.SetColumnSpan(btnClose, 3);
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnClose.Location = new System.Drawing.Point(176, 539);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 39;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(CloseButtonClick);
            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.ColumnCount = 1;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblMaster.Controls.Add(grpOperation, 0, 0);
            tblMaster.Controls.Add(tblMatrix, 0, 1);
            tblMaster.Location = new System.Drawing.Point(12, 8);
            tblMaster.Name = "tblMaster";
            tblMaster.RowCount = 2;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(433, 681);
            tblMaster.TabIndex = 0;
            // 
            // CleanSwitchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(454, 703);
            this.Controls.Add(tblMaster);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CleanSwitchForm";
            this.Padding = new System.Windows.Forms.Padding(9, 5, 9, 5);
            this.Text = "Clean Switch";
            this.Load += new System.EventHandler(this.SwitchFormLoad);
            grpOperation.ResumeLayout(false);
            grpOperation.PerformLayout();
            this.tblOperation.ResumeLayout(false);
            this.tblOperation.PerformLayout();
            this.tblSwitchOperation.ResumeLayout(false);
            this.tblSwitchOperation.PerformLayout();
            this.tblTiming.ResumeLayout(false);
            this.tblTiming.PerformLayout();
            tblMatrix.ResumeLayout(false);
            tblMatrix.PerformLayout();
            tblSourceCaption.ResumeLayout(false);
            tblSourceCaption.PerformLayout();
            this.tblTake.ResumeLayout(false);
            this.grpSalvo.ResumeLayout(false);
            this.grpSalvo.PerformLayout();
            tblSalvo.ResumeLayout(false);
            tblSalvo.PerformLayout();
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
