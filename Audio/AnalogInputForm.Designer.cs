namespace FenveLia.RALRODEX.Audio
{
    partial class AnalogInputForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.Button buttonClose;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            this.rbCh1M10 = new System.Windows.Forms.RadioButton();
            this.rbCh1P00 = new System.Windows.Forms.RadioButton();
            this.rbCh1P04 = new System.Windows.Forms.RadioButton();
            this.rbCh1P08 = new System.Windows.Forms.RadioButton();
            this.rbCh1M35 = new System.Windows.Forms.RadioButton();
            this.rbCh1M30 = new System.Windows.Forms.RadioButton();
            this.rbCh2M10 = new System.Windows.Forms.RadioButton();
            this.rbCh2P00 = new System.Windows.Forms.RadioButton();
            this.rbCh2P04 = new System.Windows.Forms.RadioButton();
            this.rbCh2P08 = new System.Windows.Forms.RadioButton();
            this.rbCh2M35 = new System.Windows.Forms.RadioButton();
            this.rbCh2M30 = new System.Windows.Forms.RadioButton();
            this.rbCh3M10 = new System.Windows.Forms.RadioButton();
            this.rbCh3P00 = new System.Windows.Forms.RadioButton();
            this.rbCh3P04 = new System.Windows.Forms.RadioButton();
            this.rbCh3P08 = new System.Windows.Forms.RadioButton();
            this.rbCh4M10 = new System.Windows.Forms.RadioButton();
            this.rbCh4P00 = new System.Windows.Forms.RadioButton();
            this.rbCh4P04 = new System.Windows.Forms.RadioButton();
            this.rbCh4P08 = new System.Windows.Forms.RadioButton();
            this.rbLine = new System.Windows.Forms.RadioButton();
            this.rbMic = new System.Windows.Forms.RadioButton();
            this.rb600 = new System.Windows.Forms.RadioButton();
            this.rbHiZ = new System.Windows.Forms.RadioButton();
            this.tlpMicPhantom = new System.Windows.Forms.TableLayoutPanel();
            this.rbPhantomOff = new System.Windows.Forms.RadioButton();
            this.rbPhantomOn = new System.Windows.Forms.RadioButton();
            this.agcMaster = new FenveLia.RALRODEX.Audio.AudioGainControl();
            this.agcCh04 = new FenveLia.RALRODEX.Audio.AudioGainControl();
            this.agcCh03 = new FenveLia.RALRODEX.Audio.AudioGainControl();
            this.agcCh02 = new FenveLia.RALRODEX.Audio.AudioGainControl();
            this.agcCh01 = new FenveLia.RALRODEX.Audio.AudioGainControl();
            this.label9 = new System.Windows.Forms.Label();
            buttonClose = new System.Windows.Forms.Button();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            label2 = new System.Windows.Forms.Label();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            label3 = new System.Windows.Forms.Label();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            label4 = new System.Windows.Forms.Label();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            label5 = new System.Windows.Forms.Label();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            label1 = new System.Windows.Forms.Label();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            label6 = new System.Windows.Forms.Label();
            tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            this.tlpMicPhantom.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(235, 588);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 4;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel2.Controls.Add(label2, 0, 1);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel1, 1, 1);
            tableLayoutPanel2.Controls.Add(label3, 0, 2);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel3, 1, 2);
            tableLayoutPanel2.Controls.Add(label4, 0, 3);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel4, 1, 3);
            tableLayoutPanel2.Controls.Add(label5, 0, 4);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel5, 1, 4);
            tableLayoutPanel2.Controls.Add(label1, 0, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(8, 82);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 5;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel2.Size = new System.Drawing.Size(528, 156);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 31);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(36, 12);
            label2.TabIndex = 1;
            label2.Text = "Ch. 1";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 6;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.Controls.Add(this.rbCh1M10, 0, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1P00, 1, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1P04, 2, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1P08, 3, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1M35, 4, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1M30, 5, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(45, 23);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.Size = new System.Drawing.Size(480, 28);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // rbCh1M10
            // 
            this.rbCh1M10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1M10.AutoSize = true;
            this.rbCh1M10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1M10.Checked = true;
            this.rbCh1M10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1M10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1M10.Location = new System.Drawing.Point(3, 3);
            this.rbCh1M10.Name = "rbCh1M10";
            this.rbCh1M10.Size = new System.Drawing.Size(74, 22);
            this.rbCh1M10.TabIndex = 0;
            this.rbCh1M10.TabStop = true;
            this.rbCh1M10.Text = "-10 dBu";
            this.rbCh1M10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1M10.UseVisualStyleBackColor = false;
            this.rbCh1M10.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1P00
            // 
            this.rbCh1P00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1P00.AutoSize = true;
            this.rbCh1P00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1P00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1P00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1P00.Location = new System.Drawing.Point(83, 3);
            this.rbCh1P00.Name = "rbCh1P00";
            this.rbCh1P00.Size = new System.Drawing.Size(74, 22);
            this.rbCh1P00.TabIndex = 1;
            this.rbCh1P00.Text = "0 dBu";
            this.rbCh1P00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1P00.UseVisualStyleBackColor = false;
            this.rbCh1P00.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1P04
            // 
            this.rbCh1P04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1P04.AutoSize = true;
            this.rbCh1P04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1P04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1P04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1P04.Location = new System.Drawing.Point(163, 3);
            this.rbCh1P04.Name = "rbCh1P04";
            this.rbCh1P04.Size = new System.Drawing.Size(74, 22);
            this.rbCh1P04.TabIndex = 2;
            this.rbCh1P04.Text = "+4 dBu";
            this.rbCh1P04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1P04.UseVisualStyleBackColor = false;
            this.rbCh1P04.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1P08
            // 
            this.rbCh1P08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1P08.AutoSize = true;
            this.rbCh1P08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1P08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1P08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1P08.Location = new System.Drawing.Point(243, 3);
            this.rbCh1P08.Name = "rbCh1P08";
            this.rbCh1P08.Size = new System.Drawing.Size(74, 22);
            this.rbCh1P08.TabIndex = 3;
            this.rbCh1P08.Text = "+8 dBu";
            this.rbCh1P08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1P08.UseVisualStyleBackColor = false;
            this.rbCh1P08.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1M35
            // 
            this.rbCh1M35.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1M35.AutoSize = true;
            this.rbCh1M35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1M35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1M35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1M35.Location = new System.Drawing.Point(323, 3);
            this.rbCh1M35.Name = "rbCh1M35";
            this.rbCh1M35.Size = new System.Drawing.Size(74, 22);
            this.rbCh1M35.TabIndex = 5;
            this.rbCh1M35.Text = "---";
            this.rbCh1M35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1M35.UseVisualStyleBackColor = false;
            this.rbCh1M35.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1M30
            // 
            this.rbCh1M30.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1M30.AutoSize = true;
            this.rbCh1M30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1M30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1M30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1M30.Location = new System.Drawing.Point(403, 3);
            this.rbCh1M30.Name = "rbCh1M30";
            this.rbCh1M30.Size = new System.Drawing.Size(74, 22);
            this.rbCh1M30.TabIndex = 6;
            this.rbCh1M30.Text = "---";
            this.rbCh1M30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1M30.UseVisualStyleBackColor = false;
            this.rbCh1M30.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 65);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(36, 12);
            label3.TabIndex = 3;
            label3.Text = "Ch. 2";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.AutoSize = true;
            tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel3.ColumnCount = 6;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.Controls.Add(this.rbCh2M10, 0, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2P00, 1, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2P04, 2, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2P08, 3, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2M35, 4, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2M30, 5, 0);
            tableLayoutPanel3.Location = new System.Drawing.Point(45, 57);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel3.Size = new System.Drawing.Size(480, 28);
            tableLayoutPanel3.TabIndex = 4;
            // 
            // rbCh2M10
            // 
            this.rbCh2M10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2M10.AutoSize = true;
            this.rbCh2M10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2M10.Checked = true;
            this.rbCh2M10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2M10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2M10.Location = new System.Drawing.Point(3, 3);
            this.rbCh2M10.Name = "rbCh2M10";
            this.rbCh2M10.Size = new System.Drawing.Size(74, 22);
            this.rbCh2M10.TabIndex = 0;
            this.rbCh2M10.TabStop = true;
            this.rbCh2M10.Text = "-10 dBu";
            this.rbCh2M10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2M10.UseVisualStyleBackColor = false;
            this.rbCh2M10.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2P00
            // 
            this.rbCh2P00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2P00.AutoSize = true;
            this.rbCh2P00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2P00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2P00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2P00.Location = new System.Drawing.Point(83, 3);
            this.rbCh2P00.Name = "rbCh2P00";
            this.rbCh2P00.Size = new System.Drawing.Size(74, 22);
            this.rbCh2P00.TabIndex = 1;
            this.rbCh2P00.Text = "0 dBu";
            this.rbCh2P00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2P00.UseVisualStyleBackColor = false;
            this.rbCh2P00.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2P04
            // 
            this.rbCh2P04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2P04.AutoSize = true;
            this.rbCh2P04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2P04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2P04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2P04.Location = new System.Drawing.Point(163, 3);
            this.rbCh2P04.Name = "rbCh2P04";
            this.rbCh2P04.Size = new System.Drawing.Size(74, 22);
            this.rbCh2P04.TabIndex = 2;
            this.rbCh2P04.Text = "+4 dBu";
            this.rbCh2P04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2P04.UseVisualStyleBackColor = false;
            this.rbCh2P04.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2P08
            // 
            this.rbCh2P08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2P08.AutoSize = true;
            this.rbCh2P08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2P08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2P08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2P08.Location = new System.Drawing.Point(243, 3);
            this.rbCh2P08.Name = "rbCh2P08";
            this.rbCh2P08.Size = new System.Drawing.Size(74, 22);
            this.rbCh2P08.TabIndex = 3;
            this.rbCh2P08.Text = "+8 dBu";
            this.rbCh2P08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2P08.UseVisualStyleBackColor = false;
            this.rbCh2P08.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2M35
            // 
            this.rbCh2M35.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2M35.AutoSize = true;
            this.rbCh2M35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2M35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2M35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2M35.Location = new System.Drawing.Point(323, 3);
            this.rbCh2M35.Name = "rbCh2M35";
            this.rbCh2M35.Size = new System.Drawing.Size(74, 22);
            this.rbCh2M35.TabIndex = 7;
            this.rbCh2M35.Text = "---";
            this.rbCh2M35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2M35.UseVisualStyleBackColor = false;
            this.rbCh2M35.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2M30
            // 
            this.rbCh2M30.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2M30.AutoSize = true;
            this.rbCh2M30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2M30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2M30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2M30.Location = new System.Drawing.Point(403, 3);
            this.rbCh2M30.Name = "rbCh2M30";
            this.rbCh2M30.Size = new System.Drawing.Size(74, 22);
            this.rbCh2M30.TabIndex = 8;
            this.rbCh2M30.Text = "---";
            this.rbCh2M30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2M30.UseVisualStyleBackColor = false;
            this.rbCh2M30.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 99);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(36, 12);
            label4.TabIndex = 5;
            label4.Text = "Ch. 3";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel4.ColumnCount = 4;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.Controls.Add(this.rbCh3M10, 0, 0);
            tableLayoutPanel4.Controls.Add(this.rbCh3P00, 1, 0);
            tableLayoutPanel4.Controls.Add(this.rbCh3P04, 2, 0);
            tableLayoutPanel4.Controls.Add(this.rbCh3P08, 3, 0);
            tableLayoutPanel4.Location = new System.Drawing.Point(45, 91);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel4.Size = new System.Drawing.Size(320, 28);
            tableLayoutPanel4.TabIndex = 6;
            // 
            // rbCh3M10
            // 
            this.rbCh3M10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh3M10.AutoSize = true;
            this.rbCh3M10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh3M10.Checked = true;
            this.rbCh3M10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh3M10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh3M10.Location = new System.Drawing.Point(3, 3);
            this.rbCh3M10.Name = "rbCh3M10";
            this.rbCh3M10.Size = new System.Drawing.Size(74, 22);
            this.rbCh3M10.TabIndex = 0;
            this.rbCh3M10.TabStop = true;
            this.rbCh3M10.Text = "-10 dBu";
            this.rbCh3M10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh3M10.UseVisualStyleBackColor = false;
            this.rbCh3M10.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh3P00
            // 
            this.rbCh3P00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh3P00.AutoSize = true;
            this.rbCh3P00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh3P00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh3P00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh3P00.Location = new System.Drawing.Point(83, 3);
            this.rbCh3P00.Name = "rbCh3P00";
            this.rbCh3P00.Size = new System.Drawing.Size(74, 22);
            this.rbCh3P00.TabIndex = 1;
            this.rbCh3P00.Text = "0 dBu";
            this.rbCh3P00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh3P00.UseVisualStyleBackColor = false;
            this.rbCh3P00.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh3P04
            // 
            this.rbCh3P04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh3P04.AutoSize = true;
            this.rbCh3P04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh3P04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh3P04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh3P04.Location = new System.Drawing.Point(163, 3);
            this.rbCh3P04.Name = "rbCh3P04";
            this.rbCh3P04.Size = new System.Drawing.Size(74, 22);
            this.rbCh3P04.TabIndex = 2;
            this.rbCh3P04.Text = "+4 dBu";
            this.rbCh3P04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh3P04.UseVisualStyleBackColor = false;
            this.rbCh3P04.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh3P08
            // 
            this.rbCh3P08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh3P08.AutoSize = true;
            this.rbCh3P08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh3P08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh3P08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh3P08.Location = new System.Drawing.Point(243, 3);
            this.rbCh3P08.Name = "rbCh3P08";
            this.rbCh3P08.Size = new System.Drawing.Size(74, 22);
            this.rbCh3P08.TabIndex = 3;
            this.rbCh3P08.Text = "+8 dBu";
            this.rbCh3P08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh3P08.UseVisualStyleBackColor = false;
            this.rbCh3P08.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 133);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(36, 12);
            label5.TabIndex = 7;
            label5.Text = "Ch. 4";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.AutoSize = true;
            tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel5.ColumnCount = 4;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.Controls.Add(this.rbCh4M10, 0, 0);
            tableLayoutPanel5.Controls.Add(this.rbCh4P00, 1, 0);
            tableLayoutPanel5.Controls.Add(this.rbCh4P04, 2, 0);
            tableLayoutPanel5.Controls.Add(this.rbCh4P08, 3, 0);
            tableLayoutPanel5.Location = new System.Drawing.Point(45, 125);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel5.Size = new System.Drawing.Size(320, 28);
            tableLayoutPanel5.TabIndex = 8;
            // 
            // rbCh4M10
            // 
            this.rbCh4M10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh4M10.AutoSize = true;
            this.rbCh4M10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh4M10.Checked = true;
            this.rbCh4M10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh4M10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh4M10.Location = new System.Drawing.Point(3, 3);
            this.rbCh4M10.Name = "rbCh4M10";
            this.rbCh4M10.Size = new System.Drawing.Size(74, 22);
            this.rbCh4M10.TabIndex = 0;
            this.rbCh4M10.TabStop = true;
            this.rbCh4M10.Text = "-10 dBu";
            this.rbCh4M10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh4M10.UseVisualStyleBackColor = false;
            this.rbCh4M10.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh4P00
            // 
            this.rbCh4P00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh4P00.AutoSize = true;
            this.rbCh4P00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh4P00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh4P00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh4P00.Location = new System.Drawing.Point(83, 3);
            this.rbCh4P00.Name = "rbCh4P00";
            this.rbCh4P00.Size = new System.Drawing.Size(74, 22);
            this.rbCh4P00.TabIndex = 1;
            this.rbCh4P00.Text = "0 dBu";
            this.rbCh4P00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh4P00.UseVisualStyleBackColor = false;
            this.rbCh4P00.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh4P04
            // 
            this.rbCh4P04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh4P04.AutoSize = true;
            this.rbCh4P04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh4P04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh4P04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh4P04.Location = new System.Drawing.Point(163, 3);
            this.rbCh4P04.Name = "rbCh4P04";
            this.rbCh4P04.Size = new System.Drawing.Size(74, 22);
            this.rbCh4P04.TabIndex = 2;
            this.rbCh4P04.Text = "+4 dBu";
            this.rbCh4P04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh4P04.UseVisualStyleBackColor = false;
            this.rbCh4P04.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh4P08
            // 
            this.rbCh4P08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh4P08.AutoSize = true;
            this.rbCh4P08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh4P08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh4P08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh4P08.Location = new System.Drawing.Point(243, 3);
            this.rbCh4P08.Name = "rbCh4P08";
            this.rbCh4P08.Size = new System.Drawing.Size(74, 22);
            this.rbCh4P08.TabIndex = 3;
            this.rbCh4P08.Text = "+8 dBu";
            this.rbCh4P08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh4P08.UseVisualStyleBackColor = false;
            this.rbCh4P08.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            tableLayoutPanel2.SetColumnSpan(label1, 2);
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(6, 0);
            label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(516, 20);
            label1.TabIndex = 0;
            label1.Text = "Analog Audio Input Level";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.AutoSize = true;
            tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel6.ColumnCount = 2;
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            tableLayoutPanel6.Controls.Add(label6, 0, 0);
            tableLayoutPanel6.Controls.Add(this.rbLine, 0, 1);
            tableLayoutPanel6.Controls.Add(this.rbMic, 1, 1);
            tableLayoutPanel6.Location = new System.Drawing.Point(264, 9);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 2;
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel6.Size = new System.Drawing.Size(128, 60);
            tableLayoutPanel6.TabIndex = 2;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            tableLayoutPanel6.SetColumnSpan(label6, 2);
            label6.Dock = System.Windows.Forms.DockStyle.Fill;
            label6.Location = new System.Drawing.Point(3, 1);
            label6.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(122, 26);
            label6.TabIndex = 0;
            label6.Text = "Ch. 1 / 2\r\nInput Select";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rbLine
            // 
            this.rbLine.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbLine.AutoSize = true;
            this.rbLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbLine.Checked = true;
            this.rbLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbLine.Location = new System.Drawing.Point(3, 31);
            this.rbLine.Name = "rbLine";
            this.rbLine.Size = new System.Drawing.Size(58, 26);
            this.rbLine.TabIndex = 1;
            this.rbLine.TabStop = true;
            this.rbLine.Text = "LINE";
            this.rbLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbLine.UseVisualStyleBackColor = false;
            this.rbLine.CheckedChanged += new System.EventHandler(this.LineInputModeChecckedChanged);
            // 
            // rbMic
            // 
            this.rbMic.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbMic.AutoSize = true;
            this.rbMic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbMic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbMic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbMic.Location = new System.Drawing.Point(67, 31);
            this.rbMic.Name = "rbMic";
            this.rbMic.Size = new System.Drawing.Size(58, 26);
            this.rbMic.TabIndex = 2;
            this.rbMic.Text = "MIC";
            this.rbMic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbMic.UseVisualStyleBackColor = false;
            this.rbMic.CheckedChanged += new System.EventHandler(this.MicInputModeCheckedChanged);
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.AutoSize = true;
            tableLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel7.ColumnCount = 2;
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            tableLayoutPanel7.Controls.Add(label7, 0, 0);
            tableLayoutPanel7.Controls.Add(this.rb600, 0, 1);
            tableLayoutPanel7.Controls.Add(this.rbHiZ, 1, 1);
            tableLayoutPanel7.Location = new System.Drawing.Point(11, 9);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 2;
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel7.Size = new System.Drawing.Size(240, 60);
            tableLayoutPanel7.TabIndex = 1;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            tableLayoutPanel7.SetColumnSpan(label7, 2);
            label7.Dock = System.Windows.Forms.DockStyle.Fill;
            label7.Location = new System.Drawing.Point(3, 1);
            label7.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(234, 26);
            label7.TabIndex = 0;
            label7.Text = "Input Impedance";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rb600
            // 
            this.rb600.Appearance = System.Windows.Forms.Appearance.Button;
            this.rb600.AutoSize = true;
            this.rb600.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rb600.Checked = true;
            this.rb600.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rb600.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb600.Location = new System.Drawing.Point(3, 31);
            this.rb600.Name = "rb600";
            this.rb600.Size = new System.Drawing.Size(114, 26);
            this.rb600.TabIndex = 1;
            this.rb600.TabStop = true;
            this.rb600.Text = "600 Ohms";
            this.rb600.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rb600.UseVisualStyleBackColor = false;
            this.rb600.CheckedChanged += new System.EventHandler(this.rbImpedance_CheckedChanged);
            // 
            // rbHiZ
            // 
            this.rbHiZ.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbHiZ.AutoSize = true;
            this.rbHiZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbHiZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbHiZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbHiZ.Location = new System.Drawing.Point(123, 31);
            this.rbHiZ.Name = "rbHiZ";
            this.rbHiZ.Size = new System.Drawing.Size(114, 26);
            this.rbHiZ.TabIndex = 2;
            this.rbHiZ.Text = "High Impedance";
            this.rbHiZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbHiZ.UseVisualStyleBackColor = false;
            this.rbHiZ.CheckedChanged += new System.EventHandler(this.rbImpedance_CheckedChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.tlpMicPhantom.SetColumnSpan(label8, 2);
            label8.Dock = System.Windows.Forms.DockStyle.Fill;
            label8.Location = new System.Drawing.Point(3, 1);
            label8.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(122, 26);
            label8.TabIndex = 0;
            label8.Text = "Ch. 1 / 2\r\nMic Power";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tlpMicPhantom
            // 
            this.tlpMicPhantom.AutoSize = true;
            this.tlpMicPhantom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpMicPhantom.ColumnCount = 2;
            this.tlpMicPhantom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpMicPhantom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpMicPhantom.Controls.Add(label8, 0, 0);
            this.tlpMicPhantom.Controls.Add(this.rbPhantomOff, 0, 1);
            this.tlpMicPhantom.Controls.Add(this.rbPhantomOn, 1, 1);
            this.tlpMicPhantom.Location = new System.Drawing.Point(405, 9);
            this.tlpMicPhantom.Name = "tlpMicPhantom";
            this.tlpMicPhantom.RowCount = 2;
            this.tlpMicPhantom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpMicPhantom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpMicPhantom.Size = new System.Drawing.Size(128, 60);
            this.tlpMicPhantom.TabIndex = 3;
            // 
            // rbPhantomOff
            // 
            this.rbPhantomOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPhantomOff.AutoSize = true;
            this.rbPhantomOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbPhantomOff.Checked = true;
            this.rbPhantomOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbPhantomOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbPhantomOff.Location = new System.Drawing.Point(3, 31);
            this.rbPhantomOff.Name = "rbPhantomOff";
            this.rbPhantomOff.Size = new System.Drawing.Size(58, 26);
            this.rbPhantomOff.TabIndex = 1;
            this.rbPhantomOff.TabStop = true;
            this.rbPhantomOff.Text = "OFF";
            this.rbPhantomOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbPhantomOff.UseVisualStyleBackColor = false;
            this.rbPhantomOff.CheckedChanged += new System.EventHandler(this.rbPhantom_CheckedChanged);
            // 
            // rbPhantomOn
            // 
            this.rbPhantomOn.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPhantomOn.AutoSize = true;
            this.rbPhantomOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbPhantomOn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbPhantomOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbPhantomOn.Location = new System.Drawing.Point(67, 31);
            this.rbPhantomOn.Name = "rbPhantomOn";
            this.rbPhantomOn.Size = new System.Drawing.Size(58, 26);
            this.rbPhantomOn.TabIndex = 2;
            this.rbPhantomOn.Text = "+48V";
            this.rbPhantomOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbPhantomOn.UseVisualStyleBackColor = false;
            this.rbPhantomOn.CheckedChanged += new System.EventHandler(this.rbPhantom_CheckedChanged);
            // 
            // agcMaster
            // 
            this.agcMaster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.agcMaster.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcMaster.Location = new System.Drawing.Point(386, 274);
            this.agcMaster.MaximumValue = 200;
            this.agcMaster.MinimumValue = -200;
            this.agcMaster.Name = "agcMaster";
            this.agcMaster.Size = new System.Drawing.Size(64, 305);
            this.agcMaster.TabIndex = 24;
            this.agcMaster.Title = "Master";
            this.agcMaster.Units = "dB";
            this.agcMaster.Value = 0;
            this.agcMaster.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh04
            // 
            this.agcCh04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh04.Location = new System.Drawing.Point(292, 274);
            this.agcCh04.MaximumValue = 200;
            this.agcCh04.MinimumValue = -200;
            this.agcCh04.Name = "agcCh04";
            this.agcCh04.Size = new System.Drawing.Size(64, 305);
            this.agcCh04.TabIndex = 23;
            this.agcCh04.Title = "Ch.  4";
            this.agcCh04.Units = "dB";
            this.agcCh04.Value = 0;
            this.agcCh04.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh03
            // 
            this.agcCh03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh03.Location = new System.Drawing.Point(226, 274);
            this.agcCh03.MaximumValue = 200;
            this.agcCh03.MinimumValue = -200;
            this.agcCh03.Name = "agcCh03";
            this.agcCh03.Size = new System.Drawing.Size(64, 305);
            this.agcCh03.TabIndex = 22;
            this.agcCh03.Title = "Ch.  3";
            this.agcCh03.Units = "dB";
            this.agcCh03.Value = 0;
            this.agcCh03.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh02
            // 
            this.agcCh02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh02.Location = new System.Drawing.Point(160, 274);
            this.agcCh02.MaximumValue = 200;
            this.agcCh02.MinimumValue = -200;
            this.agcCh02.Name = "agcCh02";
            this.agcCh02.Size = new System.Drawing.Size(64, 305);
            this.agcCh02.TabIndex = 21;
            this.agcCh02.Title = "Ch.  2";
            this.agcCh02.Units = "dB";
            this.agcCh02.Value = 0;
            this.agcCh02.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh01
            // 
            this.agcCh01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh01.Location = new System.Drawing.Point(94, 274);
            this.agcCh01.MaximumValue = 200;
            this.agcCh01.MinimumValue = -200;
            this.agcCh01.Name = "agcCh01";
            this.agcCh01.Size = new System.Drawing.Size(64, 305);
            this.agcCh01.TabIndex = 20;
            this.agcCh01.Title = "Ch.  1";
            this.agcCh01.Units = "dB";
            this.agcCh01.Value = 0;
            this.agcCh01.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.label9.Location = new System.Drawing.Point(94, 251);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(356, 20);
            this.label9.TabIndex = 19;
            this.label9.Text = "Analog Audio Input Gain";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AnalogInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 618);
            this.Controls.Add(this.agcMaster);
            this.Controls.Add(this.agcCh04);
            this.Controls.Add(this.agcCh03);
            this.Controls.Add(this.agcCh02);
            this.Controls.Add(this.agcCh01);
            this.Controls.Add(this.label9);
            this.Controls.Add(tableLayoutPanel2);
            this.Controls.Add(tableLayoutPanel7);
            this.Controls.Add(tableLayoutPanel6);
            this.Controls.Add(this.tlpMicPhantom);
            this.Controls.Add(buttonClose);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "AnalogInputForm";
            this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
            this.Text = "Analog Audio Input";
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel7.PerformLayout();
            this.tlpMicPhantom.ResumeLayout(false);
            this.tlpMicPhantom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rbCh1M10;
        private System.Windows.Forms.RadioButton rbCh1P00;
        private System.Windows.Forms.RadioButton rbCh1P04;
        private System.Windows.Forms.RadioButton rbCh1P08;
        private System.Windows.Forms.RadioButton rbCh2M10;
        private System.Windows.Forms.RadioButton rbCh2P00;
        private System.Windows.Forms.RadioButton rbCh2P04;
        private System.Windows.Forms.RadioButton rbCh2P08;
        private System.Windows.Forms.RadioButton rbCh3M10;
        private System.Windows.Forms.RadioButton rbCh3P00;
        private System.Windows.Forms.RadioButton rbCh3P04;
        private System.Windows.Forms.RadioButton rbCh3P08;
        private System.Windows.Forms.RadioButton rbCh4M10;
        private System.Windows.Forms.RadioButton rbCh4P00;
        private System.Windows.Forms.RadioButton rbCh4P04;
        private System.Windows.Forms.RadioButton rbCh4P08;
        private System.Windows.Forms.RadioButton rbLine;
        private System.Windows.Forms.RadioButton rbMic;
        private System.Windows.Forms.RadioButton rb600;
        private System.Windows.Forms.RadioButton rbHiZ;
        private System.Windows.Forms.RadioButton rbPhantomOff;
        private System.Windows.Forms.RadioButton rbPhantomOn;
        private System.Windows.Forms.RadioButton rbCh1M30;
        private System.Windows.Forms.RadioButton rbCh1M35;
        private System.Windows.Forms.RadioButton rbCh2M30;
        private System.Windows.Forms.RadioButton rbCh2M35;
        private System.Windows.Forms.TableLayoutPanel tlpMicPhantom;
        private AudioGainControl agcMaster;
        private AudioGainControl agcCh04;
        private AudioGainControl agcCh03;
        private AudioGainControl agcCh02;
        private AudioGainControl agcCh01;
        private System.Windows.Forms.Label label9;
    }
}
