namespace FenveLia.RALRODEX.Video
{
    partial class SystemSettingsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioSyncFrame = new System.Windows.Forms.RadioButton();
            this.radioSyncLine = new System.Windows.Forms.RadioButton();
            this.radioSyncAvdl = new System.Windows.Forms.RadioButton();
            this.radioSyncMini = new System.Windows.Forms.RadioButton();
            this.checkFreezeOn = new FenveLia.RALRODEX.UIControls.CustomCheckBox();
            this.radioFreezeFrame = new System.Windows.Forms.RadioButton();
            this.radioFreezeOdd = new System.Windows.Forms.RadioButton();
            this.radioFreezeEven = new System.Windows.Forms.RadioButton();
            this.strobeValue = new ValueControl();
            this.valueHorizontalPhase = new ValueControl();
            this.valueVerticalPhase = new ValueControl();
            this.labelHorizontalPosition = new System.Windows.Forms.Label();
            this.labelVerticalPosition = new System.Windows.Forms.Label();
            this.valueHorizontalPosition = new ValueControl();
            this.valueVerticalPosition = new ValueControl();
            this.radioLevelAuto = new System.Windows.Forms.RadioButton();
            this.radioLevelA = new System.Windows.Forms.RadioButton();
            this.radioLevelB = new System.Windows.Forms.RadioButton();
            this.grpPhase = new System.Windows.Forms.GroupBox();
            this.grpSDMask = new System.Windows.Forms.GroupBox();
            this.checkMask6 = new System.Windows.Forms.CheckBox();
            this.checkMask22 = new System.Windows.Forms.CheckBox();
            this.checkMask7 = new System.Windows.Forms.CheckBox();
            this.checkMask8 = new System.Windows.Forms.CheckBox();
            this.checkMask9 = new System.Windows.Forms.CheckBox();
            this.checkMask10 = new System.Windows.Forms.CheckBox();
            this.checkMask11 = new System.Windows.Forms.CheckBox();
            this.checkMask12 = new System.Windows.Forms.CheckBox();
            this.checkMask13 = new System.Windows.Forms.CheckBox();
            this.checkMask14 = new System.Windows.Forms.CheckBox();
            this.checkMask15 = new System.Windows.Forms.CheckBox();
            this.checkMask16 = new System.Windows.Forms.CheckBox();
            this.checkMask17 = new System.Windows.Forms.CheckBox();
            this.checkMask18 = new System.Windows.Forms.CheckBox();
            this.checkMask19 = new System.Windows.Forms.CheckBox();
            this.checkMask20 = new System.Windows.Forms.CheckBox();
            this.checkMask21 = new System.Windows.Forms.CheckBox();
            this.checkMask23 = new System.Windows.Forms.CheckBox();
            this.grpFreeze = new System.Windows.Forms.GroupBox();
            this.grp3GLevel = new System.Windows.Forms.GroupBox();
            this.grp3GPayload = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.rbVpidOverwrite = new System.Windows.Forms.RadioButton();
            this.rbVpidPass = new System.Windows.Forms.RadioButton();
            this.fsSelector = new FSSelector();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkAllFreezeOn = new FenveLia.RALRODEX.UIControls.CustomCheckBox();
            System.Windows.Forms.GroupBox grpSync = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label labelFreezeControl = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelFreezeField = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelStrobeInterval = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label labelHorizontalPhase = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelVerticalPhase = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox grpPosition = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tblMaster = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label labelLine6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine22 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine13 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine14 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine15 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine16 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine17 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine18 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine19 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine20 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine21 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelLine23 = new System.Windows.Forms.Label();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            grpSync.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            grpPosition.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tblMaster.SuspendLayout();
            this.grpPhase.SuspendLayout();
            this.grpSDMask.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            this.grpFreeze.SuspendLayout();
            this.grp3GLevel.SuspendLayout();
            this.grp3GPayload.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSync
            // 
            grpSync.AutoSize = true;
            grpSync.Controls.Add(tableLayoutPanel1);
            grpSync.Dock = System.Windows.Forms.DockStyle.Top;
            grpSync.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            grpSync.Location = new System.Drawing.Point(3, 3);
            grpSync.Name = "grpSync";
            grpSync.Size = new System.Drawing.Size(538, 78);
            grpSync.TabIndex = 0;
            grpSync.TabStop = false;
            grpSync.Text = "Sync Mode";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 6;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel1.Controls.Add(this.radioSyncFrame, 0, 0);
            tableLayoutPanel1.Controls.Add(this.radioSyncLine, 1, 0);
            tableLayoutPanel1.Controls.Add(this.radioSyncAvdl, 2, 0);
            tableLayoutPanel1.Controls.Add(this.radioSyncMini, 3, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(6, 18);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(510, 42);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // radioSyncFrame
            // 
            this.radioSyncFrame.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSyncFrame.AutoSize = true;
            this.radioSyncFrame.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioSyncFrame.Checked = true;
            this.radioSyncFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSyncFrame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSyncFrame.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioSyncFrame.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioSyncFrame.Location = new System.Drawing.Point(3, 3);
            this.radioSyncFrame.Name = "radioSyncFrame";
            this.radioSyncFrame.Size = new System.Drawing.Size(78, 36);
            this.radioSyncFrame.TabIndex = 0;
            this.radioSyncFrame.TabStop = true;
            this.radioSyncFrame.Text = "Frame";
            this.radioSyncFrame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSyncFrame.UseVisualStyleBackColor = false;
            // 
            // radioSyncLine
            // 
            this.radioSyncLine.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSyncLine.AutoSize = true;
            this.radioSyncLine.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioSyncLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSyncLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSyncLine.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioSyncLine.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioSyncLine.Location = new System.Drawing.Point(87, 3);
            this.radioSyncLine.Name = "radioSyncLine";
            this.radioSyncLine.Size = new System.Drawing.Size(78, 36);
            this.radioSyncLine.TabIndex = 1;
            this.radioSyncLine.Text = "Line";
            this.radioSyncLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSyncLine.UseVisualStyleBackColor = false;
            // 
            // radioSyncAvdl
            // 
            this.radioSyncAvdl.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSyncAvdl.AutoSize = true;
            this.radioSyncAvdl.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioSyncAvdl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSyncAvdl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSyncAvdl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioSyncAvdl.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioSyncAvdl.Location = new System.Drawing.Point(171, 3);
            this.radioSyncAvdl.Name = "radioSyncAvdl";
            this.radioSyncAvdl.Size = new System.Drawing.Size(78, 36);
            this.radioSyncAvdl.TabIndex = 2;
            this.radioSyncAvdl.Text = "AVDL";
            this.radioSyncAvdl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSyncAvdl.UseVisualStyleBackColor = false;
            // 
            // radioSyncMini
            // 
            this.radioSyncMini.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSyncMini.AutoSize = true;
            this.radioSyncMini.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioSyncMini.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSyncMini.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSyncMini.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioSyncMini.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioSyncMini.Location = new System.Drawing.Point(255, 3);
            this.radioSyncMini.Name = "radioSyncMini";
            this.radioSyncMini.Size = new System.Drawing.Size(78, 36);
            this.radioSyncMini.TabIndex = 3;
            this.radioSyncMini.Text = "AVDL\r\n(Minimum)";
            this.radioSyncMini.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSyncMini.UseVisualStyleBackColor = false;
            // 
            // labelFreezeControl
            // 
            labelFreezeControl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelFreezeControl.AutoSize = true;
            labelFreezeControl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelFreezeControl.Location = new System.Drawing.Point(3, 8);
            labelFreezeControl.Name = "labelFreezeControl";
            labelFreezeControl.Size = new System.Drawing.Size(45, 12);
            labelFreezeControl.TabIndex = 0;
            labelFreezeControl.Text = "Freeze";
            // 
            // labelFreezeField
            // 
            labelFreezeField.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelFreezeField.AutoSize = true;
            labelFreezeField.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelFreezeField.Location = new System.Drawing.Point(3, 37);
            labelFreezeField.Name = "labelFreezeField";
            labelFreezeField.Size = new System.Drawing.Size(36, 12);
            labelFreezeField.TabIndex = 2;
            labelFreezeField.Text = "Mode";
            // 
            // labelStrobeInterval
            // 
            labelStrobeInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelStrobeInterval.AutoSize = true;
            labelStrobeInterval.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelStrobeInterval.Location = new System.Drawing.Point(3, 80);
            labelStrobeInterval.Name = "labelStrobeInterval";
            labelStrobeInterval.Size = new System.Drawing.Size(66, 12);
            labelStrobeInterval.TabIndex = 6;
            labelStrobeInterval.Text = "Strobe";
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            tableLayoutPanel2.ColumnCount = 5;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel2.Controls.Add(labelFreezeControl, 0, 0);
            tableLayoutPanel2.Controls.Add(this.checkFreezeOn, 1, 0);
            tableLayoutPanel2.Controls.Add(labelFreezeField, 0, 1);
            tableLayoutPanel2.Controls.Add(this.radioFreezeFrame, 1, 1);
            tableLayoutPanel2.Controls.Add(this.radioFreezeOdd, 2, 1);
            tableLayoutPanel2.Controls.Add(this.radioFreezeEven, 3, 1);
            tableLayoutPanel2.Controls.Add(labelStrobeInterval, 0, 2);
            tableLayoutPanel2.Controls.Add(this.strobeValue, 1, 2);
            tableLayoutPanel2.Location = new System.Drawing.Point(6, 18);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 3;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.Size = new System.Drawing.Size(548, 114);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // checkFreezeOn
            // 
            this.checkFreezeOn.CheckedText = "ON";
            this.checkFreezeOn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFreezeOn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkFreezeOn.Location = new System.Drawing.Point(75, 3);
            this.checkFreezeOn.Name = "checkFreezeOn";
            this.checkFreezeOn.Size = new System.Drawing.Size(54, 22);
            this.checkFreezeOn.TabIndex = 1;
            this.checkFreezeOn.Text = "Off";
            this.checkFreezeOn.UncheckedText = "Off";
            this.checkFreezeOn.CheckedChanged += new System.EventHandler(this.FreezeCheckedChanged);
            // 
            // radioFreezeFrame
            // 
            this.radioFreezeFrame.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioFreezeFrame.AutoSize = true;
            this.radioFreezeFrame.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioFreezeFrame.Checked = true;
            this.radioFreezeFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioFreezeFrame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioFreezeFrame.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioFreezeFrame.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioFreezeFrame.Location = new System.Drawing.Point(75, 31);
            this.radioFreezeFrame.Name = "radioFreezeFrame";
            this.radioFreezeFrame.Size = new System.Drawing.Size(54, 24);
            this.radioFreezeFrame.TabIndex = 3;
            this.radioFreezeFrame.TabStop = true;
            this.radioFreezeFrame.Text = "Frame";
            this.radioFreezeFrame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioFreezeFrame.UseVisualStyleBackColor = false;
            // 
            // radioFreezeOdd
            // 
            this.radioFreezeOdd.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioFreezeOdd.AutoSize = true;
            this.radioFreezeOdd.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioFreezeOdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioFreezeOdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioFreezeOdd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioFreezeOdd.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioFreezeOdd.Location = new System.Drawing.Point(135, 31);
            this.radioFreezeOdd.Name = "radioFreezeOdd";
            this.radioFreezeOdd.Size = new System.Drawing.Size(54, 24);
            this.radioFreezeOdd.TabIndex = 4;
            this.radioFreezeOdd.Text = "Odd";
            this.radioFreezeOdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioFreezeOdd.UseVisualStyleBackColor = false;
            // 
            // radioFreezeEven
            // 
            this.radioFreezeEven.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioFreezeEven.AutoSize = true;
            this.radioFreezeEven.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioFreezeEven.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioFreezeEven.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioFreezeEven.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioFreezeEven.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioFreezeEven.Location = new System.Drawing.Point(195, 31);
            this.radioFreezeEven.Name = "radioFreezeEven";
            this.radioFreezeEven.Size = new System.Drawing.Size(54, 24);
            this.radioFreezeEven.TabIndex = 5;
            this.radioFreezeEven.Text = "Even";
            this.radioFreezeEven.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioFreezeEven.UseVisualStyleBackColor = false;
            // 
            // strobeValue
            // 
            this.strobeValue.AutoSize = true;
            this.strobeValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.strobeValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            tableLayoutPanel2.SetColumnSpan(this.strobeValue, 4);
            this.strobeValue.ForeColor = System.Drawing.Color.White;
            this.strobeValue.Location = new System.Drawing.Point(75, 61);
            this.strobeValue.Maximum = 255;
            this.strobeValue.Name = "strobeValue";
            this.strobeValue.Size = new System.Drawing.Size(448, 50);
            this.strobeValue.TabIndex = 7;
            this.strobeValue.TickCount = 16;
            this.strobeValue.Units = "Frame";
            this.strobeValue.UnitsWidth = 64;
            this.strobeValue.ValueChanged += new System.EventHandler(this.StrobeIntervalValueChanged);
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.AutoSize = true;
            tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel3.Controls.Add(labelHorizontalPhase, 0, 0);
            tableLayoutPanel3.Controls.Add(labelVerticalPhase, 0, 1);
            tableLayoutPanel3.Controls.Add(this.valueHorizontalPhase, 1, 0);
            tableLayoutPanel3.Controls.Add(this.valueVerticalPhase, 1, 1);
            tableLayoutPanel3.Location = new System.Drawing.Point(6, 18);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel3.Size = new System.Drawing.Size(526, 112);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // labelHorizontalPhase
            // 
            labelHorizontalPhase.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelHorizontalPhase.AutoSize = true;
            labelHorizontalPhase.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelHorizontalPhase.Location = new System.Drawing.Point(3, 22);
            labelHorizontalPhase.Name = "labelHorizontalPhase";
            labelHorizontalPhase.Size = new System.Drawing.Size(66, 12);
            labelHorizontalPhase.TabIndex = 0;
            labelHorizontalPhase.Text = "Horizontal";
            // 
            // labelVerticalPhase
            // 
            labelVerticalPhase.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelVerticalPhase.AutoSize = true;
            labelVerticalPhase.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelVerticalPhase.Location = new System.Drawing.Point(3, 78);
            labelVerticalPhase.Name = "labelVerticalPhase";
            labelVerticalPhase.Size = new System.Drawing.Size(53, 12);
            labelVerticalPhase.TabIndex = 2;
            labelVerticalPhase.Text = "Vertical";
            // 
            // valueHorizontalPhase
            // 
            this.valueHorizontalPhase.AutoSize = true;
            this.valueHorizontalPhase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valueHorizontalPhase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valueHorizontalPhase.ForeColor = System.Drawing.Color.White;
            this.valueHorizontalPhase.Location = new System.Drawing.Point(75, 3);
            this.valueHorizontalPhase.Maximum = 1400;
            this.valueHorizontalPhase.Minimum = -1400;
            this.valueHorizontalPhase.Name = "valueHorizontalPhase";
            this.valueHorizontalPhase.Size = new System.Drawing.Size(448, 50);
            this.valueHorizontalPhase.TabIndex = 1;
            this.valueHorizontalPhase.Units = "Clocks";
            this.valueHorizontalPhase.UnitsAutoSize = false;
            this.valueHorizontalPhase.UnitsWidth = 64;
            this.valueHorizontalPhase.ValueChanged += new System.EventHandler(this.HorizontalPhaseValueChanged);
            // 
            // valueVerticalPhase
            // 
            this.valueVerticalPhase.AutoSize = true;
            this.valueVerticalPhase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valueVerticalPhase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valueVerticalPhase.ForeColor = System.Drawing.Color.White;
            this.valueVerticalPhase.Location = new System.Drawing.Point(75, 59);
            this.valueVerticalPhase.Maximum = 600;
            this.valueVerticalPhase.Minimum = -600;
            this.valueVerticalPhase.Name = "valueVerticalPhase";
            this.valueVerticalPhase.Size = new System.Drawing.Size(448, 50);
            this.valueVerticalPhase.TabIndex = 3;
            this.valueVerticalPhase.Units = "Line";
            this.valueVerticalPhase.UnitsAutoSize = false;
            this.valueVerticalPhase.UnitsWidth = 64;
            this.valueVerticalPhase.ValueChanged += new System.EventHandler(this.VerticalPhaseValueChanged);
            // 
            // grpPosition
            // 
            grpPosition.AutoSize = true;
            grpPosition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            grpPosition.Controls.Add(tableLayoutPanel4);
            grpPosition.Dock = System.Windows.Forms.DockStyle.Top;
            grpPosition.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            grpPosition.Location = new System.Drawing.Point(3, 241);
            grpPosition.Name = "grpPosition";
            tblMaster.SetRowSpan(grpPosition, 2);
            grpPosition.Size = new System.Drawing.Size(538, 148);
            grpPosition.TabIndex = 2;
            grpPosition.TabStop = false;
            grpPosition.Text = "Video Position";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel4.Controls.Add(this.labelHorizontalPosition, 0, 0);
            tableLayoutPanel4.Controls.Add(this.labelVerticalPosition, 0, 1);
            tableLayoutPanel4.Controls.Add(this.valueHorizontalPosition, 1, 0);
            tableLayoutPanel4.Controls.Add(this.valueVerticalPosition, 1, 1);
            tableLayoutPanel4.Location = new System.Drawing.Point(6, 18);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 2;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.Size = new System.Drawing.Size(526, 112);
            tableLayoutPanel4.TabIndex = 0;
            // 
            // labelHorizontalPosition
            // 
            this.labelHorizontalPosition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelHorizontalPosition.AutoSize = true;
            this.labelHorizontalPosition.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHorizontalPosition.Location = new System.Drawing.Point(3, 22);
            this.labelHorizontalPosition.Name = "labelHorizontalPosition";
            this.labelHorizontalPosition.Size = new System.Drawing.Size(66, 12);
            this.labelHorizontalPosition.TabIndex = 0;
            this.labelHorizontalPosition.Text = "Horizontal";
            // 
            // labelVerticalPosition
            // 
            this.labelVerticalPosition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVerticalPosition.AutoSize = true;
            this.labelVerticalPosition.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVerticalPosition.Location = new System.Drawing.Point(3, 78);
            this.labelVerticalPosition.Name = "labelVerticalPosition";
            this.labelVerticalPosition.Size = new System.Drawing.Size(53, 12);
            this.labelVerticalPosition.TabIndex = 2;
            this.labelVerticalPosition.Text = "Vertical";
            // 
            // valueHorizontalPosition
            // 
            this.valueHorizontalPosition.AutoSize = true;
            this.valueHorizontalPosition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valueHorizontalPosition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valueHorizontalPosition.ForeColor = System.Drawing.Color.White;
            this.valueHorizontalPosition.Location = new System.Drawing.Point(75, 3);
            this.valueHorizontalPosition.Maximum = 200;
            this.valueHorizontalPosition.Minimum = -200;
            this.valueHorizontalPosition.Name = "valueHorizontalPosition";
            this.valueHorizontalPosition.Size = new System.Drawing.Size(448, 50);
            this.valueHorizontalPosition.Step = 2;
            this.valueHorizontalPosition.TabIndex = 1;
            this.valueHorizontalPosition.Units = "Pixel";
            this.valueHorizontalPosition.UnitsAutoSize = false;
            this.valueHorizontalPosition.UnitsWidth = 64;
            this.valueHorizontalPosition.ValueChanged += new System.EventHandler(this.HorizontalPositionValueChanged);
            // 
            // valueVerticalPosition
            // 
            this.valueVerticalPosition.AutoSize = true;
            this.valueVerticalPosition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valueVerticalPosition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valueVerticalPosition.ForeColor = System.Drawing.Color.White;
            this.valueVerticalPosition.Location = new System.Drawing.Point(75, 59);
            this.valueVerticalPosition.Maximum = 100;
            this.valueVerticalPosition.Minimum = -100;
            this.valueVerticalPosition.Name = "valueVerticalPosition";
            this.valueVerticalPosition.Size = new System.Drawing.Size(448, 50);
            this.valueVerticalPosition.TabIndex = 3;
            this.valueVerticalPosition.Units = "Line";
            this.valueVerticalPosition.UnitsAutoSize = false;
            this.valueVerticalPosition.UnitsWidth = 64;
            this.valueVerticalPosition.ValueChanged += new System.EventHandler(this.VerticalPositionValueChanged);
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.AutoSize = true;
            tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel5.ColumnCount = 2;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel5.Controls.Add(this.radioLevelAuto, 0, 0);
            tableLayoutPanel5.Controls.Add(label8, 1, 0);
            tableLayoutPanel5.Controls.Add(this.radioLevelA, 0, 1);
            tableLayoutPanel5.Controls.Add(label9, 1, 1);
            tableLayoutPanel5.Controls.Add(this.radioLevelB, 0, 2);
            tableLayoutPanel5.Controls.Add(label10, 1, 2);
            tableLayoutPanel5.Location = new System.Drawing.Point(3, 15);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 3;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel5.Size = new System.Drawing.Size(229, 90);
            tableLayoutPanel5.TabIndex = 0;
            // 
            // radioLevelAuto
            // 
            this.radioLevelAuto.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioLevelAuto.AutoSize = true;
            this.radioLevelAuto.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioLevelAuto.Checked = true;
            this.radioLevelAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioLevelAuto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioLevelAuto.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioLevelAuto.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioLevelAuto.Location = new System.Drawing.Point(3, 3);
            this.radioLevelAuto.Name = "radioLevelAuto";
            this.radioLevelAuto.Size = new System.Drawing.Size(91, 24);
            this.radioLevelAuto.TabIndex = 0;
            this.radioLevelAuto.TabStop = true;
            this.radioLevelAuto.Text = "Follow Input";
            this.radioLevelAuto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioLevelAuto.UseVisualStyleBackColor = false;
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label8.Location = new System.Drawing.Point(100, 9);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(126, 12);
            label8.TabIndex = 1;
            label8.Text = "( A -> A / B -> B )";
            // 
            // radioLevelA
            // 
            this.radioLevelA.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioLevelA.AutoSize = true;
            this.radioLevelA.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioLevelA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioLevelA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioLevelA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioLevelA.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioLevelA.Location = new System.Drawing.Point(3, 33);
            this.radioLevelA.Name = "radioLevelA";
            this.radioLevelA.Size = new System.Drawing.Size(91, 24);
            this.radioLevelA.TabIndex = 2;
            this.radioLevelA.Text = "Level-A";
            this.radioLevelA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioLevelA.UseVisualStyleBackColor = false;
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label9.Location = new System.Drawing.Point(100, 39);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(126, 12);
            label9.TabIndex = 3;
            label9.Text = "( A -> A / B -> A )";
            // 
            // radioLevelB
            // 
            this.radioLevelB.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioLevelB.AutoSize = true;
            this.radioLevelB.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.radioLevelB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioLevelB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioLevelB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioLevelB.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.radioLevelB.Location = new System.Drawing.Point(3, 63);
            this.radioLevelB.Name = "radioLevelB";
            this.radioLevelB.Size = new System.Drawing.Size(91, 24);
            this.radioLevelB.TabIndex = 4;
            this.radioLevelB.Text = "Level-B";
            this.radioLevelB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioLevelB.UseVisualStyleBackColor = false;
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label10.Location = new System.Drawing.Point(100, 69);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(126, 12);
            label10.TabIndex = 5;
            label10.Text = "( A -> B / B -> B )";
            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.ColumnCount = 3;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.Controls.Add(grpSync, 0, 0);
            tblMaster.Controls.Add(this.grpPhase, 0, 1);
            tblMaster.Controls.Add(grpPosition, 0, 3);
            tblMaster.Controls.Add(this.grpSDMask, 1, 2);
            tblMaster.Controls.Add(this.grpFreeze, 1, 0);
            tblMaster.Controls.Add(this.grp3GLevel, 1, 4);
            tblMaster.Controls.Add(buttonClose, 0, 6);
            tblMaster.Controls.Add(this.grp3GPayload, 2, 4);
            tblMaster.Location = new System.Drawing.Point(12, 88);
            tblMaster.Name = "tblMaster";
            tblMaster.RowCount = 9;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(1112, 478);
            tblMaster.TabIndex = 2;
            // 
            // grpPhase
            // 
            this.grpPhase.AutoSize = true;
            this.grpPhase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpPhase.Controls.Add(tableLayoutPanel3);
            this.grpPhase.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpPhase.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.grpPhase.Location = new System.Drawing.Point(3, 87);
            this.grpPhase.Name = "grpPhase";
            tblMaster.SetRowSpan(this.grpPhase, 2);
            this.grpPhase.Size = new System.Drawing.Size(538, 148);
            this.grpPhase.TabIndex = 1;
            this.grpPhase.TabStop = false;
            this.grpPhase.Text = "System Phase";
            // 
            // grpSDMask
            // 
            this.grpSDMask.AutoSize = true;
            this.grpSDMask.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.SetColumnSpan(this.grpSDMask, 2);
            this.grpSDMask.Controls.Add(tableLayoutPanel9);
            this.grpSDMask.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSDMask.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.grpSDMask.Location = new System.Drawing.Point(547, 159);
            this.grpSDMask.MaximumSize = new System.Drawing.Size(560, 0);
            this.grpSDMask.Name = "grpSDMask";
            tblMaster.SetRowSpan(this.grpSDMask, 2);
            this.grpSDMask.Size = new System.Drawing.Size(560, 158);
            this.grpSDMask.TabIndex = 1;
            this.grpSDMask.TabStop = false;
            this.grpSDMask.Text = "SD Line Mask";
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.AutoSize = true;
            tableLayoutPanel9.ColumnCount = 8;
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanel9.Controls.Add(labelLine6, 0, 0);
            tableLayoutPanel9.Controls.Add(labelLine22, 0, 4);
            tableLayoutPanel9.Controls.Add(this.checkMask6, 1, 0);
            tableLayoutPanel9.Controls.Add(this.checkMask22, 1, 4);
            tableLayoutPanel9.Controls.Add(labelLine7, 2, 0);
            tableLayoutPanel9.Controls.Add(this.checkMask7, 3, 0);
            tableLayoutPanel9.Controls.Add(labelLine8, 4, 0);
            tableLayoutPanel9.Controls.Add(this.checkMask8, 5, 0);
            tableLayoutPanel9.Controls.Add(labelLine9, 6, 0);
            tableLayoutPanel9.Controls.Add(this.checkMask9, 7, 0);
            tableLayoutPanel9.Controls.Add(labelLine10, 0, 1);
            tableLayoutPanel9.Controls.Add(this.checkMask10, 1, 1);
            tableLayoutPanel9.Controls.Add(labelLine11, 2, 1);
            tableLayoutPanel9.Controls.Add(this.checkMask11, 3, 1);
            tableLayoutPanel9.Controls.Add(labelLine12, 4, 1);
            tableLayoutPanel9.Controls.Add(this.checkMask12, 5, 1);
            tableLayoutPanel9.Controls.Add(labelLine13, 6, 1);
            tableLayoutPanel9.Controls.Add(this.checkMask13, 7, 1);
            tableLayoutPanel9.Controls.Add(labelLine14, 0, 2);
            tableLayoutPanel9.Controls.Add(this.checkMask14, 1, 2);
            tableLayoutPanel9.Controls.Add(labelLine15, 2, 2);
            tableLayoutPanel9.Controls.Add(this.checkMask15, 3, 2);
            tableLayoutPanel9.Controls.Add(labelLine16, 4, 2);
            tableLayoutPanel9.Controls.Add(this.checkMask16, 5, 2);
            tableLayoutPanel9.Controls.Add(labelLine17, 6, 2);
            tableLayoutPanel9.Controls.Add(this.checkMask17, 7, 2);
            tableLayoutPanel9.Controls.Add(labelLine18, 0, 3);
            tableLayoutPanel9.Controls.Add(this.checkMask18, 1, 3);
            tableLayoutPanel9.Controls.Add(labelLine19, 2, 3);
            tableLayoutPanel9.Controls.Add(this.checkMask19, 3, 3);
            tableLayoutPanel9.Controls.Add(labelLine20, 4, 3);
            tableLayoutPanel9.Controls.Add(this.checkMask20, 5, 3);
            tableLayoutPanel9.Controls.Add(labelLine21, 6, 3);
            tableLayoutPanel9.Controls.Add(this.checkMask21, 7, 3);
            tableLayoutPanel9.Controls.Add(this.checkMask23, 3, 4);
            tableLayoutPanel9.Controls.Add(labelLine23, 2, 4);
            tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel9.Location = new System.Drawing.Point(3, 15);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 5;
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel9.Size = new System.Drawing.Size(554, 140);
            tableLayoutPanel9.TabIndex = 0;
            // 
            // labelLine6
            // 
            labelLine6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine6.AutoSize = true;
            labelLine6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine6.Location = new System.Drawing.Point(3, 8);
            labelLine6.Name = "labelLine6";
            labelLine6.Size = new System.Drawing.Size(42, 12);
            labelLine6.TabIndex = 0;
            labelLine6.Text = "Line 6";
            // 
            // labelLine22
            // 
            labelLine22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine22.AutoSize = true;
            labelLine22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine22.Location = new System.Drawing.Point(3, 120);
            labelLine22.Name = "labelLine22";
            labelLine22.Size = new System.Drawing.Size(49, 12);
            labelLine22.TabIndex = 32;
            labelLine22.Text = "Line 22";
            // 
            // checkMask6
            // 
            this.checkMask6.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask6.AutoSize = true;
            this.checkMask6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask6.Location = new System.Drawing.Point(58, 3);
            this.checkMask6.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask6.Name = "checkMask6";
            this.checkMask6.Size = new System.Drawing.Size(60, 22);
            this.checkMask6.TabIndex = 1;
            this.checkMask6.Text = "Pass";
            this.checkMask6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask6.UseVisualStyleBackColor = true;
            // 
            // checkMask22
            // 
            this.checkMask22.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask22.AutoSize = true;
            this.checkMask22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask22.Location = new System.Drawing.Point(58, 115);
            this.checkMask22.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask22.Name = "checkMask22";
            this.checkMask22.Size = new System.Drawing.Size(60, 22);
            this.checkMask22.TabIndex = 33;
            this.checkMask22.Text = "Pass";
            this.checkMask22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask22.UseVisualStyleBackColor = true;
            // 
            // labelLine7
            // 
            labelLine7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine7.AutoSize = true;
            labelLine7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine7.Location = new System.Drawing.Point(141, 8);
            labelLine7.Name = "labelLine7";
            labelLine7.Size = new System.Drawing.Size(42, 12);
            labelLine7.TabIndex = 2;
            labelLine7.Text = "Line 7";
            // 
            // checkMask7
            // 
            this.checkMask7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask7.AutoSize = true;
            this.checkMask7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask7.Location = new System.Drawing.Point(196, 3);
            this.checkMask7.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask7.Name = "checkMask7";
            this.checkMask7.Size = new System.Drawing.Size(60, 22);
            this.checkMask7.TabIndex = 3;
            this.checkMask7.Text = "Pass";
            this.checkMask7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask7.UseVisualStyleBackColor = true;
            // 
            // labelLine8
            // 
            labelLine8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine8.AutoSize = true;
            labelLine8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine8.Location = new System.Drawing.Point(279, 8);
            labelLine8.Name = "labelLine8";
            labelLine8.Size = new System.Drawing.Size(42, 12);
            labelLine8.TabIndex = 4;
            labelLine8.Text = "Line 8";
            // 
            // checkMask8
            // 
            this.checkMask8.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask8.AutoSize = true;
            this.checkMask8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask8.Location = new System.Drawing.Point(334, 3);
            this.checkMask8.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask8.Name = "checkMask8";
            this.checkMask8.Size = new System.Drawing.Size(60, 22);
            this.checkMask8.TabIndex = 5;
            this.checkMask8.Text = "Pass";
            this.checkMask8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask8.UseVisualStyleBackColor = true;
            // 
            // labelLine9
            // 
            labelLine9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine9.AutoSize = true;
            labelLine9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine9.Location = new System.Drawing.Point(417, 8);
            labelLine9.Name = "labelLine9";
            labelLine9.Size = new System.Drawing.Size(42, 12);
            labelLine9.TabIndex = 6;
            labelLine9.Text = "Line 9";
            // 
            // checkMask9
            // 
            this.checkMask9.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask9.AutoSize = true;
            this.checkMask9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask9.Location = new System.Drawing.Point(472, 3);
            this.checkMask9.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask9.Name = "checkMask9";
            this.checkMask9.Size = new System.Drawing.Size(62, 22);
            this.checkMask9.TabIndex = 7;
            this.checkMask9.Text = "Pass";
            this.checkMask9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask9.UseVisualStyleBackColor = true;
            // 
            // labelLine10
            // 
            labelLine10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine10.AutoSize = true;
            labelLine10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine10.Location = new System.Drawing.Point(3, 36);
            labelLine10.Name = "labelLine10";
            labelLine10.Size = new System.Drawing.Size(49, 12);
            labelLine10.TabIndex = 8;
            labelLine10.Text = "Line 10";
            // 
            // checkMask10
            // 
            this.checkMask10.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask10.AutoSize = true;
            this.checkMask10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask10.Location = new System.Drawing.Point(58, 31);
            this.checkMask10.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask10.Name = "checkMask10";
            this.checkMask10.Size = new System.Drawing.Size(60, 22);
            this.checkMask10.TabIndex = 9;
            this.checkMask10.Text = "Pass";
            this.checkMask10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask10.UseVisualStyleBackColor = true;
            // 
            // labelLine11
            // 
            labelLine11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine11.AutoSize = true;
            labelLine11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine11.Location = new System.Drawing.Point(141, 36);
            labelLine11.Name = "labelLine11";
            labelLine11.Size = new System.Drawing.Size(49, 12);
            labelLine11.TabIndex = 10;
            labelLine11.Text = "Line 11";
            // 
            // checkMask11
            // 
            this.checkMask11.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask11.AutoSize = true;
            this.checkMask11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask11.Location = new System.Drawing.Point(196, 31);
            this.checkMask11.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask11.Name = "checkMask11";
            this.checkMask11.Size = new System.Drawing.Size(60, 22);
            this.checkMask11.TabIndex = 11;
            this.checkMask11.Text = "Pass";
            this.checkMask11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask11.UseVisualStyleBackColor = true;
            // 
            // labelLine12
            // 
            labelLine12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine12.AutoSize = true;
            labelLine12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine12.Location = new System.Drawing.Point(279, 36);
            labelLine12.Name = "labelLine12";
            labelLine12.Size = new System.Drawing.Size(49, 12);
            labelLine12.TabIndex = 12;
            labelLine12.Text = "Line 12";
            // 
            // checkMask12
            // 
            this.checkMask12.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask12.AutoSize = true;
            this.checkMask12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask12.Location = new System.Drawing.Point(334, 31);
            this.checkMask12.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask12.Name = "checkMask12";
            this.checkMask12.Size = new System.Drawing.Size(60, 22);
            this.checkMask12.TabIndex = 13;
            this.checkMask12.Text = "Pass";
            this.checkMask12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask12.UseVisualStyleBackColor = true;
            // 
            // labelLine13
            // 
            labelLine13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine13.AutoSize = true;
            labelLine13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine13.Location = new System.Drawing.Point(417, 36);
            labelLine13.Name = "labelLine13";
            labelLine13.Size = new System.Drawing.Size(49, 12);
            labelLine13.TabIndex = 14;
            labelLine13.Text = "Line 13";
            // 
            // checkMask13
            // 
            this.checkMask13.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask13.AutoSize = true;
            this.checkMask13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask13.Location = new System.Drawing.Point(472, 31);
            this.checkMask13.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask13.Name = "checkMask13";
            this.checkMask13.Size = new System.Drawing.Size(62, 22);
            this.checkMask13.TabIndex = 15;
            this.checkMask13.Text = "Pass";
            this.checkMask13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask13.UseVisualStyleBackColor = true;
            // 
            // labelLine14
            // 
            labelLine14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine14.AutoSize = true;
            labelLine14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine14.Location = new System.Drawing.Point(3, 64);
            labelLine14.Name = "labelLine14";
            labelLine14.Size = new System.Drawing.Size(49, 12);
            labelLine14.TabIndex = 16;
            labelLine14.Text = "Line 14";
            // 
            // checkMask14
            // 
            this.checkMask14.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask14.AutoSize = true;
            this.checkMask14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask14.Location = new System.Drawing.Point(58, 59);
            this.checkMask14.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask14.Name = "checkMask14";
            this.checkMask14.Size = new System.Drawing.Size(60, 22);
            this.checkMask14.TabIndex = 17;
            this.checkMask14.Text = "Pass";
            this.checkMask14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask14.UseVisualStyleBackColor = true;
            // 
            // labelLine15
            // 
            labelLine15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine15.AutoSize = true;
            labelLine15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine15.Location = new System.Drawing.Point(141, 64);
            labelLine15.Name = "labelLine15";
            labelLine15.Size = new System.Drawing.Size(49, 12);
            labelLine15.TabIndex = 18;
            labelLine15.Text = "Line 15";
            // 
            // checkMask15
            // 
            this.checkMask15.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask15.AutoSize = true;
            this.checkMask15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask15.Location = new System.Drawing.Point(196, 59);
            this.checkMask15.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask15.Name = "checkMask15";
            this.checkMask15.Size = new System.Drawing.Size(60, 22);
            this.checkMask15.TabIndex = 19;
            this.checkMask15.Text = "Pass";
            this.checkMask15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask15.UseVisualStyleBackColor = true;
            // 
            // labelLine16
            // 
            labelLine16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine16.AutoSize = true;
            labelLine16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine16.Location = new System.Drawing.Point(279, 64);
            labelLine16.Name = "labelLine16";
            labelLine16.Size = new System.Drawing.Size(49, 12);
            labelLine16.TabIndex = 20;
            labelLine16.Text = "Line 16";
            // 
            // checkMask16
            // 
            this.checkMask16.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask16.AutoSize = true;
            this.checkMask16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask16.Location = new System.Drawing.Point(334, 59);
            this.checkMask16.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask16.Name = "checkMask16";
            this.checkMask16.Size = new System.Drawing.Size(60, 22);
            this.checkMask16.TabIndex = 21;
            this.checkMask16.Text = "Pass";
            this.checkMask16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask16.UseVisualStyleBackColor = true;
            // 
            // labelLine17
            // 
            labelLine17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine17.AutoSize = true;
            labelLine17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine17.Location = new System.Drawing.Point(417, 64);
            labelLine17.Name = "labelLine17";
            labelLine17.Size = new System.Drawing.Size(49, 12);
            labelLine17.TabIndex = 22;
            labelLine17.Text = "Line 17";
            // 
            // checkMask17
            // 
            this.checkMask17.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask17.AutoSize = true;
            this.checkMask17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask17.Location = new System.Drawing.Point(472, 59);
            this.checkMask17.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask17.Name = "checkMask17";
            this.checkMask17.Size = new System.Drawing.Size(62, 22);
            this.checkMask17.TabIndex = 23;
            this.checkMask17.Text = "Pass";
            this.checkMask17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask17.UseVisualStyleBackColor = true;
            // 
            // labelLine18
            // 
            labelLine18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine18.AutoSize = true;
            labelLine18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine18.Location = new System.Drawing.Point(3, 92);
            labelLine18.Name = "labelLine18";
            labelLine18.Size = new System.Drawing.Size(49, 12);
            labelLine18.TabIndex = 24;
            labelLine18.Text = "Line 18";
            // 
            // checkMask18
            // 
            this.checkMask18.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask18.AutoSize = true;
            this.checkMask18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask18.Location = new System.Drawing.Point(58, 87);
            this.checkMask18.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask18.Name = "checkMask18";
            this.checkMask18.Size = new System.Drawing.Size(60, 22);
            this.checkMask18.TabIndex = 25;
            this.checkMask18.Text = "Pass";
            this.checkMask18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask18.UseVisualStyleBackColor = true;
            // 
            // labelLine19
            // 
            labelLine19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine19.AutoSize = true;
            labelLine19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine19.Location = new System.Drawing.Point(141, 92);
            labelLine19.Name = "labelLine19";
            labelLine19.Size = new System.Drawing.Size(49, 12);
            labelLine19.TabIndex = 26;
            labelLine19.Text = "Line 19";
            // 
            // checkMask19
            // 
            this.checkMask19.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask19.AutoSize = true;
            this.checkMask19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask19.Location = new System.Drawing.Point(196, 87);
            this.checkMask19.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask19.Name = "checkMask19";
            this.checkMask19.Size = new System.Drawing.Size(60, 22);
            this.checkMask19.TabIndex = 27;
            this.checkMask19.Text = "Pass";
            this.checkMask19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask19.UseVisualStyleBackColor = true;
            // 
            // labelLine20
            // 
            labelLine20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine20.AutoSize = true;
            labelLine20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine20.Location = new System.Drawing.Point(279, 92);
            labelLine20.Name = "labelLine20";
            labelLine20.Size = new System.Drawing.Size(49, 12);
            labelLine20.TabIndex = 28;
            labelLine20.Text = "Line 20";
            // 
            // checkMask20
            // 
            this.checkMask20.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask20.AutoSize = true;
            this.checkMask20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask20.Location = new System.Drawing.Point(334, 87);
            this.checkMask20.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask20.Name = "checkMask20";
            this.checkMask20.Size = new System.Drawing.Size(60, 22);
            this.checkMask20.TabIndex = 29;
            this.checkMask20.Text = "Pass";
            this.checkMask20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask20.UseVisualStyleBackColor = true;
            // 
            // labelLine21
            // 
            labelLine21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine21.AutoSize = true;
            labelLine21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine21.Location = new System.Drawing.Point(417, 92);
            labelLine21.Name = "labelLine21";
            labelLine21.Size = new System.Drawing.Size(49, 12);
            labelLine21.TabIndex = 30;
            labelLine21.Text = "Line 21";
            // 
            // checkMask21
            // 
            this.checkMask21.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask21.AutoSize = true;
            this.checkMask21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask21.Location = new System.Drawing.Point(472, 87);
            this.checkMask21.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask21.Name = "checkMask21";
            this.checkMask21.Size = new System.Drawing.Size(62, 22);
            this.checkMask21.TabIndex = 31;
            this.checkMask21.Text = "Pass";
            this.checkMask21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask21.UseVisualStyleBackColor = true;
            // 
            // checkMask23
            // 
            this.checkMask23.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkMask23.AutoSize = true;
            this.checkMask23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMask23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkMask23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkMask23.Location = new System.Drawing.Point(196, 115);
            this.checkMask23.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.checkMask23.Name = "checkMask23";
            this.checkMask23.Size = new System.Drawing.Size(60, 22);
            this.checkMask23.TabIndex = 35;
            this.checkMask23.Text = "Pass";
            this.checkMask23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkMask23.UseVisualStyleBackColor = true;
            // 
            // labelLine23
            // 
            labelLine23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            labelLine23.AutoSize = true;
            labelLine23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelLine23.Location = new System.Drawing.Point(141, 120);
            labelLine23.Name = "labelLine23";
            labelLine23.Size = new System.Drawing.Size(49, 12);
            labelLine23.TabIndex = 34;
            labelLine23.Text = "Line 23";
            // 
            // grpFreeze
            // 
            this.grpFreeze.AutoSize = true;
            this.grpFreeze.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.SetColumnSpan(this.grpFreeze, 2);
            this.grpFreeze.Controls.Add(tableLayoutPanel2);
            this.grpFreeze.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.grpFreeze.Location = new System.Drawing.Point(547, 3);
            this.grpFreeze.Name = "grpFreeze";
            tblMaster.SetRowSpan(this.grpFreeze, 2);
            this.grpFreeze.Size = new System.Drawing.Size(560, 150);
            this.grpFreeze.TabIndex = 0;
            this.grpFreeze.TabStop = false;
            this.grpFreeze.Text = "Freeze Mode";
            // 
            // grp3GLevel
            // 
            this.grp3GLevel.AutoSize = true;
            this.grp3GLevel.Controls.Add(tableLayoutPanel5);
            this.grp3GLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp3GLevel.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.grp3GLevel.Location = new System.Drawing.Point(547, 323);
            this.grp3GLevel.MaximumSize = new System.Drawing.Size(560, 0);
            this.grp3GLevel.MinimumSize = new System.Drawing.Size(276, 0);
            this.grp3GLevel.Name = "grp3GLevel";
            tblMaster.SetRowSpan(this.grp3GLevel, 2);
            this.grp3GLevel.Size = new System.Drawing.Size(276, 123);
            this.grp3GLevel.TabIndex = 2;
            this.grp3GLevel.TabStop = false;
            this.grp3GLevel.Text = "3G SDI Output Level";
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            tblMaster.SetColumnSpan(buttonClose, 3);
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(518, 452);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseBuutonClick);
            // 
            // grp3GPayload
            // 
            this.grp3GPayload.Controls.Add(this.tableLayoutPanel6);
            this.grp3GPayload.Dock = System.Windows.Forms.DockStyle.Left;
            this.grp3GPayload.ForeColor = System.Drawing.Color.White;
            this.grp3GPayload.Location = new System.Drawing.Point(829, 323);
            this.grp3GPayload.MinimumSize = new System.Drawing.Size(276, 0);
            this.grp3GPayload.Name = "grp3GPayload";
            tblMaster.SetRowSpan(this.grp3GPayload, 2);
            this.grp3GPayload.Size = new System.Drawing.Size(280, 123);
            this.grp3GPayload.TabIndex = 3;
            this.grp3GPayload.TabStop = false;
            this.grp3GPayload.Text = "3G SDI Output Payload ID";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.rbVpidOverwrite, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.rbVpidPass, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 15);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(274, 30);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // rbVpidOverwrite
            // 
            this.rbVpidOverwrite.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbVpidOverwrite.AutoSize = true;
            this.rbVpidOverwrite.Checked = true;
            this.rbVpidOverwrite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbVpidOverwrite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbVpidOverwrite.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbVpidOverwrite.Location = new System.Drawing.Point(3, 3);
            this.rbVpidOverwrite.Name = "rbVpidOverwrite";
            this.rbVpidOverwrite.Size = new System.Drawing.Size(131, 24);
            this.rbVpidOverwrite.TabIndex = 0;
            this.rbVpidOverwrite.TabStop = true;
            this.rbVpidOverwrite.Text = "Overwrite";
            this.rbVpidOverwrite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbVpidOverwrite.UseVisualStyleBackColor = true;
            this.rbVpidOverwrite.CheckedChanged += new System.EventHandler(this.rbVpidOverwrite_CheckedChanged);
            // 
            // rbVpidPass
            // 
            this.rbVpidPass.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbVpidPass.AutoSize = true;
            this.rbVpidPass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbVpidPass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbVpidPass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbVpidPass.Location = new System.Drawing.Point(140, 3);
            this.rbVpidPass.Name = "rbVpidPass";
            this.rbVpidPass.Size = new System.Drawing.Size(131, 24);
            this.rbVpidPass.TabIndex = 1;
            this.rbVpidPass.Text = "Pass";
            this.rbVpidPass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbVpidPass.UseVisualStyleBackColor = true;
            this.rbVpidPass.CheckedChanged += new System.EventHandler(this.rbVpidOverwrite_CheckedChanged);
            // 
            // fsSelector
            // 
            this.fsSelector.AutoSize = true;
            this.fsSelector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsSelector.BackColor = System.Drawing.Color.Transparent;
            this.fsSelector.Location = new System.Drawing.Point(12, 12);
            this.fsSelector.Name = "fsSelector";
            this.fsSelector.Size = new System.Drawing.Size(592, 66);
            this.fsSelector.TabIndex = 0;
            this.fsSelector.SelectChannelChanged += new System.EventHandler(this.FsSelctorChannelChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkAllFreezeOn);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(999, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(120, 70);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "All Freeze";
            // 
            // checkAllFreezeOn
            // 
            this.checkAllFreezeOn.CheckedText = "ON";
            this.checkAllFreezeOn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkAllFreezeOn.Location = new System.Drawing.Point(23, 26);
            this.checkAllFreezeOn.Name = "checkAllFreezeOn";
            this.checkAllFreezeOn.Size = new System.Drawing.Size(75, 24);
            this.checkAllFreezeOn.TabIndex = 0;
            this.checkAllFreezeOn.Text = "Off";
            this.checkAllFreezeOn.UncheckedText = "Off";
            this.checkAllFreezeOn.UseVisualStyleBackColor = false;
            this.checkAllFreezeOn.CheckedChanged += new System.EventHandler(this.FreezeAllCheckedChanged);
            // 
            // SystemSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1129, 572);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(tblMaster);
            this.Controls.Add(this.fsSelector);
            this.Name = "SystemSettingsForm";
            this.Text = "Video System";
            this.Load += new System.EventHandler(this.VideoSystemFormLoad);
            this.VisibleChanged += new System.EventHandler(this.VideoSystemFormVisibleChanged);
            grpSync.ResumeLayout(false);
            grpSync.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            grpPosition.ResumeLayout(false);
            grpPosition.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            this.grpPhase.ResumeLayout(false);
            this.grpPhase.PerformLayout();
            this.grpSDMask.ResumeLayout(false);
            this.grpSDMask.PerformLayout();
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            this.grpFreeze.ResumeLayout(false);
            this.grpFreeze.PerformLayout();
            this.grp3GLevel.ResumeLayout(false);
            this.grp3GLevel.PerformLayout();
            this.grp3GPayload.ResumeLayout(false);
            this.grp3GPayload.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FSSelector fsSelector;
        private System.Windows.Forms.RadioButton radioSyncFrame;
        private System.Windows.Forms.RadioButton radioSyncAvdl;
        private System.Windows.Forms.RadioButton radioSyncLine;
        private System.Windows.Forms.RadioButton radioFreezeFrame;
        private System.Windows.Forms.RadioButton radioFreezeOdd;
        private System.Windows.Forms.RadioButton radioFreezeEven;
        private ValueControl strobeValue;
        private ValueControl valueHorizontalPhase;
        private ValueControl valueVerticalPhase;
        private ValueControl valueHorizontalPosition;
        private ValueControl valueVerticalPosition;
        private System.Windows.Forms.RadioButton radioLevelAuto;
        private System.Windows.Forms.RadioButton radioLevelA;
        private System.Windows.Forms.RadioButton radioLevelB;
        private System.Windows.Forms.GroupBox grpPhase;
        private System.Windows.Forms.GroupBox grpFreeze;
        private System.Windows.Forms.Label labelVerticalPosition;
        private System.Windows.Forms.GroupBox grpSDMask;
        private System.Windows.Forms.CheckBox checkMask6;
        private System.Windows.Forms.CheckBox checkMask22;
        private System.Windows.Forms.CheckBox checkMask7;
        private System.Windows.Forms.CheckBox checkMask8;
        private System.Windows.Forms.CheckBox checkMask9;
        private System.Windows.Forms.CheckBox checkMask10;
        private System.Windows.Forms.CheckBox checkMask11;
        private System.Windows.Forms.CheckBox checkMask12;
        private System.Windows.Forms.CheckBox checkMask13;
        private System.Windows.Forms.CheckBox checkMask14;
        private System.Windows.Forms.CheckBox checkMask15;
        private System.Windows.Forms.CheckBox checkMask16;
        private System.Windows.Forms.CheckBox checkMask17;
        private System.Windows.Forms.CheckBox checkMask18;
        private System.Windows.Forms.CheckBox checkMask19;
        private System.Windows.Forms.CheckBox checkMask20;
        private System.Windows.Forms.CheckBox checkMask21;
        private System.Windows.Forms.CheckBox checkMask23;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelHorizontalPosition;
        private System.Windows.Forms.RadioButton radioSyncMini;
        private System.Windows.Forms.GroupBox grp3GLevel;
        private System.Windows.Forms.GroupBox grp3GPayload;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.RadioButton rbVpidOverwrite;
        private System.Windows.Forms.RadioButton rbVpidPass;
        private FenveLia.RALRODEX.UIControls.CustomCheckBox checkFreezeOn;
        private FenveLia.RALRODEX.UIControls.CustomCheckBox checkAllFreezeOn;
    }
}
