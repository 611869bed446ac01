/*
 * Edits one channel's picture levels (video, luminance, chroma, black, hue) stored in
 * Parameter.Channels and sends them with SendCommand. RefreshValue copies the channel picked by
 * the active selector into the level controls and sets which controls are enabled and visible;
 * changing the selection calls it again. Each level change goes through SetValue for the selected
 * channel, and also for the other linked channels when the selected one is linked, and then sends
 * one command. The bypass and split panel writes back to the channel only when its state really
 * changes.
 */
#region Using
using System;
using System.Windows.Forms;

using FenveLia.RALRODEX.Binder;
using FenveLia.RALRODEX.VideoDG;
#endregion

namespace FenveLia.RALRODEX.Video
{
	public	partial	class	ProcessAmplifierForm : ControlFormBase
	{
		#region Properties
		/// <summary>
		/// Dual-green mode reads fsSelectorDG instead of fsTarget, so the same index can name a
		/// different channel after a mode switch.
		/// </summary>
		public	int		SelectedChannel		{ get { return (Parameter.Status.IsDualGreenMode == false) ? fsTarget.SelectedChannel : fsSelectorDG.SelectedChannel; } }
		#endregion

		#region Fields
		/// <summary>
		/// Starts false and drives Visible of lblLuminance and valueLuminance through bindEnableY;
		/// RefreshValue sets it from HasDCCParameters.
		/// </summary>
		private BooleanBinder	luminanceVisible = new BooleanBinder() { Value = false };
		#endregion

		#region Methods
		public	ProcessAmplifierForm()
		{
			InitializeComponent();
			// Replaces the designer's type placeholder so the binding follows luminanceVisible.
			bindEnableY.DataSource			= luminanceVisible;
			fsLink.Parameter				= Parameter;

			chkInterlock.ForeColor			= FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			chkInterlock.BackColor			= FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			chkInterlock.FlatAppearance.CheckedBackColor	= FenveLia.RALRODEX.Properties.Settings.Default.ButtonActiveBackgroundColor;
			chkInterlock.FlatAppearance.MouseOverBackColor	= FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
		}

		private	void	FormVisibleChanged(object sender, EventArgs e)
		{
			if	(this.Visible == true)
			{
				bool	hasDCC				= Parameter.HasDCCParameters;
				lblLuminance.Visible		= hasDCC;
				valueLuminance.Visible		= hasDCC;
				bypassSplit.Visible			= hasDCC;
			}
		}

		/// <summary>
		/// Hides rather than closes, so the same form instance can be shown again.
		/// </summary>
		private	void	CloseButtonClick(object sender, EventArgs e)
		{
			this.Hide();
		}

		private	void	OperateBypassChanged(object sender, EventArgs e)
		{
			var	wrapper	= Parameter.Channels[SelectedChannel];

			// Comparing first means that writing a channel's stored state back into the panel
			// sends nothing.
			if	(wrapper.ProcessBypass != bypassSplit.ProsessBypass)
			{
				wrapper.ProcessBypass	= bypassSplit.ProsessBypass;
				SendCommand();
			}
		}

		private	void	SplitModeChanged(object sender, EventArgs e)
		{
			var	wrapper	= Parameter.Channels[SelectedChannel];

			if	(wrapper.Split != bypassSplit.SplitMode)
			{
				wrapper.Split	= bypassSplit.SplitMode;
				SendCommand();
			}
		}

