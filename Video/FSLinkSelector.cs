/*
 * Shows ten toggle buttons, FS 1 to FS 10, that mirror bits 0 to 9 of
 * Parameter.System.InterlockedChannel. When the user clicks a button, all ten states are written
 * into that bit field and the parent form is asked to send a command. A timer polls the parameter
 * and copies its bits back onto the buttons, with sending suppressed during the copy. It then
 * disables any channel whose correction mode, clip mode or bypass flag differs from the first
 * linked channel.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video
{
	/// <summary>
	/// RALRODEX ビデオコントロール FS Link セレクター
	/// </summary>
	internal sealed class FSLinkSelector : UserControl
	{
		private const int MaxChannels=10;
		/// <summary>
		/// This flag is static, so while one instance's timer copies bits onto its buttons, the
		/// change handlers of every instance skip sending.
		/// </summary>
		private static bool bSendDisable=false;

		private System.ComponentModel.IContainer components;
		private CheckBox checkFs1;
		private CheckBox checkFs2;
		private CheckBox checkFs3;
		private CheckBox checkFs4;
		private CheckBox checkFs5;
		private CheckBox checkFs6;
		private CheckBox checkFs7;
		private CheckBox checkFs8;
		private CheckBox checkFs9;
		private CheckBox checkFs10;
		private Timer timerRefresh;
		private TableLayoutPanel tblNormal;
		private CheckBox[] acbCheckChannels;

		/// <summary>
		/// These states are static and shared by all instances, so a newly constructed selector
		/// starts from the last states any selector recorded.
		/// </summary>
		static bool[] abCheckedItems=new bool[MaxChannels];

		[System.ComponentModel.Browsable(false)]
		public ParameterWrapper Parameter { get; set; }

		[System.ComponentModel.Browsable(false)]
		public IList<bool> CheckedChannels
		{
			get
			{
				return abCheckedItems;
			}
			set
			{
				// At most ten entries are copied, and a shorter list leaves the rest untouched.
				// Changing Checked raises the change handler, which may send a command.
				for (int i=0, length=Math.Min(MaxChannels, value.Count); i<length; i++)
				{
					abCheckedItems[i]=value[i];
					acbCheckChannels[i].Checked=value[i];
				}
			}
		}


		public FSLinkSelector()
		{
			acbCheckChannels=new CheckBox[MaxChannels];
			InitializeComponent();
			// The array is filled after InitializeComponent because that method creates the check
			// boxes. Index i is button FS i+1.
			acbCheckChannels[0]=checkFs1;
			acbCheckChannels[1]=checkFs2;
			acbCheckChannels[2]=checkFs3;
			acbCheckChannels[3]=checkFs4;
			acbCheckChannels[4]=checkFs5;
			acbCheckChannels[5]=checkFs6;
			acbCheckChannels[6]=checkFs7;
			acbCheckChannels[7]=checkFs8;
			acbCheckChannels[8]=checkFs9;
			acbCheckChannels[9]=checkFs10;

			System.Drawing.Color buttonForeColor=Properties.Settings.Default.ButtonForeColor;
			System.Drawing.Color buttonNormalBackgroundColor=Properties.Settings.Default.ButtonNormalBackgroundColor;
			System.Drawing.Color buttonActiveBackgroundColor=Properties.Settings.Default.ButtonActiveBackgroundColor;
			for (int i=0; i<MaxChannels; i++)
			{
				CheckBox checkBox=acbCheckChannels[i];
				// Checked is restored before the handler is attached on the next line, so
				// construction sends nothing.
				checkBox.Checked=abCheckedItems[i];
				checkBox.CheckedChanged +=new EventHandler(CheckChannel_CheckedChanged);
				checkBox.ForeColor=buttonForeColor;
				checkBox.BackColor=buttonNormalBackgroundColor;
				checkBox.FlatAppearance.CheckedBackColor=buttonActiveBackgroundColor;
			}

			UpdateColor();
			timerRefresh.Start();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components=new System.ComponentModel.Container();
			this.tblNormal=new TableLayoutPanel();
			this.checkFs1=new CheckBox();
			this.checkFs2=new CheckBox();
			this.checkFs3=new CheckBox();
			this.checkFs4=new CheckBox();
			this.checkFs5=new CheckBox();
			this.checkFs6=new CheckBox();
			this.checkFs7=new CheckBox();
			this.checkFs8=new CheckBox();
			this.checkFs9=new CheckBox();
			this.checkFs10=new CheckBox();
			this.timerRefresh=new Timer(this.components);
			GroupBox groupSelector=new GroupBox();
			groupSelector.SuspendLayout();
			this.tblNormal.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupSelector
			// 
			groupSelector.AutoSize=true;
			groupSelector.AutoSizeMode=AutoSizeMode.GrowAndShrink;
			groupSelector.Controls.Add(this.tblNormal);
			groupSelector.ForeColor=Color.White;
			groupSelector.Location=new Point(0, 0);
			groupSelector.Margin=new Padding(0);
			groupSelector.Name="groupSelector";
			groupSelector.Size=new Size(569, 58);
			groupSelector.TabIndex=0;
			groupSelector.TabStop=false;
			groupSelector.Text="FS Link";
			// 
			// tblNormal
			// 
			this.tblNormal.AutoSize=true;
			this.tblNormal.AutoSizeMode=AutoSizeMode.GrowAndShrink;
			this.tblNormal.ColumnCount=MaxChannels;
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
			this.tblNormal.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			this.tblNormal.Controls.Add(this.checkFs1, 0, 0);
			this.tblNormal.Controls.Add(this.checkFs2, 1, 0);
			this.tblNormal.Controls.Add(this.checkFs3, 2, 0);
			this.tblNormal.Controls.Add(this.checkFs4, 3, 0);
			this.tblNormal.Controls.Add(this.checkFs5, 4, 0);
			this.tblNormal.Controls.Add(this.checkFs6, 5, 0);
			this.tblNormal.Controls.Add(this.checkFs7, 6, 0);
			this.tblNormal.Controls.Add(this.checkFs8, 7, 0);
			this.tblNormal.Controls.Add(this.checkFs9, 8, 0);
			this.tblNormal.Controls.Add(this.checkFs10, 9, 0);
			this.tblNormal.Location=new Point(6, 15);
			this.tblNormal.Margin=new Padding(0);
			this.tblNormal.Name="tblNormal";
			this.tblNormal.RowCount=1;
			this.tblNormal.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tblNormal.Size=new Size(560, 28);
			this.tblNormal.TabIndex=0;
			// 
			// checkFs1
			// 
			this.checkFs1.Appearance=Appearance.Button;
			this.checkFs1.AutoSize=true;
			this.checkFs1.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs1.Dock=DockStyle.Fill;
			this.checkFs1.FlatStyle=FlatStyle.Flat;
			this.checkFs1.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs1.ForeColor=Color.White;
			this.checkFs1.Location=new Point(3, 3);
			this.checkFs1.Name="checkFs1";
			this.checkFs1.Size=new Size(50, 22);
			this.checkFs1.TabIndex=0;
			this.checkFs1.Text="FS 1";
			this.checkFs1.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs1.UseVisualStyleBackColor=false;
			// 
			// checkFs2
			// 
			this.checkFs2.Appearance=Appearance.Button;
			this.checkFs2.AutoSize=true;
			this.checkFs2.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs2.Dock=DockStyle.Fill;
			this.checkFs2.FlatStyle=FlatStyle.Flat;
			this.checkFs2.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs2.ForeColor=Color.White;
			this.checkFs2.Location=new Point(59, 3);
			this.checkFs2.Name="checkFs2";
			this.checkFs2.Size=new Size(50, 22);
			this.checkFs2.TabIndex=1;
			this.checkFs2.Text="FS 2";
			this.checkFs2.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs2.UseVisualStyleBackColor=false;
			// 
			// checkFs3
			// 
			this.checkFs3.Appearance=Appearance.Button;
			this.checkFs3.AutoSize=true;
			this.checkFs3.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs3.Dock=DockStyle.Fill;
			this.checkFs3.FlatStyle=FlatStyle.Flat;
			this.checkFs3.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs3.ForeColor=Color.White;
			this.checkFs3.Location=new Point(115, 3);
			this.checkFs3.Name="checkFs3";
			this.checkFs3.Size=new Size(50, 22);
			this.checkFs3.TabIndex=2;
			this.checkFs3.Text="FS 3";
			this.checkFs3.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs3.UseVisualStyleBackColor=false;
			// 
			// checkFs4
			// 
			this.checkFs4.Appearance=Appearance.Button;
			this.checkFs4.AutoSize=true;
			this.checkFs4.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs4.Dock=DockStyle.Fill;
			this.checkFs4.FlatStyle=FlatStyle.Flat;
			this.checkFs4.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs4.ForeColor=Color.White;
			this.checkFs4.Location=new Point(171, 3);
			this.checkFs4.Name="checkFs4";
			this.checkFs4.Size=new Size(50, 22);
			this.checkFs4.TabIndex=3;
			this.checkFs4.Text="FS 4";
			this.checkFs4.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs4.UseVisualStyleBackColor=false;
			// 
			// checkFs5
			// 
			this.checkFs5.Appearance=Appearance.Button;
			this.checkFs5.AutoSize=true;
			this.checkFs5.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs5.Dock=DockStyle.Fill;
			this.checkFs5.FlatStyle=FlatStyle.Flat;
			this.checkFs5.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs5.ForeColor=Color.White;
			this.checkFs5.Location=new Point(227, 3);
			this.checkFs5.Name="checkFs5";
			this.checkFs5.Size=new Size(50, 22);
			this.checkFs5.TabIndex=4;
			this.checkFs5.Text="FS 5";
			this.checkFs5.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs5.UseVisualStyleBackColor=false;
			// 
			// checkFs6
			// 
			this.checkFs6.Appearance=Appearance.Button;
			this.checkFs6.AutoSize=true;
			this.checkFs6.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs6.Dock=DockStyle.Fill;
			this.checkFs6.FlatStyle=FlatStyle.Flat;
			this.checkFs6.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs6.ForeColor=Color.White;
			this.checkFs6.Location=new Point(283, 3);
			this.checkFs6.Name="checkFs6";
			this.checkFs6.Size=new Size(50, 22);
			this.checkFs6.TabIndex=5;
			this.checkFs6.Text="FS 6";
			this.checkFs6.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs6.UseVisualStyleBackColor=false;
			// 
			// checkFs7
			// 
			this.checkFs7.Appearance=Appearance.Button;
			this.checkFs7.AutoSize=true;
			this.checkFs7.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs7.Dock=DockStyle.Fill;
			this.checkFs7.FlatStyle=FlatStyle.Flat;
			this.checkFs7.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs7.ForeColor=Color.White;
			this.checkFs7.Location=new Point(339, 3);
			this.checkFs7.Name="checkFs7";
			this.checkFs7.Size=new Size(50, 22);
			this.checkFs7.TabIndex=6;
			this.checkFs7.Text="FS 7";
			this.checkFs7.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs7.UseVisualStyleBackColor=false;
			// 
			// checkFs8
			// 
			this.checkFs8.Appearance=Appearance.Button;
			this.checkFs8.AutoSize=true;
			this.checkFs8.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs8.Dock=DockStyle.Fill;
			this.checkFs8.FlatStyle=FlatStyle.Flat;
			this.checkFs8.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs8.ForeColor=Color.White;
			this.checkFs8.Location=new Point(395, 3);
			this.checkFs8.Name="checkFs8";
			this.checkFs8.Size=new Size(50, 22);
			this.checkFs8.TabIndex=7;
			this.checkFs8.Text="FS 8";
			this.checkFs8.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs8.UseVisualStyleBackColor=false;
			// 
			// checkFs9
			// 
			this.checkFs9.Appearance=Appearance.Button;
			this.checkFs9.AutoSize=true;
			this.checkFs9.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs9.Dock=DockStyle.Fill;
			this.checkFs9.FlatStyle=FlatStyle.Flat;
			this.checkFs9.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs9.ForeColor=Color.White;
			this.checkFs9.Location=new Point(451, 3);
			this.checkFs9.Name="checkFs9";
			this.checkFs9.Size=new Size(50, 22);
			this.checkFs9.TabIndex=8;
			this.checkFs9.Text="FS 9";
			this.checkFs9.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs9.UseVisualStyleBackColor=false;
			// 
			// checkFs10
			// 
			this.checkFs10.Appearance=Appearance.Button;
			this.checkFs10.AutoSize=true;
			this.checkFs10.BackColor=Color.FromArgb(140, 140, 140);
			this.checkFs10.Dock=DockStyle.Fill;
			this.checkFs10.FlatStyle=FlatStyle.Flat;
			this.checkFs10.Font=new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.checkFs10.ForeColor=Color.White;
			this.checkFs10.Location=new Point(507, 3);
			this.checkFs10.Name="checkFs10";
			this.checkFs10.Size=new Size(50, 22);
			this.checkFs10.TabIndex=9;
			this.checkFs10.Text="FS 10";
			this.checkFs10.TextAlign=ContentAlignment.MiddleCenter;
			this.checkFs10.UseVisualStyleBackColor=false;
			// 
			// timerRefresh
			// 
			this.timerRefresh.Tick+=new EventHandler(this.timerRefresh_Tick);
			// 
			// FSLinkSelector
			// 
			this.AutoScaleMode=AutoScaleMode.None;
			this.AutoSize=true;
			this.AutoSizeMode=AutoSizeMode.GrowAndShrink;
			this.BackColor=Color.FromArgb(89, 89, 89);
			this.Controls.Add(groupSelector);
			this.Name="FSLinkSelector";
			this.Size=new Size(569, 58);
			groupSelector.ResumeLayout(false);
			groupSelector.PerformLayout();
			this.tblNormal.ResumeLayout(false);
			this.tblNormal.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		public void CheckChannel_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox checkBox=sender as CheckBox;
			abCheckedItems[Array.IndexOf(acbCheckChannels, checkBox)]=checkBox.Checked;
			if (!bSendDisable)
			{
				// Starting from the current value keeps any bits above bit 9. For example, with
				// only FS 1 and FS 3 checked, bits 0 to 9 read 5.
				BitVector32 bitVectorValue=new BitVector32(Parameter.System.InterlockedChannel);
				for (int i=0; i<MaxChannels; i++)
				{
					bitVectorValue[1<<i]=acbCheckChannels[i].Checked;
				}
				Parameter.System.InterlockedChannel=bitVectorValue;
				((ControlFormBase)ParentForm).SendCommand();
			}
			UpdateColor();
		}

		/// <summary>
		/// Refresh タイマー
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void timerRefresh_Tick(object sender, EventArgs e)
		{
			try
			{
				// Stopping here and restarting in finally keeps ticks from overlapping, even if an
				// exception escapes.
				timerRefresh.Stop();
				if (Parameter!=null)
				{
					try
					{
						bSendDisable=true;
						for (int i=0; i<MaxChannels; i++)
						{
							acbCheckChannels[i].Checked=Parameter.System.InterlockedChannel[1<<i];
						}
					}
					catch
					{
					}
					finally
					{
						bSendDisable=false;
					}
					// This runs after bSendDisable is cleared, so any button it unchecks goes
					// through the change handler and sends.
					LinkRestrictionCheck();
				}
			}
			finally
			{
				timerRefresh.Start();
			}
		}

		/// <summary>
		/// リンク対象を正常化する。
		/// </summary>
		private void LinkRestrictionCheck()
		{
			bool anyLinked=false;
			for (int i=0; i<MaxChannels;i++ )
			{
				if (Parameter.System.InterlockedChannel[1<<i])
				{
					anyLinked=true;
					break;
				}
			}
			if (anyLinked)
			{
				// The lowest-index linked channel supplies the modes that every other channel must
				// match.
				CorrectionMode correctionMode=0;
				ClipMode clipMode=0;
				for (int i=0; i<MaxChannels;i++ )
				{
					if (Parameter.System.InterlockedChannel[1<<i])
					{
						correctionMode=Parameter.Channels[i].CorrectionMode;
						clipMode=Parameter.Channels[i].ClipMode;
						break;
					}
				}
				for (int i=0; i<MaxChannels;i++ )
				{
					ChannelParameterWrapper ch=Parameter.Channels[i];
					if (ch.CorrectionMode==correctionMode
						&& ch.ClipMode==clipMode
						&& !ch.ProcessBypass)
					{
						acbCheckChannels[i].Enabled=true;
					}
					else
					{
						// Unchecking before disabling drops a mismatched or bypassed channel from
						// the link.
						acbCheckChannels[i].Checked=false;
						acbCheckChannels[i].Enabled=false;
					}
				}
			}
			else
			{
				for (int i=0; i<MaxChannels;i++ )
				{
					// With no channel linked, every button is enabled so any one can start a link.
					acbCheckChannels[i].Enabled=true;
				}
			}
		}

		/// <summary>
		/// 色を更新します。
		/// </summary>
		private void UpdateColor()
		{
			foreach (CheckBox checkBox in acbCheckChannels)
			{
				ControlFormBase.UpdateButtonStyle(checkBox);
			}
		}

	}
}
