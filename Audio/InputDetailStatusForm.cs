/*
 * Shows the per-channel input status of one audio source, chosen by Status, in a grid of labels.
 * The constructor takes the designer's labels out of tableStatus by grid position and puts them
 * into three 16-slot arrays. When the form becomes visible, it hides the rows past the source's
 * channel count: 16 embedded, 8 digital or 4 analog. RefreshValue reads the source's status list
 * from Parameter.Status and sets the group title and the third-column header. It then fills each
 * row through DisplayInputStatus. Status must be set before the form is shown or refreshed, since
 * both paths switch on it.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Audio
{
	public partial class InputDetailStatusForm : ControlFormBase
	{
		public InputDetailStatusForm()
		{
			// This must come first, because the position lookups below read the table it builds;
			// an empty cell would give null through the as cast.
			this.InitializeComponent();

			EnableDoubleBuffer(this.tableStatus);
			EnableDoubleBuffer(this.groupStatus);

			// The channel labels set no Font of their own, so they take on this bold font from the
			// table.
			this.tableStatus.Font = new Font(
				this.tableStatus.Font, FontStyle.Bold);

			// Row 0 holds the two column headers, so channel index maps to row index + 1; for
			// example, channel 0 sits in row 1, "Ch 1".
			for (int index = 0; index < 16; index++)
			{
				this.lblChannel[index] = this.tableStatus
					.GetControlFromPosition(0, index + 1) as Label;
				this.lblStatus[index] = this.tableStatus
					.GetControlFromPosition(1, index + 1) as Label;
				this.lblSubStatuses[index] = this.tableStatus
					.GetControlFromPosition(2, index + 1) as Label;
			}
		}

		/// <summary>
		/// The three arrays are indexed by zero-based channel and line up with the rows; they are
		/// filled once, in the constructor.
		/// </summary>
		private Label[] lblChannel = new Label[16];
		private Label[] lblStatus = new Label[16];
		private Label[] lblSubStatuses = new Label[16];

		/// <summary>
		/// The numeric values are used as indexes: Embed1 to Embed10 (0 to 9) index EmbedAudio and
		/// Channels directly, and DigitalA to DigitalD (10 to 13) become slots 0 to 3 by
		/// subtracting DigitalA. Reordering these members shifts every lookup.
		/// </summary>
		internal enum StatusKind
		{
			Embed1 = 0, Embed2, Embed3, Embed4, Embed5,
			Embed6, Embed7, Embed8, Embed9, Embed10,
			DigitalA, DigitalB, DigitalC, DigitalD, Analog,
		}

		internal StatusKind Status { get; set; }

		/// <summary>
		/// Picks what the third column shows: sync state for embedded sources, sampling rate for
		/// digital ones, and nothing for analog.
		/// </summary>
		private enum SubStatus
		{
			None, Synchronized , SamplingRate
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			this.Hide();
		}

		private void InputDetailStatusForm_VisibleChanged(
			object sender, EventArgs e)
		{
			// Rows are re-masked only when the form is shown; hiding it changes nothing.
			if (!this.Visible) return;

			// If Status matches no case, this stays 0 and every row is hidden.
			int effectiveChannels = 0;
			switch (this.Status)
			{
				case StatusKind.Embed1: case StatusKind.Embed2:
				case StatusKind.Embed3: case StatusKind.Embed4:
				case StatusKind.Embed5: case StatusKind.Embed6:
				case StatusKind.Embed7: case StatusKind.Embed8:
				case StatusKind.Embed9: case StatusKind.Embed10:
					effectiveChannels = 16;
					break;
				case StatusKind.DigitalA: case StatusKind.DigitalB:
				case StatusKind.DigitalC: case StatusKind.DigitalD:
					effectiveChannels = 8;
					break;
				case StatusKind.Analog:
					effectiveChannels = 4;
					break;
			}

			for (int channel = 0; channel < 16; channel++)
			{
				bool isVisible = (channel < effectiveChannels);
				// A null array entry throws here, and the catch lets the loop go on to the next
				// row.
				try
				{
					this.lblChannel[channel].Visible = isVisible;
					this.lblStatus[channel].Visible = isVisible;
					this.lblSubStatuses[channel].Visible = isVisible;
				}
				catch (NullReferenceException)
				{
				}
			}
		}

		public override void RefreshValue()
		{
			// An empty default means that if Status matches no case, no row is written.
			IList<AudioInputStatus> statuses = new AudioInputStatus[0];
			SubStatus subStatus = SubStatus.None;

			// Many label edits follow, so layout is suspended here and done once at the
			// ResumeLayout calls.
			this.tableMaster.SuspendLayout();
			this.tableStatus.SuspendLayout();

			switch (this.Status)
			{
				case StatusKind.Embed1: case StatusKind.Embed2:
				case StatusKind.Embed3: case StatusKind.Embed4:
				case StatusKind.Embed5: case StatusKind.Embed6:
				case StatusKind.Embed7: case StatusKind.Embed8:
				case StatusKind.Embed9: case StatusKind.Embed10:
					// The displayed number is the zero-based index plus one; for example, Embed3
					// (2) gives a title starting "FS3 (".
					int channel = (int)Status;
					StringBuilder sb = new StringBuilder("FS");
					statuses = Parameter.Status.EmbedAudio[channel].Input;
					sb.Append(channel + 1).Append(" (");
					sb.Append(Parameter.Channels[channel].InputSelect.EnumToString());
					sb.Append(") Input Status");

					this.groupStatus.Text = sb.ToString();
					this.lblSubStatus.Text = "Sync/Async";
					subStatus = SubStatus.Synchronized;
					break;
				case StatusKind.DigitalA:
				case StatusKind.DigitalB:
				case StatusKind.DigitalC:
				case StatusKind.DigitalD:
					// For example, DigitalC is 12 minus 10, so slot 2, and the title letter
					// becomes 'A' + 2 = 'C'.
					int slot = (int)Status - (int)StatusKind.DigitalA;
					statuses = Parameter.Status.DigitalAudio[slot].Input;
					StringBuilder sb2 = new StringBuilder("Option ");
					sb2.Append((char)('A' + slot)).Append(" (");
					sb2.Append(Parameter.Status.Slots[slot].OptionType.EnumToString());
					sb2.Append(") Input Status");

					this.groupStatus.Text = sb2.ToString();
					this.lblSubStatus.Text = "Sampling Rate";
					subStatus = SubStatus.SamplingRate;
					break;
				case StatusKind.Analog:
					statuses = Parameter.Status.AnalogAudio.Input;
					// The title is fixed to slot D and FA10ANA_AUD, and Slots is not read here.
					this.groupStatus.Text = "Option D (" + OptionType.FA10ANA_AUD.EnumToString() + ") Input Status";
					this.lblSubStatus.Text = string.Empty;
					subStatus = SubStatus.None;
					break;
			}

			// One row is written per returned status, so the count must not exceed 16, the length
			// of the label arrays.
			for (int index = 0; index < statuses.Count; index++)
				this.DisplayInputStatus(index, statuses[index], subStatus);
			// The third column collapses to width 0 when its header is blank, as for Analog;
			// otherwise it is 120 pixels wide.
			this.tableStatus.ColumnStyles[2].Width = string.IsNullOrWhiteSpace(this.lblSubStatus.Text) ? 0 : 120;
			
			this.tableStatus.ResumeLayout();
			this.tableMaster.ResumeLayout();
		}

		private void DisplayInputStatus(int channel, AudioInputStatus status, SubStatus subStatus)
		{
			// This first switch sets the status text and colour: red for loss or unknown values,
			// yellow for by-pass and output settings, and white for signal present. The default
			// case shows the enum value's string form.
			switch (status)
			{
				case AudioInputStatus.Loss:
					this.lblStatus[channel].ForeColor = Color.Red;
					this.lblStatus[channel].Text = "Loss";
					break;
				case AudioInputStatus.Pcm:
				case AudioInputStatus.Pcm48k:
				case AudioInputStatus.AsyncPcm:
				case AudioInputStatus.Pcm44k:
				case AudioInputStatus.Pcm32k:
				case AudioInputStatus.PcmOther:
					this.lblStatus[channel].ForeColor = Color.White;
					this.lblStatus[channel].Text = "PCM";
					break;
				case AudioInputStatus.Present:
					this.lblStatus[channel].ForeColor = Color.White;
					this.lblStatus[channel].Text = "Present";
					break;
				case AudioInputStatus.Silence:
				case AudioInputStatus.Silence48k:
				case AudioInputStatus.AsyncSilence:
				case AudioInputStatus.Silence44k:
				case AudioInputStatus.Silence32k:
				case AudioInputStatus.SilenceOther:
					this.lblStatus[channel].ForeColor = Color.White;
					this.lblStatus[channel].Text = "PCM(Silence)";
					break;
				case AudioInputStatus.NonPcm:
				case AudioInputStatus.AsyncNonPcm:
					this.lblStatus[channel].ForeColor = Color.White;
					this.lblStatus[channel].Text = "Non-PCM";
					break;
				case AudioInputStatus.Bypass:
					this.lblStatus[channel].ForeColor = Color.Yellow;
					this.lblStatus[channel].Text = "By-pass";
					break;
				case AudioInputStatus.OutputSetting:
					this.lblStatus[channel].ForeColor = Color.Yellow;
					this.lblStatus[channel].Text = "Output Settings";
					break;
				default:
					this.lblStatus[channel].ForeColor = Color.Red;
					this.lblStatus[channel].Text = "Unknown(" + status + ")";
					break;
			}

			// The sub-status kind comes from the source type, not from the status value, so the
			// same status can show a sync state on one source and a rate on another.
			switch (subStatus)
			{
				case SubStatus.Synchronized:
					this.lblSubStatuses[channel].Text = ExtractSynchronusStatus(status);
					break;
				case SubStatus.SamplingRate:
					this.lblSubStatuses[channel].Text = ExtractSamplingStatus(status);
					break;
				default:
					this.lblSubStatuses[channel].Text = string.Empty;
					break;
			}
		}

		/// <summary>
		/// Statuses this switch does not list, such as Loss, Bypass and OutputSetting, give "---".
		/// </summary>
		private static string ExtractSynchronusStatus(AudioInputStatus status)
		{
			switch (status)
			{
				case AudioInputStatus.Pcm:
				case AudioInputStatus.Pcm48k:
				case AudioInputStatus.Pcm44k:
				case AudioInputStatus.Pcm32k:
				case AudioInputStatus.PcmOther:
				case AudioInputStatus.Silence:
				case AudioInputStatus.Silence48k:
				case AudioInputStatus.Silence44k:
				case AudioInputStatus.Silence32k:
				case AudioInputStatus.SilenceOther:
				case AudioInputStatus.NonPcm:
				case AudioInputStatus.Present:
					return "Synchronous";
				case AudioInputStatus.AsyncPcm:
				case AudioInputStatus.AsyncSilence:
				case AudioInputStatus.AsyncNonPcm:
					return "Asynchronous";
				default:
					return "---";
			}
		}

		/// <summary>
		/// AsyncNonPcm, Loss, Bypass and OutputSetting are not listed here and give "---".
		/// </summary>
		private static string ExtractSamplingStatus(AudioInputStatus status)
		{
			// The plain Pcm, Silence, NonPcm and Present values count as 48kHz together with the
			// explicit 48k values.
			switch (status)
			{
				case AudioInputStatus.Pcm:
				case AudioInputStatus.Pcm48k:
				case AudioInputStatus.Silence:
				case AudioInputStatus.Silence48k:
				case AudioInputStatus.NonPcm:
				case AudioInputStatus.Present:
					return "48kHz";
				case AudioInputStatus.Pcm44k:
				case AudioInputStatus.Silence44k:
					return "44.1kHz";
				case AudioInputStatus.Pcm32k:
				case AudioInputStatus.Silence32k:
					return "32kHz";
				case AudioInputStatus.PcmOther:
				case AudioInputStatus.SilenceOther:
					return "Other";
				default:
					return "---";
			}
		}
	}
}