		public	override	void	RefreshValue()
		{
			int		nChannel			= SelectedChannel;
			var		wrapper				= Parameter.Channels[nChannel];
			// Chroma and hue stay disabled in sepia mode. Every level is disabled when
			// bypassed or without DCC parameters.
			bool	isLookUpTable		= (wrapper.CorrectionMode == CorrectionMode.Sepia);
			bool	enabled				= Parameter.HasDCCParameters && (wrapper.ProcessBypass == false);

			VideoLevel.Value			= wrapper.VideoLevel;
			valueLuminance.Value		= wrapper.LuminanceLevel;
			ChromaLevel.Value			= wrapper.ChromaLevel;
			BlackLevel.Value			= wrapper.BlackLevel;
			Hue.Value					= wrapper.ChromaPhase;
			lblVideoLevel.Enabled		= enabled;
			VideoLevel.Enabled			= enabled;
			lblLuminance.Enabled		= enabled;
			valueLuminance.Enabled		= enabled;
			lblChromaLevel.Enabled		= enabled && (isLookUpTable == false);
			ChromaLevel.Enabled			= enabled && (isLookUpTable == false);
			lblBlackLevel.Enabled		= enabled;
			BlackLevel.Enabled			= enabled;
			lblHue.Enabled				= enabled && (isLookUpTable == false);
			Hue.Enabled					= enabled && (isLookUpTable == false);

			var		hasDCC				= Parameter.HasDCCParameters;
			luminanceVisible.Value		= hasDCC;
			bypassSplit.Visible			= hasDCC;
			// If these assignments raise the panel's change events, the handlers find no
			// difference and send nothing.
			bypassSplit.ProsessBypass	= wrapper.ProcessBypass;
			bypassSplit.SplitMode		= wrapper.Split;

			if	(Parameter.Status.IsDualGreenMode == false)
			{
				fsTarget.Visible			= true;
				fsSelectorDG.Visible		= false;
				fsLink.Visible				= true;
				grpInterlock.Visible		= false;
			}
			else
			{
				fsTarget.Visible			= false;
				fsSelectorDG.Visible		= true;
				fsLink.Visible				= false;
				grpInterlock.Visible		= true;
			}
		}

		private	void	fsTarget_SelectChannelChanged(object sender, EventArgs e)
		{
			RefreshValue();
		}

		private	void	levelProcAmp_ValueChanged(object sender, VideoControlEventArgs e)
		{
			SetValue(SelectedChannel, sender, e);

			// Linking applies only when the selected channel is itself checked. With channel 2
			// selected and checks on 2 and 5, channel 2 and then channel 5 are updated and one
			// command is sent; with only 5 checked, only channel 2 changes.
			if	(fsLink.CheckedChannels[SelectedChannel] == true)
				for	(var i = 0;	i < fsLink.CheckedChannels.Count;	i++)
				{
					if	(fsLink.CheckedChannels[i] == true && i != SelectedChannel)
						SetValue(i, sender, e);
				}

			SendCommand();
		}

		/// <summary>
		/// A non-unity change adds e.Delta to this channel's stored value, not to the value shown
		/// on the control, so linked channels keep their own offsets. The field is chosen by a
		/// substring of the control's Name.
		/// </summary>
		private	void	SetValue(int nChannel, object sender, VideoControlEventArgs e)
		{
			var		control		= sender as VideoControl;
			var		wrapper		= Parameter.Channels[nChannel];
			int		nValue		= 0;

			if	(e.IsByUnity == true)
				nValue			= control.UnityValue;
			else
			{
				if	(control.Name.Contains("Video"))
					nValue		= wrapper.VideoLevel;
				else
				if	(control.Name.Contains("Chroma"))
					nValue		= wrapper.ChromaLevel;
				else
				if	(control.Name.Contains("Black"))
					nValue		= wrapper.BlackLevel;
				else
				if	(control.Name.Contains("Hue"))
					nValue		= wrapper.ChromaPhase;
				else
				if	(control.Name.Contains("Luminance"))
					nValue		= wrapper.LuminanceLevel;

				nValue			+= e.Delta;
			}

			// Clamps to the sender control's range for every channel. For example, a stored chroma
			// of 1990 plus a delta of 20 gives 2010, which is limited to 2000.
			if	(nValue < control.MinimumValue)
				nValue			= control.MinimumValue;

			if	(nValue > control.MaximumValue)
				nValue			= control.MaximumValue;

			if	(control.Name.Contains("Video"))
				wrapper.VideoLevel			= nValue;
			else
			if	(control.Name.Contains("Chroma"))
				wrapper.ChromaLevel			= nValue;
			else
			if	(control.Name.Contains("Black"))
				wrapper.BlackLevel			= nValue;
			else
			if	(control.Name.Contains("Hue"))
				wrapper.ChromaPhase			= nValue;
			else
			if	(control.Name.Contains("Luminance"))
				wrapper.LuminanceLevel		= nValue;
		}

		private	void	InterlockCheckedChanged(object sender, EventArgs e)
		{
			UpdateButtonStyle(chkInterlock);

			var		bChecked		= chkInterlock.Checked;
			// Indices 8 and 9 are the two channels the checkbox text names. Link flags on other
			// channels are left as they are.
			fsLink.CheckedChannels[8]	= bChecked;
			fsLink.CheckedChannels[9]	= bChecked;
		}
		#endregion
	}
}
