using System;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video {
    public class AudioMuxForm : ControlFormBase {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFS1;
        private AudioMuxControl audioMuxControl1;
        private System.Windows.Forms.Label lblFS2;
        private AudioMuxControl audioMuxControl2;
        private System.Windows.Forms.Label lblFS3;
        private AudioMuxControl audioMuxControl3;
        private System.Windows.Forms.Label lblFS4;
        private AudioMuxControl audioMuxControl4;
        private System.Windows.Forms.Label lblFS5;
        private AudioMuxControl audioMuxControl5;
        private System.Windows.Forms.Label lblFS6;
        private AudioMuxControl audioMuxControl6;
        private System.Windows.Forms.Label lblFS7;
        private AudioMuxControl audioMuxControl7;
        private System.Windows.Forms.Label lblFS8;
        private AudioMuxControl audioMuxControl8;
        private System.Windows.Forms.Label lblFS9;
        private AudioMuxControl audioMuxControl9;
        private System.Windows.Forms.Label lblFS10;
        private AudioMuxControl audioMuxControl10;
        private System.Windows.Forms.Label[] fsTags = new System.Windows.Forms.Label[10];
        private AudioMuxControl[] multiplexerControl = new AudioMuxControl[10];

        public AudioMuxForm()
        {
            this.InitializeComponent();

            this.multiplexerControl[0] = this.audioMuxControl1;
            this.multiplexerControl[1] = this.audioMuxControl2;
            this.multiplexerControl[2] = this.audioMuxControl3;
            this.multiplexerControl[3] = this.audioMuxControl4;
            this.multiplexerControl[4] = this.audioMuxControl5;
            this.multiplexerControl[5] = this.audioMuxControl6;
            this.multiplexerControl[6] = this.audioMuxControl7;
            this.multiplexerControl[7] = this.audioMuxControl8;
            this.multiplexerControl[8] = this.audioMuxControl9;
            this.multiplexerControl[9] = this.audioMuxControl10;

            this.fsTags[0] = this.lblFS1;
            this.fsTags[1] = this.lblFS2;
            this.fsTags[2] = this.lblFS3;
            this.fsTags[3] = this.lblFS4;
            this.fsTags[4] = this.lblFS5;
            this.fsTags[5] = this.lblFS6;
            this.fsTags[6] = this.lblFS7;
            this.fsTags[7] = this.lblFS8;
            this.fsTags[8] = this.lblFS9;
            this.fsTags[9] = this.lblFS10;

            foreach (var control in this.multiplexerControl)
            {
                control.EmbedGroupChanged += new EventHandler<AudioGroupEventArgs>(EmbedGroupChanged);
            }
		}

        private void FormLoad(object sender, EventArgs e)
        {
            this.RefreshValue();
        }

        private void CloseButtonClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void EmbedGroupChanged(object sender, AudioGroupEventArgs e)
        {
            int index = Array.IndexOf(this.multiplexerControl, sender);
            AudioMuxControl control = sender as AudioMuxControl;
            if (index != -1 && control != null) {
                var ch = Parameter.Channels[index];
                bool value = control.GetGroup(e.Group);
                if (ch.AudioEmbedGroup[e.Group] != value) {
                    ch.AudioEmbedGroup[e.Group] = value;
                    this.SendCommand();
                }
            }
        }

        public override void RefreshValue()
        {
            for (int i = 0; i < this.multiplexerControl.Length; i++) {
                AudioMuxControl control = this.multiplexerControl[i];
                var ch = Parameter.Channels[i];
                for (int j = 0; j < 4; j++) {
                    control.SetGroup(j, ch.AudioEmbedGroup[j]);
                }
            }
        }

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.audioMuxControl1 = new AudioMuxControl();
            this.lblFS1 = new System.Windows.Forms.Label();
            this.audioMuxControl2 = new AudioMuxControl();
            this.lblFS2 = new System.Windows.Forms.Label();
            this.audioMuxControl3 = new AudioMuxControl();
            this.lblFS3 = new System.Windows.Forms.Label();
            this.audioMuxControl4 = new AudioMuxControl();
            this.lblFS4 = new System.Windows.Forms.Label();
            this.audioMuxControl5 = new AudioMuxControl();
            this.lblFS5 = new System.Windows.Forms.Label();
            this.audioMuxControl6 = new AudioMuxControl();
            this.lblFS6 = new System.Windows.Forms.Label();
            this.audioMuxControl7 = new AudioMuxControl();
            this.lblFS7 = new System.Windows.Forms.Label();
            this.audioMuxControl8 = new AudioMuxControl();
            this.lblFS8 = new System.Windows.Forms.Label();
            this.audioMuxControl9 = new AudioMuxControl();
            this.lblFS9 = new System.Windows.Forms.Label();
            this.audioMuxControl10 = new AudioMuxControl();
            this.lblFS10 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tblMaster = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label lblCaption = new System.Windows.Forms.Label();
            System.Windows.Forms.Button buttonClose = new Button();
            tblMaster.SuspendLayout();
            this.SuspendLayout();
            
            //
            // buttonClose
            //
            buttonClose.Anchor = AnchorStyles.Bottom;
            buttonClose.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            tblMaster.SetColumnSpan(buttonClose, 2);
            buttonClose.FlatStyle = FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(127, 423);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 21;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseButtonClick);

            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.ColumnCount = 2;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tblMaster.Controls.Add(lblCaption, 1, 0);
            tblMaster.Controls.Add(this.lblFS1, 0, 1);
            tblMaster.Controls.Add(this.audioMuxControl1, 1, 1);
            tblMaster.Controls.Add(this.lblFS2, 0, 2);
            tblMaster.Controls.Add(this.audioMuxControl2, 1, 2);
            tblMaster.Controls.Add(this.lblFS3, 0, 3);
            tblMaster.Controls.Add(this.audioMuxControl3, 1, 3);
            tblMaster.Controls.Add(this.lblFS4, 0, 4);
            tblMaster.Controls.Add(this.audioMuxControl4, 1, 4);
            tblMaster.Controls.Add(this.lblFS5, 0, 5);
            tblMaster.Controls.Add(this.audioMuxControl5, 1, 5);
            tblMaster.Controls.Add(this.lblFS6, 0, 6);
            tblMaster.Controls.Add(this.audioMuxControl6, 1, 6);
            tblMaster.Controls.Add(this.lblFS7, 0, 7);
            tblMaster.Controls.Add(this.audioMuxControl7, 1, 7);
            tblMaster.Controls.Add(this.lblFS8, 0, 8);
            tblMaster.Controls.Add(this.audioMuxControl8, 1, 8);
            tblMaster.Controls.Add(this.lblFS9, 0, 9);
            tblMaster.Controls.Add(this.audioMuxControl9, 1, 9);
            tblMaster.Controls.Add(this.lblFS10, 0, 10);
            tblMaster.Controls.Add(this.audioMuxControl10, 1, 10);
            tblMaster.Controls.Add(buttonClose, 0, 11);
            tblMaster.Location = new System.Drawing.Point(12, 12);
            tblMaster.Name = "tblMaster";
            tblMaster.RowCount = 12;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(330, 449);
            tblMaster.TabIndex = 0;
            
            //
            // lblCaption
            //
            lblCaption.AutoSize = true;
            lblCaption.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            lblCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCaption.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblCaption.Location = new System.Drawing.Point(49, 0);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new System.Drawing.Size(278, 20);
            lblCaption.TabIndex = 0;
            lblCaption.Text = "Embedded Audio Group";
            lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFS1
            // 
            this.lblFS1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS1.AutoSize = true;
            this.lblFS1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS1.Location = new System.Drawing.Point(3, 34);
            this.lblFS1.Name = "lblFS1";
            this.lblFS1.Size = new System.Drawing.Size(33, 12);
            this.lblFS1.TabIndex = 1;
            this.lblFS1.Text = "FS 1";
            // 
            // audioMuxControl1
            // 
            this.audioMuxControl1.AutoSize = true;
            this.audioMuxControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl1.Location = new System.Drawing.Point(49, 23);
            this.audioMuxControl1.Name = "audioMuxControl1";
            this.audioMuxControl1.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl1.TabIndex = 2;
            // 
            // lblFS2
            // 
            this.lblFS2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS2.AutoSize = true;
            this.lblFS2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS2.Location = new System.Drawing.Point(3, 74);
            this.lblFS2.Name = "lblFS2";
            this.lblFS2.Size = new System.Drawing.Size(33, 12);
            this.lblFS2.TabIndex = 3;
            this.lblFS2.Text = "FS 2";
            // 
            // audioMuxControl2
            // 
            this.audioMuxControl2.AutoSize = true;
            this.audioMuxControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl2.Location = new System.Drawing.Point(49, 63);
            this.audioMuxControl2.Name = "audioMuxControl2";
            this.audioMuxControl2.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl2.TabIndex = 4;
            // 
            // lblFS3
            // 
            this.lblFS3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS3.AutoSize = true;
            this.lblFS3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS3.Location = new System.Drawing.Point(3, 114);
            this.lblFS3.Name = "lblFS3";
            this.lblFS3.Size = new System.Drawing.Size(33, 12);
            this.lblFS3.TabIndex = 5;
            this.lblFS3.Text = "FS 3";
            // 
            // audioMuxControl3
            // 
            this.audioMuxControl3.AutoSize = true;
            this.audioMuxControl3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl3.Location = new System.Drawing.Point(49, 103);
            this.audioMuxControl3.Name = "audioMuxControl3";
            this.audioMuxControl3.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl3.TabIndex = 6;
            // 
            // lblFS4
            // 
            this.lblFS4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS4.AutoSize = true;
            this.lblFS4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS4.Location = new System.Drawing.Point(3, 154);
            this.lblFS4.Name = "lblFS4";
            this.lblFS4.Size = new System.Drawing.Size(33, 12);
            this.lblFS4.TabIndex = 7;
            this.lblFS4.Text = "FS 4";
            // 
            // audioMuxControl4
            // 
            this.audioMuxControl4.AutoSize = true;
            this.audioMuxControl4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl4.Location = new System.Drawing.Point(49, 143);
            this.audioMuxControl4.Name = "audioMuxControl4";
            this.audioMuxControl4.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl4.TabIndex = 8;
            // 
            // lblFS5
            // 
            this.lblFS5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS5.AutoSize = true;
            this.lblFS5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS5.Location = new System.Drawing.Point(3, 194);
            this.lblFS5.Name = "lblFS5";
            this.lblFS5.Size = new System.Drawing.Size(33, 12);
            this.lblFS5.TabIndex = 9;
            this.lblFS5.Text = "FS 5";
            // 
            // audioMuxControl5
            // 
            this.audioMuxControl5.AutoSize = true;
            this.audioMuxControl5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl5.Location = new System.Drawing.Point(49, 183);
            this.audioMuxControl5.Name = "audioMuxControl5";
            this.audioMuxControl5.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl5.TabIndex = 10;
            // 
            // lblFS6
            // 
            this.lblFS6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS6.AutoSize = true;
            this.lblFS6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS6.Location = new System.Drawing.Point(3, 234);
            this.lblFS6.Name = "lblFS6";
            this.lblFS6.Size = new System.Drawing.Size(33, 12);
            this.lblFS6.TabIndex = 11;
            this.lblFS6.Text = "FS 6";
            // 
            // audioMuxControl6
            // 
            this.audioMuxControl6.AutoSize = true;
            this.audioMuxControl6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl6.Location = new System.Drawing.Point(49, 223);
            this.audioMuxControl6.Name = "audioMuxControl6";
            this.audioMuxControl6.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl6.TabIndex = 12;
            // 
            // lblFS7
            // 
            this.lblFS7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS7.AutoSize = true;
            this.lblFS7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS7.Location = new System.Drawing.Point(3, 274);
            this.lblFS7.Name = "lblFS7";
            this.lblFS7.Size = new System.Drawing.Size(33, 12);
            this.lblFS7.TabIndex = 13;
            this.lblFS7.Text = "FS 7";
            // 
            // audioMuxControl7
            // 
            this.audioMuxControl7.AutoSize = true;
            this.audioMuxControl7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl7.Location = new System.Drawing.Point(49, 263);
            this.audioMuxControl7.Name = "audioMuxControl7";
            this.audioMuxControl7.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl7.TabIndex = 14;
            // 
            // lblFS8
            // 
            this.lblFS8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS8.AutoSize = true;
            this.lblFS8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS8.Location = new System.Drawing.Point(3, 314);
            this.lblFS8.Name = "lblFS8";
            this.lblFS8.Size = new System.Drawing.Size(33, 12);
            this.lblFS8.TabIndex = 15;
            this.lblFS8.Text = "FS 8";
            // 
            // audioMuxControl8
            // 
            this.audioMuxControl8.AutoSize = true;
            this.audioMuxControl8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl8.Location = new System.Drawing.Point(49, 303);
            this.audioMuxControl8.Name = "audioMuxControl8";
            this.audioMuxControl8.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl8.TabIndex = 16;
            // 
            // lblFS9
            // 
            this.lblFS9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS9.AutoSize = true;
            this.lblFS9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS9.Location = new System.Drawing.Point(3, 354);
            this.lblFS9.Name = "lblFS9";
            this.lblFS9.Size = new System.Drawing.Size(33, 12);
            this.lblFS9.TabIndex = 17;
            this.lblFS9.Text = "FS 9";
            // 
            // audioMuxControl9
            // 
            this.audioMuxControl9.AutoSize = true;
            this.audioMuxControl9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl9.Location = new System.Drawing.Point(49, 343);
            this.audioMuxControl9.Name = "audioMuxControl9";
            this.audioMuxControl9.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl9.TabIndex = 18;
            // 
            // lblFS10
            // 
            this.lblFS10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS10.AutoSize = true;
            this.lblFS10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS10.Location = new System.Drawing.Point(3, 394);
            this.lblFS10.Name = "lblFS10";
            this.lblFS10.Size = new System.Drawing.Size(40, 12);
            this.lblFS10.TabIndex = 19;
            this.lblFS10.Text = "FS 10";
            // 
            // audioMuxControl10
            // 
            this.audioMuxControl10.AutoSize = true;
            this.audioMuxControl10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl10.Location = new System.Drawing.Point(49, 383);
            this.audioMuxControl10.Name = "audioMuxControl10";
            this.audioMuxControl10.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl10.TabIndex = 20;
            // 
            // AudioMuxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(356, 475);
            this.Controls.Add(tblMaster);
            this.Name = "AudioMuxForm";
            this.Text = "Embedded Audio";
            this.Load += new System.EventHandler(this.FormLoad);
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
