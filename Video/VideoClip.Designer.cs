using System;
using System.Windows.Forms;
using FenveLia.RALRODEX;
using FenveLia.RALRODEX.VideoDG;

namespace FenveLia.RALRODEX.Video
{
    partial class VideoClip
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.fsTarget = new FSSelector();
            this.fsSelectorDG = new FenveLia.RALRODEX.VideoDG.FSSelectorDG();
            this.grpInterlock = new System.Windows.Forms.GroupBox();
            this.chkInterlockDG = new System.Windows.Forms.CheckBox();
            this.fsLink = new FSLinkSelector();
            this.grpMode = new System.Windows.Forms.GroupBox();
            this.cmsMode = new ClipModeSelect();
            this.pnlOff = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlYPbPr = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.vcYWhite = new VideoControl();
            this.label4 = new System.Windows.Forms.Label();
            this.vcYBlack = new VideoControl();
            this.label2 = new System.Windows.Forms.Label();
            this.vcChroma = new VideoControl();
            this.pnlRGB = new System.Windows.Forms.Panel();
            this.label450 = new System.Windows.Forms.Label();
            this.vcRgbWhite = new VideoControl();
            this.label168 = new System.Windows.Forms.Label();
            this.vcRgbBlack = new VideoControl();
            this.bypassSplit = new BypassSplit();
            this.buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.FlowLayoutPanel flowFSSelect = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.Panel panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel1.SuspendLayout();
            flowFSSelect.SuspendLayout();
            this.grpInterlock.SuspendLayout();
            this.grpMode.SuspendLayout();
            panel1.SuspendLayout();
            this.pnlOff.SuspendLayout();
            this.pnlYPbPr.SuspendLayout();
            this.pnlRGB.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(flowFSSelect, 0, 0);
            tableLayoutPanel1.Controls.Add(this.fsLink, 0, 1);
            tableLayoutPanel1.Controls.Add(this.grpMode, 0, 2);
            tableLayoutPanel1.Controls.Add(panel1, 0, 3);
            tableLayoutPanel1.Controls.Add(this.bypassSplit, 1, 3);
            tableLayoutPanel1.Controls.Add(this.buttonClose, 0, 4);
            tableLayoutPanel1.Location = new System.Drawing.Point(15, 11);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(700, 553);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // flowFSSelect
            // 
            flowFSSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            flowFSSelect.AutoSize = true;
            flowFSSelect.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.SetColumnSpan(flowFSSelect, 2);
            flowFSSelect.Controls.Add(this.fsTarget);
            flowFSSelect.Controls.Add(this.fsSelectorDG);
            flowFSSelect.Controls.Add(this.grpInterlock);
            flowFSSelect.Location = new System.Drawing.Point(49, 0);
            flowFSSelect.Margin = new System.Windows.Forms.Padding(0);
            flowFSSelect.Name = "flowFSSelect";
            flowFSSelect.Size = new System.Drawing.Size(601, 147);
            flowFSSelect.TabIndex = 0;
            // 
            // fsTarget
            // 
            this.fsTarget.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.fsTarget.AutoSize = true;
            this.fsTarget.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsTarget.BackColor = System.Drawing.Color.Transparent;
            this.fsTarget.Location = new System.Drawing.Point(3, 3);
            this.fsTarget.Name = "fsTarget";
            this.fsTarget.Size = new System.Drawing.Size(595, 69);
            this.fsTarget.TabIndex = 0;
            this.fsTarget.SelectChannelChanged += new System.EventHandler(this.ChannelSelectChanged);
            // 
            // fsSelectorDG
            // 
            this.fsSelectorDG.AutoSize = true;
            this.fsSelectorDG.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsSelectorDG.BackColor = System.Drawing.Color.Transparent;
            this.fsSelectorDG.Location = new System.Drawing.Point(3, 78);
            this.fsSelectorDG.Name = "fsSelectorDG";
            this.fsSelectorDG.SelectedChannel = 8;
            this.fsSelectorDG.Size = new System.Drawing.Size(128, 66);
            this.fsSelectorDG.TabIndex = 1;
            this.fsSelectorDG.UsedSHV = false;
            // 
            // grpInterlock
            // 
            this.grpInterlock.AutoSize = true;
            this.grpInterlock.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpInterlock.Controls.Add(this.chkInterlockDG);
            this.grpInterlock.ForeColor = System.Drawing.Color.White;
            this.grpInterlock.Location = new System.Drawing.Point(137, 78);
            this.grpInterlock.Name = "grpInterlock";
            this.grpInterlock.Size = new System.Drawing.Size(114, 66);
            this.grpInterlock.TabIndex = 2;
            this.grpInterlock.TabStop = false;
            this.grpInterlock.Text = "FS Link";
            // 
            // chkInterlockDG
            // 
            this.chkInterlockDG.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkInterlockDG.AutoSize = true;
            this.chkInterlockDG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkInterlockDG.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkInterlockDG.Location = new System.Drawing.Point(9, 21);
            this.chkInterlockDG.Margin = new System.Windows.Forms.Padding(6);
            this.chkInterlockDG.MinimumSize = new System.Drawing.Size(0, 24);
            this.chkInterlockDG.Name = "chkInterlockDG";
            this.chkInterlockDG.Size = new System.Drawing.Size(96, 24);
            this.chkInterlockDG.TabIndex = 0;
            this.chkInterlockDG.Text = "FS 9 & FS 10";
            this.chkInterlockDG.UseMnemonic = false;
            this.chkInterlockDG.UseVisualStyleBackColor = true;
            this.chkInterlockDG.CheckedChanged += new System.EventHandler(this.InterlockCheckedChanged);
            // 
            // fsLink
            // 
            this.fsLink.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.fsLink.AutoSize = true;
            this.fsLink.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsLink.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.fsLink.CheckedChannels = new bool[10];
            tableLayoutPanel1.SetColumnSpan(this.fsLink, 2);
            this.fsLink.Location = new System.Drawing.Point(64, 150);
            this.fsLink.Name = "fsLink";
            this.fsLink.Parameter = null;
            this.fsLink.Size = new System.Drawing.Size(572, 64);
            this.fsLink.TabIndex = 1;
            // 
            // grpMode
            // 
            this.grpMode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grpMode.Controls.Add(this.cmsMode);
            this.grpMode.ForeColor = System.Drawing.Color.White;
            this.grpMode.Location = new System.Drawing.Point(115, 220);
            this.grpMode.Name = "grpMode";
            this.grpMode.Size = new System.Drawing.Size(290, 64);
            this.grpMode.TabIndex = 2;
            this.grpMode.TabStop = false;
            this.grpMode.Text = "Clip Mode";
            // 
            // cmsMode
            // 
            this.cmsMode.AutoSize = true;
            this.cmsMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cmsMode.Location = new System.Drawing.Point(13, 20);
            this.cmsMode.Name = "cmsMode";
            this.cmsMode.SelectedIndex = 0;
            this.cmsMode.Size = new System.Drawing.Size(264, 30);
            this.cmsMode.TabIndex = 0;
            this.cmsMode.SelectedIndexChanged += new System.EventHandler(this.cmsMode_SelectedIndexChanged);
            // 
            // panel1
            // 
            panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            panel1.Controls.Add(this.pnlOff);
            panel1.Controls.Add(this.pnlYPbPr);
            panel1.Controls.Add(this.pnlRGB);
            panel1.Location = new System.Drawing.Point(0, 311);
            panel1.Margin = new System.Windows.Forms.Padding(0, 24, 0, 24);
            panel1.MinimumSize = new System.Drawing.Size(520, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(520, 189);
            panel1.TabIndex = 3;
            // 
            // pnlOff
            // 
            this.pnlOff.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlOff.AutoSize = true;
            this.pnlOff.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.pnlOff.Controls.Add(this.label1);
            this.pnlOff.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnlOff.Location = new System.Drawing.Point(0, 1);
            this.pnlOff.MinimumSize = new System.Drawing.Size(52, 0);
            this.pnlOff.Name = "pnlOff";
            this.pnlOff.Size = new System.Drawing.Size(520, 180);
            this.pnlOff.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(223, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Clip OFF";
            // 
            // pnlYPbPr
            // 
            this.pnlYPbPr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlYPbPr.Controls.Add(this.label3);
            this.pnlYPbPr.Controls.Add(this.vcYWhite);
            this.pnlYPbPr.Controls.Add(this.label4);
            this.pnlYPbPr.Controls.Add(this.vcYBlack);
            this.pnlYPbPr.Controls.Add(this.label2);
            this.pnlYPbPr.Controls.Add(this.vcChroma);
            this.pnlYPbPr.Location = new System.Drawing.Point(0, 3);
            this.pnlYPbPr.Name = "pnlYPbPr";
            this.pnlYPbPr.Size = new System.Drawing.Size(520, 180);
            this.pnlYPbPr.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(12, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Y White";
            // 
            // vcYWhite
            // 
            this.vcYWhite.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.vcYWhite.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcYWhite.InclementStep = 5;
            this.vcYWhite.Location = new System.Drawing.Point(84, 13);
            this.vcYWhite.MaximumValue = 1090;
            this.vcYWhite.MinimumValue = 500;
            this.vcYWhite.Name = "vcYWhite";
            this.vcYWhite.Size = new System.Drawing.Size(425, 50);
            this.vcYWhite.TabIndex = 1;
            this.vcYWhite.UnityValue = 1090;
            this.vcYWhite.Value = 500;
            this.vcYWhite.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(12, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Y Black";
            // 
            // vcYBlack
            // 
            this.vcYBlack.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.vcYBlack.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcYBlack.InclementStep = 5;
            this.vcYBlack.Location = new System.Drawing.Point(84, 67);
            this.vcYBlack.MaximumValue = 500;
            this.vcYBlack.MinimumValue = -75;
            this.vcYBlack.Name = "vcYBlack";
            this.vcYBlack.Size = new System.Drawing.Size(425, 50);
            this.vcYBlack.TabIndex = 2;
            this.vcYBlack.UnityValue = -75;
            this.vcYBlack.Value = -75;
            this.vcYBlack.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(12, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Chroma";
            // 
            // vcChroma
            // 
            this.vcChroma.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.vcChroma.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcChroma.InclementStep = 5;
            this.vcChroma.Location = new System.Drawing.Point(84, 118);
            this.vcChroma.MaximumValue = 1110;
            this.vcChroma.MinimumValue = 500;
            this.vcChroma.Name = "vcChroma";
            this.vcChroma.Size = new System.Drawing.Size(425, 50);
            this.vcChroma.TabIndex = 5;
            this.vcChroma.UnityValue = 1110;
            this.vcChroma.Value = 500;
            this.vcChroma.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // pnlRGB
            // 
            this.pnlRGB.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlRGB.Controls.Add(this.label450);
            this.pnlRGB.Controls.Add(this.vcRgbWhite);
            this.pnlRGB.Controls.Add(this.label168);
            this.pnlRGB.Controls.Add(this.vcRgbBlack);
            this.pnlRGB.Location = new System.Drawing.Point(0, 0);
            this.pnlRGB.Name = "pnlRGB";
            this.pnlRGB.Size = new System.Drawing.Size(520, 180);
            this.pnlRGB.TabIndex = 2;
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label450.ForeColor = System.Drawing.Color.White;
            this.label450.Location = new System.Drawing.Point(17, 49);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(50, 16);
            this.label450.TabIndex = 0;
            this.label450.Text = "White";
            // 
            // vcRgbWhite
            // 
            this.vcRgbWhite.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.vcRgbWhite.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcRgbWhite.InclementStep = 5;
            this.vcRgbWhite.Location = new System.Drawing.Point(84, 33);
            this.vcRgbWhite.MaximumValue = 3000;
            this.vcRgbWhite.MinimumValue = 500;
            this.vcRgbWhite.Name = "vcRgbWhite";
            this.vcRgbWhite.Size = new System.Drawing.Size(425, 50);
            this.vcRgbWhite.TabIndex = 1;
            this.vcRgbWhite.UnityValue = 3000;
            this.vcRgbWhite.Value = 500;
            this.vcRgbWhite.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label168.Location = new System.Drawing.Point(17, 111);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(49, 16);
            this.label168.TabIndex = 2;
            this.label168.Text = "Black";
            // 
            // vcRgbBlack
            // 
            this.vcRgbBlack.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.vcRgbBlack.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcRgbBlack.InclementStep = 5;
            this.vcRgbBlack.Location = new System.Drawing.Point(84, 97);
            this.vcRgbBlack.MaximumValue = 500;
            this.vcRgbBlack.MinimumValue = -2000;
            this.vcRgbBlack.Name = "vcRgbBlack";
            this.vcRgbBlack.Size = new System.Drawing.Size(425, 50);
            this.vcRgbBlack.TabIndex = 3;
            this.vcRgbBlack.UnityValue = -2000;
            this.vcRgbBlack.Value = -2000;
            this.vcRgbBlack.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // bypassSplit
            // 
            this.bypassSplit.AutoSize = true;
            this.bypassSplit.BackColor = System.Drawing.Color.Transparent;
            this.bypassSplit.Location = new System.Drawing.Point(523, 290);
            this.bypassSplit.Name = "bypassSplit";
            this.bypassSplit.Size = new System.Drawing.Size(160, 231);
            this.bypassSplit.TabIndex = 4;
            this.bypassSplit.OperateBypassChanged += new System.EventHandler(this.OperateBypassChanged);
            this.bypassSplit.SplitModeChanged += new System.EventHandler(this.SplitModeChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            tableLayoutPanel1.SetColumnSpan(this.buttonClose, 2);
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.Location = new System.Drawing.Point(312, 527);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 5;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.CloseClick);
            // 
            // VideoClip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(752, 580);
            this.Controls.Add(tableLayoutPanel1);
            this.Name = "VideoClip";
            this.Text = "Video Clip";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            flowFSSelect.ResumeLayout(false);
            flowFSSelect.PerformLayout();
            this.grpInterlock.ResumeLayout(false);
            this.grpInterlock.PerformLayout();
            this.grpMode.ResumeLayout(false);
            this.grpMode.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.pnlOff.ResumeLayout(false);
            this.pnlOff.PerformLayout();
            this.pnlYPbPr.ResumeLayout(false);
            this.pnlYPbPr.PerformLayout();
            this.pnlRGB.ResumeLayout(false);
            this.pnlRGB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private FSSelector fsTarget;
        private FSLinkSelector fsLink;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label450;
        private VideoControl vcRgbBlack;
        private VideoControl vcRgbWhite;
        private System.Windows.Forms.Panel pnlRGB;
        private System.Windows.Forms.Panel pnlYPbPr;
        private VideoControl vcChroma;
        private VideoControl vcYBlack;
        private VideoControl vcYWhite;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnlOff;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox grpMode;
        private ClipModeSelect cmsMode;
        private System.Windows.Forms.Button buttonClose;
        private BypassSplit bypassSplit;
        private FenveLia.RALRODEX.VideoDG.FSSelectorDG fsSelectorDG;
        private System.Windows.Forms.GroupBox grpInterlock;
        private System.Windows.Forms.CheckBox chkInterlockDG;
    }
}
