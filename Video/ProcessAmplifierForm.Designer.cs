namespace FenveLia.RALRODEX.Video
{
	partial	class	ProcessAmplifierForm
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer	components	= null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード
		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components	= new System.ComponentModel.Container();
			this.fsTarget	= new FenveLia.RALRODEX.Video.FSSelector();
			this.fsSelectorDG	= new FenveLia.RALRODEX.VideoDG.FSSelectorDG();
			this.grpInterlock	= new System.Windows.Forms.GroupBox();
			this.chkInterlock	= new System.Windows.Forms.CheckBox();
			this.lblLuminance	= new System.Windows.Forms.Label();
			this.bindEnableY	= new System.Windows.Forms.BindingSource(this.components);
			this.lblHue	= new System.Windows.Forms.Label();
			this.lblBlackLevel	= new System.Windows.Forms.Label();
			this.lblChromaLevel	= new System.Windows.Forms.Label();
			this.lblVideoLevel	= new System.Windows.Forms.Label();
			this.Hue	= new FenveLia.RALRODEX.Video.VideoControl();
			this.BlackLevel	= new FenveLia.RALRODEX.Video.VideoControl();
			this.ChromaLevel	= new FenveLia.RALRODEX.Video.VideoControl();
			this.VideoLevel	= new FenveLia.RALRODEX.Video.VideoControl();
			this.fsLink	= new FenveLia.RALRODEX.Video.FSLinkSelector();
			this.buttonClose	= new System.Windows.Forms.Button();
			this.tableLayoutPanel1	= new System.Windows.Forms.TableLayoutPanel();
			this.valueLuminance	= new FenveLia.RALRODEX.Video.VideoControl();
			this.bypassSplit	= new FenveLia.RALRODEX.Video.BypassSplit();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
			flowLayoutPanel1	= new System.Windows.Forms.FlowLayoutPanel();
			flowLayoutPanel1.SuspendLayout();
			this.grpInterlock.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindEnableY)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// flowLayoutPanel1
			// 
			flowLayoutPanel1.Anchor	= System.Windows.Forms.AnchorStyles.None;
			flowLayoutPanel1.AutoSize	= true;
			flowLayoutPanel1.AutoSizeMode	= System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.SetColumnSpan(flowLayoutPanel1, 3);
			flowLayoutPanel1.Controls.Add(this.fsTarget);
			flowLayoutPanel1.Controls.Add(this.fsSelectorDG);
			flowLayoutPanel1.Controls.Add(this.grpInterlock);
			flowLayoutPanel1.Location	= new System.Drawing.Point(64, 0);
			flowLayoutPanel1.Margin	= new System.Windows.Forms.Padding(0);
			flowLayoutPanel1.Name	= "flowLayoutPanel1";
			flowLayoutPanel1.Size	= new System.Drawing.Size(601, 147);
			flowLayoutPanel1.TabIndex	= 5;
			// 
			// fsTarget
			// 
			this.fsTarget.Anchor	= System.Windows.Forms.AnchorStyles.None;
			this.fsTarget.AutoSize	= true;
			this.fsTarget.AutoSizeMode	= System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fsTarget.BackColor	= System.Drawing.Color.Transparent;
			this.fsTarget.Location	= new System.Drawing.Point(3, 3);
			this.fsTarget.Name	= "fsTarget";
			this.fsTarget.Size	= new System.Drawing.Size(595, 69);
			this.fsTarget.TabIndex	= 0;
			this.fsTarget.SelectChannelChanged += new System.EventHandler(this.fsTarget_SelectChannelChanged);
			// 
			// fsSelectorDG
			// 
			this.fsSelectorDG.AutoSize	= true;
			this.fsSelectorDG.AutoSizeMode	= System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fsSelectorDG.BackColor	= System.Drawing.Color.Transparent;
			this.fsSelectorDG.Location	= new System.Drawing.Point(3, 78);
			this.fsSelectorDG.Name	= "fsSelectorDG";
			this.fsSelectorDG.SelectedChannel	= 8;
			this.fsSelectorDG.Size	= new System.Drawing.Size(128, 66);
			this.fsSelectorDG.TabIndex	= 6;
			this.fsSelectorDG.UsedSHV	= false;
			this.fsSelectorDG.ChannelSelectedChanged += new System.EventHandler(this.fsTarget_SelectChannelChanged);
			// 
			// grpInterlock
			// 
			this.grpInterlock.AutoSize	= true;
			this.grpInterlock.AutoSizeMode	= System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.grpInterlock.Controls.Add(this.chkInterlock);
			this.grpInterlock.ForeColor	= System.Drawing.Color.White;
			this.grpInterlock.Location	= new System.Drawing.Point(137, 78);
			this.grpInterlock.Name	= "grpInterlock";
			this.grpInterlock.Size	= new System.Drawing.Size(108, 64);
			this.grpInterlock.TabIndex	= 7;
			this.grpInterlock.TabStop	= false;
			this.grpInterlock.Text	= "FS Link";
			// 
			// chkInterlock
			// 
			this.chkInterlock.Appearance	= System.Windows.Forms.Appearance.Button;
			this.chkInterlock.AutoSize	= true;
			this.chkInterlock.FlatStyle	= System.Windows.Forms.FlatStyle.Flat;
			this.chkInterlock.Font	= new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkInterlock.Location	= new System.Drawing.Point(6, 24);
			this.chkInterlock.Name	= "chkInterlock";
			this.chkInterlock.Size	= new System.Drawing.Size(96, 22);
			this.chkInterlock.TabIndex	= 0;
			this.chkInterlock.Text	= "FS 9 & FS 10";
			this.chkInterlock.UseMnemonic	= false;
			this.chkInterlock.UseVisualStyleBackColor	= true;
			this.chkInterlock.CheckedChanged += new System.EventHandler(this.InterlockCheckedChanged);
			// 
			// lblLuminance
			// 
			this.lblLuminance.Anchor	= System.Windows.Forms.AnchorStyles.Left;
			this.lblLuminance.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.bindEnableY, "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.lblLuminance.Font	= new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblLuminance.ForeColor	= System.Drawing.Color.White;
			this.lblLuminance.Location	= new System.Drawing.Point(3, 279);
			this.lblLuminance.Name	= "lblLuminance";
			this.lblLuminance.Size	= new System.Drawing.Size(125, 50);
			this.lblLuminance.TabIndex	= 5;
			this.lblLuminance.Text	= "Luminance\r\nLevel";
			this.lblLuminance.TextAlign	= System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// bindEnableY
			// 
			this.bindEnableY.DataSource	= typeof(FenveLia.RALRODEX.Binder.BooleanBinder);
			// 
			// lblHue
			// 
			this.lblHue.Anchor	= System.Windows.Forms.AnchorStyles.Left;
			this.lblHue.Font	= new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblHue.ForeColor	= System.Drawing.Color.White;
			this.lblHue.Location	= new System.Drawing.Point(3, 453);
			this.lblHue.Name	= "lblHue";
			this.lblHue.Size	= new System.Drawing.Size(125, 50);
			this.lblHue.TabIndex	= 6;
			this.lblHue.Text	= "Hue";
			this.lblHue.TextAlign	= System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBlackLevel
			// 
			this.lblBlackLevel.Anchor	= System.Windows.Forms.AnchorStyles.Left;
			this.lblBlackLevel.Font	= new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblBlackLevel.ForeColor	= System.Drawing.Color.White;
			this.lblBlackLevel.Location	= new System.Drawing.Point(3, 395);
			this.lblBlackLevel.Name	= "lblBlackLevel";
			this.lblBlackLevel.Size	= new System.Drawing.Size(125, 50);
			this.lblBlackLevel.TabIndex	= 4;
			this.lblBlackLevel.Text	= "Setup / Black\r\nLevel";
			this.lblBlackLevel.TextAlign	= System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblChromaLevel
			// 
			this.lblChromaLevel.Anchor	= System.Windows.Forms.AnchorStyles.Left;
			this.lblChromaLevel.Font	= new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblChromaLevel.ForeColor	= System.Drawing.Color.White;
			this.lblChromaLevel.Location	= new System.Drawing.Point(3, 337);
			this.lblChromaLevel.Name	= "lblChromaLevel";
			this.lblChromaLevel.Size	= new System.Drawing.Size(125, 50);
			this.lblChromaLevel.TabIndex	= 2;
			this.lblChromaLevel.Text	= "Chroma Level";
			this.lblChromaLevel.TextAlign	= System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblVideoLevel
			// 
			this.lblVideoLevel.Anchor	= System.Windows.Forms.AnchorStyles.Left;
			this.lblVideoLevel.Font	= new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblVideoLevel.ForeColor	= System.Drawing.Color.White;
			this.lblVideoLevel.Location	= new System.Drawing.Point(3, 221);
			this.lblVideoLevel.Name	= "lblVideoLevel";
			this.lblVideoLevel.Size	= new System.Drawing.Size(125, 50);
			this.lblVideoLevel.TabIndex	= 0;
			this.lblVideoLevel.Text	= "Video Level";
			this.lblVideoLevel.TextAlign	= System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Hue
			// 
			this.Hue.BackColor	= System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.Hue.Font	= new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Hue.ForeColor	= System.Drawing.Color.White;
			this.Hue.InclementStep	= 2;
			this.Hue.Location	= new System.Drawing.Point(135, 453);
			this.Hue.Margin	= new System.Windows.Forms.Padding(4);
			this.Hue.MaximumValue	= 1800;
			this.Hue.MinimumValue	= -1798;
			this.Hue.Name	= "Hue";
			this.Hue.Size	= new System.Drawing.Size(425, 50);
			this.Hue.TabIndex	= 7;
			this.Hue.Units	= "deg.";
			this.Hue.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Video.VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// BlackLevel
			// 
			this.BlackLevel.BackColor	= System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.BlackLevel.Font	= new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.BlackLevel.ForeColor	= System.Drawing.Color.White;
			this.BlackLevel.Location	= new System.Drawing.Point(135, 395);
			this.BlackLevel.Margin	= new System.Windows.Forms.Padding(4);
			this.BlackLevel.MinimumValue	= -200;
			this.BlackLevel.Name	= "BlackLevel";
			this.BlackLevel.Size	= new System.Drawing.Size(425, 50);
			this.BlackLevel.TabIndex	= 5;
			this.BlackLevel.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Video.VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// ChromaLevel
			// 
			this.ChromaLevel.BackColor	= System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.ChromaLevel.Font	= new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ChromaLevel.ForeColor	= System.Drawing.Color.White;
			this.ChromaLevel.Location	= new System.Drawing.Point(135, 337);
			this.ChromaLevel.Margin	= new System.Windows.Forms.Padding(4);
			this.ChromaLevel.MaximumValue	= 2000;
			this.ChromaLevel.Name	= "ChromaLevel";
			this.ChromaLevel.Size	= new System.Drawing.Size(425, 50);
			this.ChromaLevel.TabIndex	= 3;
			this.ChromaLevel.UnityValue	= 1000;
			this.ChromaLevel.Value	= 1000;
			this.ChromaLevel.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Video.VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// VideoLevel
			// 
			this.VideoLevel.BackColor	= System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.VideoLevel.Font	= new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.VideoLevel.ForeColor	= System.Drawing.Color.White;
			this.VideoLevel.Location	= new System.Drawing.Point(135, 221);
			this.VideoLevel.Margin	= new System.Windows.Forms.Padding(4);
			this.VideoLevel.MaximumValue	= 2000;
			this.VideoLevel.Name	= "VideoLevel";
			this.VideoLevel.Size	= new System.Drawing.Size(425, 50);
			this.VideoLevel.TabIndex	= 1;
			this.VideoLevel.UnityValue	= 1000;
			this.VideoLevel.Value	= 1000;
			this.VideoLevel.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Video.VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// fsLink
			// 
			this.fsLink.Anchor	= System.Windows.Forms.AnchorStyles.None;
			this.fsLink.AutoSize	= true;
			this.fsLink.AutoSizeMode	= System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fsLink.BackColor	= System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.fsLink.CheckedChannels	= new bool[10];
			this.tableLayoutPanel1.SetColumnSpan(this.fsLink, 3);
			this.fsLink.Location	= new System.Drawing.Point(79, 150);
			this.fsLink.Name	= "fsLink";
			this.fsLink.Parameter	= null;
			this.fsLink.Size	= new System.Drawing.Size(572, 64);
			this.fsLink.TabIndex	= 1;
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor	= System.Windows.Forms.AnchorStyles.Top;
			this.tableLayoutPanel1.SetColumnSpan(this.buttonClose, 3);
			this.buttonClose.FlatStyle	= System.Windows.Forms.FlatStyle.Flat;
			this.buttonClose.Font	= new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonClose.Location	= new System.Drawing.Point(327, 510);
			this.buttonClose.Name	= "buttonClose";
			this.buttonClose.Size	= new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex	= 3;
			this.buttonClose.Text	= "Close";
			this.buttonClose.UseVisualStyleBackColor	= true;
			this.buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize	= true;
			this.tableLayoutPanel1.AutoSizeMode	= System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.ColumnCount	= 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(flowLayoutPanel1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.valueLuminance, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.VideoLevel, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.lblLuminance, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.fsLink, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.buttonClose, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.lblVideoLevel, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.lblHue, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.Hue, 1, 6);
			this.tableLayoutPanel1.Controls.Add(this.lblBlackLevel, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.BlackLevel, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.ChromaLevel, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.lblChromaLevel, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.bypassSplit, 2, 2);
			this.tableLayoutPanel1.Location	= new System.Drawing.Point(15, 11);
			this.tableLayoutPanel1.MinimumSize	= new System.Drawing.Size(600, 0);
			this.tableLayoutPanel1.Name	= "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount	= 8;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size	= new System.Drawing.Size(730, 536);
			this.tableLayoutPanel1.TabIndex	= 4;
			// 
			// valueLuminance
			// 
			this.valueLuminance.BackColor	= System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.valueLuminance.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.bindEnableY, "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.valueLuminance.Font	= new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.valueLuminance.ForeColor	= System.Drawing.Color.White;
			this.valueLuminance.Location	= new System.Drawing.Point(135, 279);
			this.valueLuminance.Margin	= new System.Windows.Forms.Padding(4);
			this.valueLuminance.MaximumValue	= 2000;
			this.valueLuminance.Name	= "valueLuminance";
			this.valueLuminance.Size	= new System.Drawing.Size(425, 50);
			this.valueLuminance.TabIndex	= 6;
			this.valueLuminance.UnityValue	= 1000;
			this.valueLuminance.Value	= 1000;
			this.valueLuminance.ValueChanged += new System.EventHandler<FenveLia.RALRODEX.Video.VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// bypassSplit
			// 
			this.bypassSplit.AutoSize	= true;
			this.bypassSplit.BackColor	= System.Drawing.Color.Transparent;
			this.bypassSplit.Location	= new System.Drawing.Point(567, 220);
			this.bypassSplit.Name	= "bypassSplit";
			this.bypassSplit.ProsessBypass	= true;
			this.tableLayoutPanel1.SetRowSpan(this.bypassSplit, 5);
			this.bypassSplit.Size	= new System.Drawing.Size(160, 231);
			this.bypassSplit.TabIndex	= 8;
			this.bypassSplit.OperateBypassChanged += new System.EventHandler(this.OperateBypassChanged);
			this.bypassSplit.SplitModeChanged += new System.EventHandler(this.SplitModeChanged);
			// 
			// ProcessAmplifierForm
			// 
			this.AutoScaleDimensions	= new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode	= System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize	= true;
			this.AutoSizeMode	= System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize	= new System.Drawing.Size(792, 509);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name	= "ProcessAmplifierForm";
			this.Text	= "Video Process Amplifier";
			this.VisibleChanged += new System.EventHandler(this.FormVisibleChanged);
			flowLayoutPanel1.ResumeLayout(false);
			flowLayoutPanel1.PerformLayout();
			this.grpInterlock.ResumeLayout(false);
			this.grpInterlock.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindEnableY)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.Label lblHue;
		private System.Windows.Forms.Label lblBlackLevel;
		private System.Windows.Forms.Label lblChromaLevel;
		private System.Windows.Forms.Label lblVideoLevel;
		private FenveLia.RALRODEX.Video.VideoControl Hue;
		private FenveLia.RALRODEX.Video.VideoControl BlackLevel;
		private FenveLia.RALRODEX.Video.VideoControl ChromaLevel;
		private FenveLia.RALRODEX.Video.VideoControl VideoLevel;
		private FenveLia.RALRODEX.Video.FSSelector fsTarget;
		private FenveLia.RALRODEX.Video.FSLinkSelector fsLink;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private VideoControl valueLuminance;
		private System.Windows.Forms.BindingSource bindEnableY;
		private System.Windows.Forms.Label lblLuminance;
		private BypassSplit bypassSplit;
		private FenveLia.RALRODEX.VideoDG.FSSelectorDG fsSelectorDG;
		private System.Windows.Forms.GroupBox grpInterlock;
		private System.Windows.Forms.CheckBox chkInterlock;
	}
}
