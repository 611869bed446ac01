namespace FenveLia.RALRODEX.Audio
{
    public partial class MasterMuteForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox cbFs01;
        private System.Windows.Forms.CheckBox cbFs02;
        private System.Windows.Forms.CheckBox cbFs03;
        private System.Windows.Forms.CheckBox cbFs04;
        private System.Windows.Forms.CheckBox cbFs05;
        private System.Windows.Forms.CheckBox cbFs06;
        private System.Windows.Forms.CheckBox cbFs07;
        private System.Windows.Forms.CheckBox cbFs08;
        private System.Windows.Forms.CheckBox cbFs09;
        private System.Windows.Forms.CheckBox cbFs10;
        private System.Windows.Forms.Label lblOptionA;
        private System.Windows.Forms.CheckBox cbOptA;
        private System.Windows.Forms.Label lblOptionB;
        private System.Windows.Forms.CheckBox cbOptB;
        private System.Windows.Forms.Label lblOptionC;
        private System.Windows.Forms.CheckBox cbOptC;
        private System.Windows.Forms.Label lblOptionD;
        private System.Windows.Forms.CheckBox cbOptD;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox cbAll;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cbFs01 = new System.Windows.Forms.CheckBox();
            this.cbFs02 = new System.Windows.Forms.CheckBox();
            this.cbFs03 = new System.Windows.Forms.CheckBox();
            this.cbFs04 = new System.Windows.Forms.CheckBox();
            this.cbFs05 = new System.Windows.Forms.CheckBox();
            this.cbFs06 = new System.Windows.Forms.CheckBox();
            this.cbFs07 = new System.Windows.Forms.CheckBox();
            this.cbFs08 = new System.Windows.Forms.CheckBox();
            this.cbFs09 = new System.Windows.Forms.CheckBox();
            this.cbFs10 = new System.Windows.Forms.CheckBox();
            this.lblOptionA = new System.Windows.Forms.Label();
            this.cbOptA = new System.Windows.Forms.CheckBox();
            this.lblOptionB = new System.Windows.Forms.Label();
            this.cbOptB = new System.Windows.Forms.CheckBox();
            this.lblOptionC = new System.Windows.Forms.Label();
            this.cbOptC = new System.Windows.Forms.CheckBox();
            this.lblOptionD = new System.Windows.Forms.Label();
            this.cbOptD = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbAll = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(145, 358);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 3;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel2.Controls.Add(label2, 0, 0);
            tableLayoutPanel2.Controls.Add(this.cbFs01, 1, 0);
            tableLayoutPanel2.Controls.Add(label3, 0, 1);
            tableLayoutPanel2.Controls.Add(this.cbFs02, 1, 1);
            tableLayoutPanel2.Controls.Add(label4, 0, 2);
            tableLayoutPanel2.Controls.Add(this.cbFs03, 1, 2);
            tableLayoutPanel2.Controls.Add(label5, 0, 3);
            tableLayoutPanel2.Controls.Add(this.cbFs04, 1, 3);
            tableLayoutPanel2.Controls.Add(label7, 0, 4);
            tableLayoutPanel2.Controls.Add(this.cbFs05, 1, 4);
            tableLayoutPanel2.Controls.Add(label9, 0, 5);
            tableLayoutPanel2.Controls.Add(this.cbFs06, 1, 5);
            tableLayoutPanel2.Controls.Add(label8, 0, 6);
            tableLayoutPanel2.Controls.Add(this.cbFs07, 1, 6);
            tableLayoutPanel2.Controls.Add(label11, 0, 7);
            tableLayoutPanel2.Controls.Add(this.cbFs08, 1, 7);
            tableLayoutPanel2.Controls.Add(label10, 0, 8);
            tableLayoutPanel2.Controls.Add(this.cbFs09, 1, 8);
            tableLayoutPanel2.Controls.Add(label13, 0, 9);
            tableLayoutPanel2.Controls.Add(this.cbFs10, 1, 9);
            tableLayoutPanel2.Location = new System.Drawing.Point(9, 69);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 10;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel2.Size = new System.Drawing.Size(166, 280);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(23, 8);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(33, 12);
            label2.TabIndex = 0;
            label2.Text = "FS 1";
            // 
            // cbFs01
            // 
            this.cbFs01.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs01.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs01.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs01.Location = new System.Drawing.Point(83, 3);
            this.cbFs01.Name = "cbFs01";
            this.cbFs01.Size = new System.Drawing.Size(80, 22);
            this.cbFs01.TabIndex = 1;
            this.cbFs01.Text = "OFF";
            this.cbFs01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs01.UseVisualStyleBackColor = false;
            this.cbFs01.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(23, 36);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(33, 12);
            label3.TabIndex = 2;
            label3.Text = "FS 2";
            // 
            // cbFs02
            // 
            this.cbFs02.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs02.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs02.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs02.Location = new System.Drawing.Point(83, 31);
            this.cbFs02.Name = "cbFs02";
            this.cbFs02.Size = new System.Drawing.Size(80, 22);
            this.cbFs02.TabIndex = 3;
            this.cbFs02.Text = "OFF";
            this.cbFs02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs02.UseVisualStyleBackColor = false;
            this.cbFs02.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(23, 64);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(33, 12);
            label4.TabIndex = 4;
            label4.Text = "FS 3";
            // 
            // cbFs03
            // 
            this.cbFs03.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs03.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs03.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs03.Location = new System.Drawing.Point(83, 59);
            this.cbFs03.Name = "cbFs03";
            this.cbFs03.Size = new System.Drawing.Size(80, 22);
            this.cbFs03.TabIndex = 5;
            this.cbFs03.Text = "OFF";
            this.cbFs03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs03.UseVisualStyleBackColor = false;
            this.cbFs03.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(23, 92);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(33, 12);
            label5.TabIndex = 6;
            label5.Text = "FS 4";
            // 
            // cbFs04
            // 
            this.cbFs04.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs04.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs04.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs04.Location = new System.Drawing.Point(83, 87);
            this.cbFs04.Name = "cbFs04";
            this.cbFs04.Size = new System.Drawing.Size(80, 22);
            this.cbFs04.TabIndex = 7;
            this.cbFs04.Text = "OFF";
            this.cbFs04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs04.UseVisualStyleBackColor = false;
            this.cbFs04.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(23, 120);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(33, 12);
            label7.TabIndex = 8;
            label7.Text = "FS 5";
            // 
            // cbFs05
            // 
            this.cbFs05.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs05.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs05.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs05.Location = new System.Drawing.Point(83, 115);
            this.cbFs05.Name = "cbFs05";
            this.cbFs05.Size = new System.Drawing.Size(80, 22);
            this.cbFs05.TabIndex = 9;
            this.cbFs05.Text = "OFF";
            this.cbFs05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs05.UseVisualStyleBackColor = false;
            this.cbFs05.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(23, 148);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(33, 12);
            label9.TabIndex = 10;
            label9.Text = "FS 6";
            // 
            // cbFs06
            // 
            this.cbFs06.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs06.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs06.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs06.Location = new System.Drawing.Point(83, 143);
            this.cbFs06.Name = "cbFs06";
            this.cbFs06.Size = new System.Drawing.Size(80, 22);
            this.cbFs06.TabIndex = 11;
            this.cbFs06.Text = "OFF";
            this.cbFs06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs06.UseVisualStyleBackColor = false;
            this.cbFs06.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(23, 176);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(33, 12);
            label8.TabIndex = 12;
            label8.Text = "FS 7";
            // 
            // cbFs07
            // 
            this.cbFs07.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs07.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs07.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs07.Location = new System.Drawing.Point(83, 171);
            this.cbFs07.Name = "cbFs07";
            this.cbFs07.Size = new System.Drawing.Size(80, 22);
            this.cbFs07.TabIndex = 13;
            this.cbFs07.Text = "OFF";
            this.cbFs07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs07.UseVisualStyleBackColor = false;
            this.cbFs07.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(23, 204);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(33, 12);
            label11.TabIndex = 14;
            label11.Text = "FS 8";
            // 
            // cbFs08
            // 
            this.cbFs08.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs08.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs08.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs08.Location = new System.Drawing.Point(83, 199);
            this.cbFs08.Name = "cbFs08";
            this.cbFs08.Size = new System.Drawing.Size(80, 22);
            this.cbFs08.TabIndex = 15;
            this.cbFs08.Text = "OFF";
            this.cbFs08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs08.UseVisualStyleBackColor = false;
            this.cbFs08.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(23, 232);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(33, 12);
            label10.TabIndex = 16;
            label10.Text = "FS 9";
            // 
            // cbFs09
            // 
            this.cbFs09.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs09.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs09.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs09.Location = new System.Drawing.Point(83, 227);
            this.cbFs09.Name = "cbFs09";
            this.cbFs09.Size = new System.Drawing.Size(80, 22);
            this.cbFs09.TabIndex = 17;
            this.cbFs09.Text = "OFF";
            this.cbFs09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs09.UseVisualStyleBackColor = false;
            this.cbFs09.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(20, 260);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(40, 12);
            label13.TabIndex = 18;
            label13.Text = "FS 10";
            // 
            // cbFs10
            // 
            this.cbFs10.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs10.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs10.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbFs10.Location = new System.Drawing.Point(83, 255);
            this.cbFs10.Name = "cbFs10";
            this.cbFs10.Size = new System.Drawing.Size(80, 22);
            this.cbFs10.TabIndex = 19;
            this.cbFs10.Text = "OFF";
            this.cbFs10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs10.UseVisualStyleBackColor = false;
            this.cbFs10.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(this.lblOptionA, 0, 0);
            tableLayoutPanel1.Controls.Add(this.cbOptA, 1, 0);
            tableLayoutPanel1.Controls.Add(this.lblOptionB, 0, 1);
            tableLayoutPanel1.Controls.Add(this.cbOptB, 1, 1);
            tableLayoutPanel1.Controls.Add(this.lblOptionC, 0, 2);
            tableLayoutPanel1.Controls.Add(this.cbOptC, 1, 2);
            tableLayoutPanel1.Controls.Add(this.lblOptionD, 0, 3);
            tableLayoutPanel1.Controls.Add(this.cbOptD, 1, 3);
            tableLayoutPanel1.Location = new System.Drawing.Point(189, 69);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(166, 112);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // lblOptionA
            // 
            this.lblOptionA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionA.AutoSize = true;
            this.lblOptionA.Location = new System.Drawing.Point(11, 8);
            this.lblOptionA.Name = "lblOptionA";
            this.lblOptionA.Size = new System.Drawing.Size(58, 12);
            this.lblOptionA.TabIndex = 0;
            this.lblOptionA.Text = "Option A";
            // 
            // cbOptA
            // 
            this.cbOptA.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbOptA.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbOptA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOptA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOptA.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbOptA.Location = new System.Drawing.Point(83, 3);
            this.cbOptA.Name = "cbOptA";
            this.cbOptA.Size = new System.Drawing.Size(80, 22);
            this.cbOptA.TabIndex = 1;
            this.cbOptA.Text = "OFF";
            this.cbOptA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOptA.UseVisualStyleBackColor = false;
            this.cbOptA.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
            // 
            // lblOptionB
            // 
            this.lblOptionB.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionB.AutoSize = true;
            this.lblOptionB.Location = new System.Drawing.Point(11, 36);
            this.lblOptionB.Name = "lblOptionB";
            this.lblOptionB.Size = new System.Drawing.Size(58, 12);
            this.lblOptionB.TabIndex = 2;
            this.lblOptionB.Text = "Option B";
            // 
            // cbOptB
            // 
            this.cbOptB.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbOptB.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbOptB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOptB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOptB.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbOptB.Location = new System.Drawing.Point(83, 31);
            this.cbOptB.Name = "cbOptB";
            this.cbOptB.Size = new System.Drawing.Size(80, 22);
            this.cbOptB.TabIndex = 3;
            this.cbOptB.Text = "OFF";
            this.cbOptB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOptB.UseVisualStyleBackColor = false;
            this.cbOptB.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
            // 
            // lblOptionC
            // 
            this.lblOptionC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionC.AutoSize = true;
            this.lblOptionC.Location = new System.Drawing.Point(11, 64);
            this.lblOptionC.Name = "lblOptionC";
            this.lblOptionC.Size = new System.Drawing.Size(58, 12);
            this.lblOptionC.TabIndex = 4;
            this.lblOptionC.Text = "Option C";
            // 
            // cbOptC
            // 
            this.cbOptC.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbOptC.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbOptC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOptC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOptC.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbOptC.Location = new System.Drawing.Point(83, 59);
            this.cbOptC.Name = "cbOptC";
            this.cbOptC.Size = new System.Drawing.Size(80, 22);
            this.cbOptC.TabIndex = 5;
            this.cbOptC.Text = "OFF";
            this.cbOptC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOptC.UseVisualStyleBackColor = false;
            this.cbOptC.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
            // 
            // lblOptionD
            // 
            this.lblOptionD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionD.AutoSize = true;
            this.lblOptionD.Location = new System.Drawing.Point(11, 92);
            this.lblOptionD.Name = "lblOptionD";
            this.lblOptionD.Size = new System.Drawing.Size(58, 12);
            this.lblOptionD.TabIndex = 6;
            this.lblOptionD.Text = "Option D";
            // 
            // cbOptD
            // 
            this.cbOptD.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbOptD.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbOptD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOptD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOptD.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbOptD.Location = new System.Drawing.Point(83, 87);
            this.cbOptD.Name = "cbOptD";
            this.cbOptD.Size = new System.Drawing.Size(80, 22);
            this.cbOptD.TabIndex = 7;
            this.cbOptD.Text = "OFF";
            this.cbOptD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOptD.UseVisualStyleBackColor = false;
            this.cbOptD.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.AutoSize = true;
            tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel3.Controls.Add(label12, 0, 0);
            tableLayoutPanel3.Controls.Add(this.label14, 0, 1);
            tableLayoutPanel3.Controls.Add(this.cbAll, 1, 1);
            tableLayoutPanel3.Location = new System.Drawing.Point(99, 11);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.Size = new System.Drawing.Size(166, 48);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            tableLayoutPanel3.SetColumnSpan(label12, 2);
            label12.Dock = System.Windows.Forms.DockStyle.Fill;
            label12.Location = new System.Drawing.Point(3, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(160, 20);
            label12.TabIndex = 0;
            label12.Text = "Audio Master Mute";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 12);
            this.label14.TabIndex = 1;
            this.label14.Text = "All Mute";
            // 
            // cbAll
            // 
            this.cbAll.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbAll.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAll.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbAll.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.cbAll.Location = new System.Drawing.Point(83, 23);
            this.cbAll.Name = "cbAll";
            this.cbAll.Size = new System.Drawing.Size(80, 22);
            this.cbAll.TabIndex = 2;
            this.cbAll.Text = "OFF";
            this.cbAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbAll.UseVisualStyleBackColor = false;
            this.cbAll.CheckedChanged += new System.EventHandler(this.cbAll_CheckedChanged);
            // 
            // MasterMuteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 388);
            this.Controls.Add(tableLayoutPanel3);
            this.Controls.Add(tableLayoutPanel2);
            this.Controls.Add(tableLayoutPanel1);
            this.Controls.Add(buttonClose);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "MasterMuteForm";
            this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
            this.Text = "Master Mute";
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
