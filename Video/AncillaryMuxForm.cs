/*
 * Lets the user switch embedding of each ancillary data kind on or off per video format, and pick
 * its insertion line, for whichever channel fsSelector1 selects. Every control handler writes
 * straight into the selected channel's parameter objects, fetched through GetLevel or GetPacket,
 * and then calls SendCommand. RefreshValue works the other way: it copies the stored parameters
 * back into the combos and radio pairs, at construction and on each channel change. Combo indexes
 * map to line numbers through a fixed offset per format. InitializeDetectionLine fills the combos
 * and must run before RefreshValue, so the combos have items to select.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX.Video
{
	/// <summary>
	/// Form for Ancillary Multiplexer
	/// </summary>
	public class AncillaryMuxForm : ControlFormBase
	{
		#region Fields

		private IContainer components;
		/// <summary>
		/// Supplies SelectedChannel, which indexes Parameter.Channels on every read and write, so
		/// all controls act on one channel at a time.
		/// </summary>
		private FSSelector fsSelector1;
		private ComboBox comboLineViNtsc;
		private ComboBox comboLineVi625;
		private ComboBox comboLineWssPal;
		/// <summary>
		/// Enable and Disable buttons come in pairs, each pair inside its own small table. That
		/// shared container lets checking one button uncheck the other.
		/// </summary>
		private RadioButton radioEnableWssPal;
		private RadioButton radioEnableViPal;
		private RadioButton radioEnableViNtsc;
		private RadioButton radioEnableAfdHD;
		private RadioButton radioEnableAfdPal;
		private RadioButton radioEnableAfdNtsc;
		private RadioButton radioEnableCdpHD;
		private RadioButton radioEnableCcRawNtsc;
		private RadioButton radioEnableCcLevelNtsc;
		private RadioButton radioDisableWssPal;
		private RadioButton radioDisableViPal;
		private RadioButton radioDisableViNtsc;
		private RadioButton radioDisableAfdHD;
		private RadioButton radioDisableAfdPal;
		private RadioButton radioDisableAfdNtsc;
		private RadioButton radioDisableCdpHD;
		private RadioButton radioDisableCcRawNtsc;
		private RadioButton radioDisableCcLevelNtsc;
		/// <summary>
		/// Its font is made bold in the constructor, and child controls that keep the default font
		/// take on that bold font.
		/// </summary>
		private TableLayoutPanel tableEmbedControl;
		private RadioButton radioDisableAtcHD;
		private RadioButton radioEnableAtcHD;
		private RadioButton radioDisableAtcPal;
		private RadioButton radioEnableAtcPal;
		private RadioButton radioDisableAtcNtsc;
		private RadioButton radioEnableAtcNtsc;
		private RadioButton radioDisableVitcPal;
		private RadioButton radioEnableVitcPal;
		private RadioButton radioDisableVitcNtsc;
		private RadioButton radioEnableVitcNtsc;
		private ComboBox comboLineVitcNtsc;
		private ComboBox comboLineVitcPal;
		/// <summary>
		/// Shows a fixed line text for the CEA-608 row, which has no line combo to pick from.
		/// </summary>
		private Label label10;

		/// <summary>
		/// Radio buttons whose indicator color is updated
		/// </summary>
		private List<RadioButton> radioArray = new List<RadioButton>();

		#endregion

		#region Constructor

		/// <summary>
		/// AncillaryMuxForm constructor
		/// </summary>
		public AncillaryMuxForm()
		{
			// Must come first: every control field is null until the designer code creates it.
			InitializeComponent();

			// Set bold font for table layout panel
			tableEmbedControl.Font = new Font(tableEmbedControl.Font, FontStyle.Bold);

			// In order to update the indicator color of the button quickly, it is added to an array.
			this.radioArray.Add(this.radioDisableCcLevelNtsc);
			// All 28 buttons, both Disable and Enable, are listed so that the style loop and Load
			// can restyle them together.
			this.radioArray.Add(this.radioDisableCcRawNtsc);
			this.radioArray.Add(this.radioDisableCdpHD);
			this.radioArray.Add(this.radioDisableAfdNtsc);
			this.radioArray.Add(this.radioDisableAfdPal);
			this.radioArray.Add(this.radioDisableAfdHD);
			this.radioArray.Add(this.radioDisableViNtsc);
			this.radioArray.Add(this.radioDisableViPal);
			this.radioArray.Add(this.radioDisableWssPal);
			this.radioArray.Add(this.radioDisableVitcNtsc);
			this.radioArray.Add(this.radioDisableVitcPal);
			this.radioArray.Add(this.radioDisableAtcNtsc);
			this.radioArray.Add(this.radioDisableAtcPal);
			this.radioArray.Add(this.radioDisableAtcHD);
			this.radioArray.Add(this.radioEnableCcLevelNtsc);
			this.radioArray.Add(this.radioEnableCcRawNtsc);
			this.radioArray.Add(this.radioEnableCdpHD);
			this.radioArray.Add(this.radioEnableAfdNtsc);
			this.radioArray.Add(this.radioEnableAfdPal);
			this.radioArray.Add(this.radioEnableAfdHD);
			this.radioArray.Add(this.radioEnableViNtsc);
			this.radioArray.Add(this.radioEnableViPal);
			this.radioArray.Add(this.radioEnableWssPal);
			this.radioArray.Add(this.radioEnableVitcNtsc);
			this.radioArray.Add(this.radioEnableVitcPal);
			this.radioArray.Add(this.radioEnableAtcNtsc);
			this.radioArray.Add(this.radioEnableAtcPal);
			this.radioArray.Add(this.radioEnableAtcHD);
			foreach (RadioButton radioButton in this.radioArray)
			{
				// Colours come from application settings. CheckedBackColor gives the checked
				// button of each pair its distinct look under flat style.
				radioButton.BackColor = Settings.Default.ButtonNormalBackgroundColor;
				radioButton.ForeColor = Settings.Default.ButtonForeColor;
				radioButton.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
				radioButton.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonNormalBackgroundColor;
				// For Enable buttons this handler runs after the data handler the designer
				// attached earlier. Disable buttons get only this handler.
				radioButton.CheckedChanged += RadioButtonCheckedChanged;
			}

			// Fills the combos before RefreshValue tries to set their SelectedIndex. On empty
			// combos, every index it derives would be out of range and be dropped.
			this.InitializeDetectionLine();
			// The designer already wired the data handlers, so any radio or combo that changes
			// here fires them and issues SendCommand with the values just read.
			this.RefreshValue();
		}

		#endregion

		#region Form constrol

		/// <summary>
		/// AncillaryMuxForm_Load
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void AncillaryMuxForm_Load(object sender, EventArgs e)
		{
			// Repeats the style update for every button once the form loads, covering buttons
			// whose Checked state never changed.
			foreach (RadioButton radioButton in this.radioArray)
			{
				UpdateButtonStyle(radioButton);
			}
		}

		/// <summary>
		/// fsSelector1_selectChannelChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void fsSelector1_SelectChannelChanged(object sender, EventArgs e)
		{
			// display update
			this.RefreshValue();
		}

		/// <summary>
		/// Method for invisible form
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void CloseButtonClick(object sender, EventArgs e)
		{
			// Hides instead of closing, so the same form instance can be shown again later.
			Hide();
		}

		#endregion

		#region Combo box event controll

		/// <summary>
		/// comboLineViNtsc_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void comboLineViNtscSelectedIndexChanged(object sender, EventArgs e)
		{
			// NTSC
			this.GetLevel(LevelAncillaryKind.VideoIndex, false).EmbedLine = this.comboLineViNtsc.SelectedIndex + 12;
			this.SendCommand();
		}

		/// <summary>
		/// comboBoxLineVi625_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void comboLineViPalSelectedIndexChange(object sender, EventArgs e)
		{
			// PAL
			this.GetLevel(LevelAncillaryKind.VideoIndex, true).EmbedLine = this.comboLineVi625.SelectedIndex + 8;
			this.SendCommand();
		}
		
		/// <summary>
		/// comboBoxLineWss625_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void comboLineWssPalSelectedIndexChanged(object sender, EventArgs e)
		{
			// PAL
			this.GetLevel(LevelAncillaryKind.WideScreenSignaling, true).EmbedLine = this.comboLineWssPal.SelectedIndex + 8;
			this.SendCommand();
		}

		/// <summary>
		/// comboLineVitcNtsc_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void comboLineVitcNtscSelectedIndexChanged(object sender, EventArgs e)
		{
			// NTSC
			this.GetLevel(LevelAncillaryKind.Vitc, false).EmbedLine = this.comboLineVitcNtsc.SelectedIndex + 12;
			this.SendCommand();
		}

		/// <summary>
		/// comboLineVitcPal_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void comboLineVitcPalSelectedIndexChanged(object sender, EventArgs e)
		{
			// PAL
			this.GetLevel(LevelAncillaryKind.Vitc, true).EmbedLine = this.comboLineVitcPal.SelectedIndex + 8;
			this.SendCommand();
		}
		#endregion

		#region Radio button event control

		#region Level Ancillary

		/// <summary>
		/// radioEnableCcLevel525_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableCcLevel525_CheckedChanged(object sender, EventArgs e)
		{
			// NTSC
			this.GetLevel(LevelAncillaryKind.CloseedCaption, false).Embeded = this.radioEnableCcLevelNtsc.Checked;
			// Runs on both check and uncheck of the Enable button. Clicking Disable unchecks
			// Enable, so false gets written through this same path.
			this.SendCommand();
		}
		#endregion

		#region packet ancillary kind

		/// <summary>
		/// radioEnableCcRaw525_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableCcRaw525_CheckedChanged(object sender, EventArgs e)
		{
			// NTSC
			this.GetPacket(PacketAncillaryKind.SdCaption).Embeded[0] = this.radioEnableCcRawNtsc.Checked;
			// Embeded is indexed by format: 0 for NTSC, 1 for PAL, 2 for HD. This row writes only
			// the NTSC slot.
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableCdp1080_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableCdp1080_CheckedChanged(object sender, EventArgs e)
		{
			// Writes only the HD slot (index 2) of the HD caption packet flags.
			this.GetPacket(PacketAncillaryKind.HdCaption).Embeded[2] = this.radioEnableCdpHD.Checked;
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableAfd525_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableAfd525_CheckedChanged(object sender, EventArgs e)
		{
			// NTSC
			this.GetPacket(PacketAncillaryKind.ActiveFormatDescription).Embeded[0] = this.radioEnableAfdNtsc.Checked;
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableAfd625_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableAfd625_CheckedChanged(object sender, EventArgs e)
		{
			// PAL
			this.GetPacket(PacketAncillaryKind.ActiveFormatDescription).Embeded[1] = this.radioEnableAfdPal.Checked;
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableAfd1080i_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableAfd1080i_CheckedChanged(object sender, EventArgs e)
		{
			// HD
			this.GetPacket(PacketAncillaryKind.ActiveFormatDescription).Embeded[2] = this.radioEnableAfdHD.Checked;
			this.SendCommand();
		}
		#endregion

		#region level ancillary

		/// <summary>
		/// radioEnableVi525_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableVi525_CheckedChanged(object sender, EventArgs e)
		{
			// NTSC
			this.GetLevel(LevelAncillaryKind.VideoIndex, false).Embeded = this.radioEnableViNtsc.Checked;
			// Level parameters are chosen by the pal flag rather than by array index: false
			// selects the NTSC instance.
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableVi625_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableVi625_CheckedChanged(object sender, EventArgs e)
		{
			// PAL
			this.GetLevel(LevelAncillaryKind.VideoIndex, true).Embeded = radioEnableViPal.Checked;
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableWss625_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableWss625_CheckedChanged(object sender, EventArgs e)
		{
			// PAL
			this.GetLevel(LevelAncillaryKind.WideScreenSignaling, true).Embeded = this.radioEnableWssPal.Checked;
			this.SendCommand();
		}

		/// <summary>
		/// radioButtonEnableVitc525_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableVitc525_CheckedChanged(object sender, EventArgs e)
		{
			// NTSC
			this.GetLevel(LevelAncillaryKind.Vitc, false).Embeded = this.radioEnableVitcNtsc.Checked;
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableVitc625_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableVitc625_CheckedChanged(object sender, EventArgs e)
		{
			// PAL
			this.GetLevel(LevelAncillaryKind.Vitc, true).Embeded = this.radioEnableVitcPal.Checked;
			this.SendCommand();
		}
		#endregion

		#region packet ancillary

		/// <summary>
		/// radioEnableAtc525_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableAtc525_CheckedChanged(object sender, EventArgs e)
		{
			// NTSC
			this.GetPacket(PacketAncillaryKind.Atc).Embeded[0] = this.radioEnableAtcNtsc.Checked;
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableAtc625_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableAtc625_CheckedChanged(object sender, EventArgs e)
		{
			// PAL
			this.GetPacket(PacketAncillaryKind.Atc).Embeded[1] = this.radioEnableAtcPal.Checked;
			this.SendCommand();
		}

		/// <summary>
		/// radioEnableAtc1080i_CheckedChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void radioEnableAtcHD_CheckedChanged(object sender, EventArgs e)
		{
			// HD
			this.GetPacket(PacketAncillaryKind.Atc).Embeded[2] = this.radioEnableAtcHD.Checked;
			// Writes the HD slot of the Atc flags. Only the Enable button carries this handler, so
			// Disable changes arrive here as an uncheck.
			this.SendCommand();
		}
		#endregion

		/// <summary>
		/// Method for update change event of radiobutton
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void RadioButtonCheckedChanged(object sender, EventArgs e)
		{
			// The same handler is shared by all 28 buttons, so the sender identifies which one
			// changed.
			RadioButton radioButton = sender as RadioButton;
			if (radioButton != null)
			{
				UpdateButtonStyle(radioButton);
			}
		}
		#endregion
	  
		#region RefreshValue

		/// <summary>
		/// Display the current parameter values of the selected channel
		/// </summary>
		public override void RefreshValue()
		{
			// The outer catch swallows any failure in the button updates, such as a channel lookup
			// that fails. Any updates already applied stay in place.
			try
			{
				// Combo box line update.
				if (this.comboLineViNtsc.DroppedDown == false)
				{
					// SelectedIndex throws for indexes below -1 or at or past the item count.
					// Example: a stored NTSC line of 21 gives index 9, but only indexes 0 to 7
					// exist. The inner catch keeps the old selection and lets the remaining
					// updates run. A stored line of 11 gives -1, which clears the selection
					// without throwing.
					try
					{
						this.comboLineViNtsc.SelectedIndex = this.GetLevel(LevelAncillaryKind.VideoIndex, false).EmbedLine - 12;
					}
					catch
					{
					}
				}
				// Each combo is skipped while its list is dropped down, so a refresh does not
				// replace the entry the user is about to pick.
				if (this.comboLineVi625.DroppedDown == false)
				{
					try
					{
						this.comboLineVi625.SelectedIndex = this.GetLevel(LevelAncillaryKind.VideoIndex, true).EmbedLine - 8;
					}
					catch
					{
					}
				}
				if (this.comboLineWssPal.DroppedDown == false)
				{
					try
					{
						this.comboLineWssPal.SelectedIndex = this.GetLevel(LevelAncillaryKind.WideScreenSignaling, true).EmbedLine - 8;
					}
					catch
					{
					}
				}
				if (this.comboLineVitcNtsc.DroppedDown == false)
				{
					try
					{
						this.comboLineVitcNtsc.SelectedIndex = this.GetLevel(LevelAncillaryKind.Vitc, false).EmbedLine - 12;
					}
					catch
					{
					}
				}
				if (this.comboLineVitcPal.DroppedDown == false)
				{
					try
					{
						this.comboLineVitcPal.SelectedIndex = this.GetLevel(LevelAncillaryKind.Vitc, true).EmbedLine - 8;
					}
					catch
					{
					}
				}
				
				// Button update
				// Level Ancillary
				CheckedUpdate(this.radioEnableCcLevelNtsc, this.radioDisableCcLevelNtsc, this.GetLevel(LevelAncillaryKind.CloseedCaption, false).Embeded);
				// Packet Ancillary
				CheckedUpdate(this.radioEnableCcRawNtsc, this.radioDisableCcRawNtsc, this.GetPacket(PacketAncillaryKind.SdCaption).Embeded[0]);
				// The packet flags are read from the same format slots the handlers write: 0 for
				// NTSC, 1 for PAL, 2 for HD.
				CheckedUpdate(this.radioEnableCdpHD, this.radioDisableCdpHD, this.GetPacket(PacketAncillaryKind.HdCaption).Embeded[2]);
				CheckedUpdate(this.radioEnableAfdNtsc, this.radioDisableAfdNtsc, this.GetPacket(PacketAncillaryKind.ActiveFormatDescription).Embeded[0]);
				CheckedUpdate(this.radioEnableAfdPal, this.radioDisableAfdPal, this.GetPacket(PacketAncillaryKind.ActiveFormatDescription).Embeded[1]);
				CheckedUpdate(this.radioEnableAfdHD, this.radioDisableAfdHD, this.GetPacket(PacketAncillaryKind.ActiveFormatDescription).Embeded[2]);
				// Level Ancillary
				CheckedUpdate(this.radioEnableViNtsc, this.radioDisableViNtsc, this.GetLevel(LevelAncillaryKind.VideoIndex, false).Embeded);
				CheckedUpdate(this.radioEnableViPal, this.radioDisableViPal, this.GetLevel(LevelAncillaryKind.VideoIndex, true).Embeded);
				CheckedUpdate(this.radioEnableWssPal, this.radioDisableWssPal, this.GetLevel(LevelAncillaryKind.WideScreenSignaling, true).Embeded);
				CheckedUpdate(this.radioEnableVitcNtsc, this.radioDisableVitcNtsc, this.GetLevel(LevelAncillaryKind.Vitc, false).Embeded);
				CheckedUpdate(this.radioEnableVitcPal, this.radioDisableVitcPal, this.GetLevel(LevelAncillaryKind.Vitc, true).Embeded);
				// Packet Ancillary
				CheckedUpdate(this.radioEnableAtcNtsc, this.radioDisableAtcNtsc, this.GetPacket(PacketAncillaryKind.Atc).Embeded[0]);
				CheckedUpdate(this.radioEnableAtcPal, this.radioDisableAtcPal, this.GetPacket(PacketAncillaryKind.Atc).Embeded[1]);
				CheckedUpdate(this.radioEnableAtcHD, this.radioDisableAtcHD, this.GetPacket(PacketAncillaryKind.Atc).Embeded[2]);
			}
			catch (Exception)
			{
			}
		}

		#region get and check (to AncillaryMuxForm)

		/// <summary>
		/// Method for get Level Ancillary Parameter kind
		/// </summary>
		/// <param name="kind">LevelAncillaryKind</param>
		/// <param name="pal">Pal</param>
		/// <returns>LevelAncillaryParameter</returns>
		private LevelAncillaryParameter GetLevel(LevelAncillaryKind kind, bool pal)
		{
			// The PAL and NTSC variants of one kind are separate parameter objects, selected by
			// the pal flag within the current channel.
			return Parameter.Channels[this.fsSelector1.SelectedChannel].GetLevelParameter(kind, pal);
		}

		/// <summary>
		/// Method for get Packet Ancillary parameter kind
		/// </summary>
		/// <param name="kind">PacketAncillaryKind kind</param>
		/// <returns>PacketAncillaryParameter</returns>
		private PacketAncillaryParameter GetPacket(PacketAncillaryKind kind)
		{
			// Returns one object for all formats. Callers pick the format by indexing its Embeded
			// array.
			return Parameter.Channels[this.fsSelector1.SelectedChannel].GetPacketParameter(kind);
		}

		/// <summary>
		/// Method for line detect
		/// </summary>
		private void InitializeDetectionLine()
		{
			// 525
			for (int line = 12; line <= 19; line++)
			{
				string text = string.Format("Line {0}/{1}", line, line + 263);
				this.comboLineViNtsc.Items.Add(text);
				this.comboLineVitcNtsc.Items.Add(text);
			}
			// Moving a freshly filled combo from -1 to 0 raises SelectedIndexChanged, so the handlers
			// are detached around it and the stored lines are left for RefreshValue to read.
			this.comboLineViNtsc.SelectedIndexChanged -= this.comboLineViNtscSelectedIndexChanged;
			this.comboLineVitcNtsc.SelectedIndexChanged -= this.comboLineVitcNtscSelectedIndexChanged;
			this.comboLineViNtsc.SelectedIndex = 0;
			this.comboLineVitcNtsc.SelectedIndex = 0;
			this.comboLineViNtsc.SelectedIndexChanged += this.comboLineViNtscSelectedIndexChanged;
			this.comboLineVitcNtsc.SelectedIndexChanged += this.comboLineVitcNtscSelectedIndexChanged;

			// 625
			this.comboLineWssPal.FormatString = "Line 0";   // Change format for WSS due to 23/336
			for (int line = 8; line <= 22; line++)
			{
				string text = string.Format("Line {0}/{1}", line, line + 313);
				this.comboLineVi625.Items.Add(text);
				this.comboLineWssPal.Items.Add(line);
				this.comboLineVitcPal.Items.Add(text);
			}
			// Added after the loop, so 23 sits at index 15 only in the WSS combo. The other PAL
			// combos stop at index 14.
			this.comboLineWssPal.Items.Add(23); // Only WSS
			// Detached for the same reason as the NTSC combos, so that setting the initial index
			// writes nothing to the channel.
			this.comboLineVi625.SelectedIndexChanged -= this.comboLineViPalSelectedIndexChange;
			this.comboLineWssPal.SelectedIndexChanged -= this.comboLineWssPalSelectedIndexChanged;
			this.comboLineVitcPal.SelectedIndexChanged -= this.comboLineVitcPalSelectedIndexChanged;
			this.comboLineVi625.SelectedIndex = 0;
			this.comboLineWssPal.SelectedIndex= 0;
			this.comboLineVitcPal.SelectedIndex = 0;
			this.comboLineVi625.SelectedIndexChanged += this.comboLineViPalSelectedIndexChange;
			this.comboLineWssPal.SelectedIndexChanged += this.comboLineWssPalSelectedIndexChanged;
			this.comboLineVitcPal.SelectedIndexChanged += this.comboLineVitcPalSelectedIndexChanged;
		}
		
		/// <summary>
		/// Common method for radio button CheckedChanged
		/// </summary>
		/// <param name="enable">Enable RadioButton</param>
		/// <param name="disable">Disable RadioButton</param>
		/// <param name="state">Setting state</param>
		private static void CheckedUpdate(RadioButton enable, RadioButton disable, bool state)
		{
			// Only ever checks a button, never unchecks one. The other button of the pair turns
			// off because both share a container.
			if (state)
			{
				// If Enable was unchecked before, its handler now runs and writes true back into
				// the parameter.
				enable.Checked = true;
			}
			else
			{
				// Unchecking Enable this way fires its handler with Checked false, so the
				// parameter receives false and SendCommand runs.
				disable.Checked = true;
			}
		}

		#endregion

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed</param>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when called from Dispose; the base call handles
			// the rest in either case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support
		/// </summary>
		private void InitializeComponent()
		{
			this.tableEmbedControl = new TableLayoutPanel();
			this.radioDisableAtcHD = new RadioButton();
			this.radioEnableAtcHD = new RadioButton();
			this.radioDisableAtcPal = new RadioButton();
			this.radioEnableAtcPal = new RadioButton();
			this.radioDisableAtcNtsc = new RadioButton();
			this.radioEnableAtcNtsc = new RadioButton();
			this.radioDisableVitcPal = new RadioButton();
			this.radioEnableVitcPal = new RadioButton();
			this.radioDisableVitcNtsc = new RadioButton();
			this.radioEnableVitcNtsc = new RadioButton();
			this.comboLineVitcNtsc = new ComboBox();
			this.radioDisableWssPal = new RadioButton();
			this.radioEnableWssPal = new RadioButton();
			this.radioDisableViPal = new RadioButton();
			this.radioEnableViPal = new RadioButton();
			this.radioDisableViNtsc = new RadioButton();
			this.radioEnableViNtsc = new RadioButton();
			this.radioDisableAfdHD = new RadioButton();
			this.radioEnableAfdHD = new RadioButton();
			this.radioDisableAfdPal = new RadioButton();
			this.radioEnableAfdPal = new RadioButton();
			this.radioDisableAfdNtsc = new RadioButton();
			this.radioEnableAfdNtsc = new RadioButton();
			this.radioDisableCdpHD = new RadioButton();
			this.radioEnableCdpHD = new RadioButton();
			this.radioDisableCcRawNtsc = new RadioButton();
			this.radioEnableCcRawNtsc = new RadioButton();
			this.radioDisableCcLevelNtsc = new RadioButton();
			this.radioEnableCcLevelNtsc = new RadioButton();
			this.comboLineViNtsc = new ComboBox();
			this.comboLineVi625 = new ComboBox();
			this.comboLineWssPal = new ComboBox();
			this.comboLineVitcPal = new ComboBox();
			this.label10 = new Label();
			this.fsSelector1 = new FSSelector();
			TableLayoutPanel tableLayoutPanel1 = new TableLayoutPanel();
			GroupBox groupControl = new GroupBox();
			Label label19 = new Label();
			TableLayoutPanel tableLayoutPanel19 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel18 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel17 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel4 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel2 = new TableLayoutPanel();
			Label border6 = new Label();
			Label border7 = new Label();
			TableLayoutPanel tableLayoutPanel16 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel15 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel14 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel11 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel10 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel9 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel7 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel6 = new TableLayoutPanel();
			TableLayoutPanel tableLayoutPanel5 = new TableLayoutPanel();
			Label label1 = new Label();
			Label label2 = new Label();
			Label label3 = new Label();
			Label label4 = new Label();
			Label label5 = new Label();
			Label label6 = new Label();
			Label label7 = new Label();
			Label label8 = new Label();
			Label label9 = new Label();
			Label label11 = new Label();
			Label label12 = new Label();
			Label label13 = new Label();
			Label label16 = new Label();
			Label label17 = new Label();
			Label label18 = new Label();
			Label label20 = new Label();
			Label label21 = new Label();
			Label label22 = new Label();
			Label border1 = new Label();
			Label border2 = new Label();
			Label border3 = new Label();
			Label border4 = new Label();
			Label border5 = new Label();
			Label label23 = new Label();
			Label label24 = new Label();
			Label label25 = new Label();
			Label label26 = new Label();
			Label label27 = new Label();
			Label label28 = new Label();
			Label label29 = new Label();
			Button buttonClose = new Button();
			tableLayoutPanel1.SuspendLayout();
			groupControl.SuspendLayout();
			this.tableEmbedControl.SuspendLayout();
			tableLayoutPanel19.SuspendLayout();
			tableLayoutPanel18.SuspendLayout();
			tableLayoutPanel17.SuspendLayout();
			tableLayoutPanel4.SuspendLayout();
			tableLayoutPanel2.SuspendLayout();
			tableLayoutPanel16.SuspendLayout();
			tableLayoutPanel15.SuspendLayout();
			tableLayoutPanel14.SuspendLayout();
			tableLayoutPanel11.SuspendLayout();
			tableLayoutPanel10.SuspendLayout();
			tableLayoutPanel9.SuspendLayout();
			tableLayoutPanel7.SuspendLayout();
			tableLayoutPanel6.SuspendLayout();
			tableLayoutPanel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.AutoSize = true;
			tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			tableLayoutPanel1.ColumnCount = 1;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.Controls.Add(groupControl, 0, 1);
			tableLayoutPanel1.Controls.Add(this.fsSelector1, 0, 0);
			tableLayoutPanel1.Controls.Add(buttonClose, 0, 2);
			tableLayoutPanel1.Location = new Point(15, 11);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 3;
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.Size = new Size(607, 604);
			tableLayoutPanel1.TabIndex = 1;
			// 
			// groupControl
			// 
			groupControl.Anchor = AnchorStyles.Top;
			groupControl.AutoSize = true;
			groupControl.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			groupControl.Controls.Add(this.tableEmbedControl);
			groupControl.ForeColor = Color.White;
			groupControl.Location = new Point(55, 84);
			groupControl.Margin = new Padding(0, 3, 3, 3);
			groupControl.Name = "groupControl";
			groupControl.Size = new Size(494, 488);
			groupControl.TabIndex = 0;
			groupControl.TabStop = false;
			groupControl.Text = "Embedding Control";
			// 
			// tableEmbedControl
			// 
			this.tableEmbedControl.AutoSize = true;
			this.tableEmbedControl.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.tableEmbedControl.ColumnCount = 4;
			this.tableEmbedControl.ColumnStyles.Add(new ColumnStyle());
			this.tableEmbedControl.ColumnStyles.Add(new ColumnStyle());
			this.tableEmbedControl.ColumnStyles.Add(new ColumnStyle());
			this.tableEmbedControl.ColumnStyles.Add(new ColumnStyle());
			this.tableEmbedControl.Controls.Add(label19, 0, 0);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel19, 3, 21);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel18, 3, 20);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel17, 3, 19);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel4, 3, 17);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel2, 3, 16);
			this.tableEmbedControl.Controls.Add(this.comboLineVitcNtsc, 2, 16);
			this.tableEmbedControl.Controls.Add(border6, 0, 15);
			this.tableEmbedControl.Controls.Add(border7, 0, 18);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel16, 3, 14);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel15, 3, 12);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel14, 3, 11);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel11, 3, 9);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel10, 3, 8);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel9, 3, 7);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel7, 3, 5);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel6, 3, 3);
			this.tableEmbedControl.Controls.Add(tableLayoutPanel5, 3, 1);
			this.tableEmbedControl.Controls.Add(label1, 0, 1);
			this.tableEmbedControl.Controls.Add(label2, 0, 3);
			this.tableEmbedControl.Controls.Add(label3, 0, 5);
			this.tableEmbedControl.Controls.Add(label4, 0, 7);
			this.tableEmbedControl.Controls.Add(label5, 0, 11);
			this.tableEmbedControl.Controls.Add(label6, 0, 14);
			this.tableEmbedControl.Controls.Add(label7, 1, 1);
			this.tableEmbedControl.Controls.Add(label8, 1, 3);
			this.tableEmbedControl.Controls.Add(label9, 1, 5);
			this.tableEmbedControl.Controls.Add(label11, 1, 7);
			this.tableEmbedControl.Controls.Add(label12, 1, 8);
			this.tableEmbedControl.Controls.Add(label13, 1, 9);
			this.tableEmbedControl.Controls.Add(label16, 1, 11);
			this.tableEmbedControl.Controls.Add(label17, 1, 12);
			this.tableEmbedControl.Controls.Add(label18, 1, 14);
			this.tableEmbedControl.Controls.Add(this.comboLineViNtsc, 2, 11);
			this.tableEmbedControl.Controls.Add(this.comboLineVi625, 2, 12);
			this.tableEmbedControl.Controls.Add(this.comboLineWssPal, 2, 14);
			this.tableEmbedControl.Controls.Add(label20, 1, 0);
			this.tableEmbedControl.Controls.Add(label21, 2, 0);
			this.tableEmbedControl.Controls.Add(label22, 3, 0);
			this.tableEmbedControl.Controls.Add(border1, 0, 2);
			this.tableEmbedControl.Controls.Add(border2, 0, 4);
			this.tableEmbedControl.Controls.Add(border3, 0, 6);
			this.tableEmbedControl.Controls.Add(border4, 0, 10);
			this.tableEmbedControl.Controls.Add(border5, 0, 13);
			this.tableEmbedControl.Controls.Add(label23, 0, 16);
			this.tableEmbedControl.Controls.Add(label24, 0, 19);
			this.tableEmbedControl.Controls.Add(label25, 1, 16);
			this.tableEmbedControl.Controls.Add(label26, 1, 17);
			this.tableEmbedControl.Controls.Add(label27, 1, 19);
			this.tableEmbedControl.Controls.Add(label28, 1, 20);
			this.tableEmbedControl.Controls.Add(label29, 1, 21);
			this.tableEmbedControl.Controls.Add(this.comboLineVitcPal, 2, 17);
			this.tableEmbedControl.Controls.Add(this.label10, 2, 1);
			this.tableEmbedControl.Location = new Point(6, 18);
			this.tableEmbedControl.Name = "tableEmbedControl";
			this.tableEmbedControl.RowCount = 22;
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle());
			this.tableEmbedControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableEmbedControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableEmbedControl.Size = new Size(482, 452);
			this.tableEmbedControl.TabIndex = 0;
			// 
			// label19
			// 
			label19.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			label19.AutoSize = true;
			label19.BackColor = Color.FromArgb(110, 110, 110);
			label19.Location = new Point(3, 3);
			label19.Margin = new Padding(3);
			label19.Name = "label19";
			label19.Size = new Size(109, 12);
			label19.TabIndex = 0;
			label19.Text = "Standard";
			label19.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel19
			// 
			tableLayoutPanel19.AutoSize = true;
			tableLayoutPanel19.ColumnCount = 2;
			tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel19.Controls.Add(this.radioDisableAtcHD, 0, 0);
			tableLayoutPanel19.Controls.Add(this.radioEnableAtcHD, 1, 0);
			tableLayoutPanel19.Location = new Point(360, 422);
			tableLayoutPanel19.Margin = new Padding(0);
			tableLayoutPanel19.Name = "tableLayoutPanel19";
			tableLayoutPanel19.RowCount = 1;
			tableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			tableLayoutPanel19.Size = new Size(122, 30);
			tableLayoutPanel19.TabIndex = 72;
			// 
			// radioDisableAtcHD
			// 
			this.radioDisableAtcHD.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableAtcHD.Appearance = Appearance.Button;
			this.radioDisableAtcHD.AutoSize = true;
			this.radioDisableAtcHD.Checked = true;
			this.radioDisableAtcHD.FlatStyle = FlatStyle.Flat;
			this.radioDisableAtcHD.Location = new Point(3, 3);
			this.radioDisableAtcHD.Name = "radioDisableAtcHD";
			this.radioDisableAtcHD.Size = new Size(55, 24);
			this.radioDisableAtcHD.TabIndex = 0;
			this.radioDisableAtcHD.TabStop = true;
			this.radioDisableAtcHD.Text = "Disable";
			this.radioDisableAtcHD.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableAtcHD.UseVisualStyleBackColor = true;
			// 
			// radioEnableAtcHD
			// 
			this.radioEnableAtcHD.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableAtcHD.Appearance = Appearance.Button;
			this.radioEnableAtcHD.AutoSize = true;
			this.radioEnableAtcHD.FlatStyle = FlatStyle.Flat;
			this.radioEnableAtcHD.Location = new Point(64, 3);
			this.radioEnableAtcHD.Name = "radioEnableAtcHD";
			this.radioEnableAtcHD.Size = new Size(55, 24);
			this.radioEnableAtcHD.TabIndex = 1;
			this.radioEnableAtcHD.Text = "Enable";
			this.radioEnableAtcHD.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableAtcHD.UseVisualStyleBackColor = true;
			this.radioEnableAtcHD.CheckedChanged += new EventHandler(this.radioEnableAtcHD_CheckedChanged);
			// 
			// tableLayoutPanel18
			// 
			tableLayoutPanel18.AutoSize = true;
			tableLayoutPanel18.ColumnCount = 2;
			tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel18.Controls.Add(this.radioDisableAtcPal, 0, 0);
			tableLayoutPanel18.Controls.Add(this.radioEnableAtcPal, 1, 0);
			tableLayoutPanel18.Location = new Point(360, 392);
			tableLayoutPanel18.Margin = new Padding(0);
			tableLayoutPanel18.Name = "tableLayoutPanel18";
			tableLayoutPanel18.RowCount = 1;
			tableLayoutPanel18.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel18.Size = new Size(122, 30);
			tableLayoutPanel18.TabIndex = 69;
			// 
			// radioDisableAtcPal
			// 
			this.radioDisableAtcPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableAtcPal.Appearance = Appearance.Button;
			this.radioDisableAtcPal.AutoSize = true;
			this.radioDisableAtcPal.Checked = true;
			this.radioDisableAtcPal.FlatStyle = FlatStyle.Flat;
			this.radioDisableAtcPal.Location = new Point(3, 3);
			this.radioDisableAtcPal.Name = "radioDisableAtcPal";
			this.radioDisableAtcPal.Size = new Size(55, 24);
			this.radioDisableAtcPal.TabIndex = 0;
			this.radioDisableAtcPal.TabStop = true;
			this.radioDisableAtcPal.Text = "Disable";
			this.radioDisableAtcPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableAtcPal.UseVisualStyleBackColor = true;
			// 
			// radioEnableAtcPal
			// 
			this.radioEnableAtcPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableAtcPal.Appearance = Appearance.Button;
			this.radioEnableAtcPal.AutoSize = true;
			this.radioEnableAtcPal.FlatStyle = FlatStyle.Flat;
			this.radioEnableAtcPal.Location = new Point(64, 3);
			this.radioEnableAtcPal.Name = "radioEnableAtcPal";
			this.radioEnableAtcPal.Size = new Size(55, 24);
			this.radioEnableAtcPal.TabIndex = 1;
			this.radioEnableAtcPal.Text = "Enable";
			this.radioEnableAtcPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableAtcPal.UseVisualStyleBackColor = true;
			this.radioEnableAtcPal.CheckedChanged += new EventHandler(this.radioEnableAtc625_CheckedChanged);
			// 
			// tableLayoutPanel17
			// 
			tableLayoutPanel17.AutoSize = true;
			tableLayoutPanel17.ColumnCount = 2;
			tableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel17.Controls.Add(this.radioDisableAtcNtsc, 0, 0);
			tableLayoutPanel17.Controls.Add(this.radioEnableAtcNtsc, 1, 0);
			tableLayoutPanel17.Location = new Point(360, 362);
			tableLayoutPanel17.Margin = new Padding(0);
			tableLayoutPanel17.Name = "tableLayoutPanel17";
			tableLayoutPanel17.RowCount = 1;
			tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel17.Size = new Size(122, 30);
			tableLayoutPanel17.TabIndex = 66;
			// 
			// radioDisableAtcNtsc
			// 
			this.radioDisableAtcNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableAtcNtsc.Appearance = Appearance.Button;
			this.radioDisableAtcNtsc.AutoSize = true;
			this.radioDisableAtcNtsc.Checked = true;
			this.radioDisableAtcNtsc.FlatStyle = FlatStyle.Flat;
			this.radioDisableAtcNtsc.Location = new Point(3, 3);
			this.radioDisableAtcNtsc.Name = "radioDisableAtcNtsc";
			this.radioDisableAtcNtsc.Size = new Size(55, 24);
			this.radioDisableAtcNtsc.TabIndex = 0;
			this.radioDisableAtcNtsc.TabStop = true;
			this.radioDisableAtcNtsc.Text = "Disable";
			this.radioDisableAtcNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableAtcNtsc.UseVisualStyleBackColor = true;
			// 
			// radioEnableAtcNtsc
			// 
			this.radioEnableAtcNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableAtcNtsc.Appearance = Appearance.Button;
			this.radioEnableAtcNtsc.AutoSize = true;
			this.radioEnableAtcNtsc.FlatStyle = FlatStyle.Flat;
			this.radioEnableAtcNtsc.Location = new Point(64, 3);
			this.radioEnableAtcNtsc.Name = "radioEnableAtcNtsc";
			this.radioEnableAtcNtsc.Size = new Size(55, 24);
			this.radioEnableAtcNtsc.TabIndex = 1;
			this.radioEnableAtcNtsc.Text = "Enable";
			this.radioEnableAtcNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableAtcNtsc.UseVisualStyleBackColor = true;
			this.radioEnableAtcNtsc.CheckedChanged += new EventHandler(this.radioEnableAtc525_CheckedChanged);
			// 
			// tableLayoutPanel4
			// 
			tableLayoutPanel4.AutoSize = true;
			tableLayoutPanel4.ColumnCount = 2;
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel4.Controls.Add(this.radioDisableVitcPal, 0, 0);
			tableLayoutPanel4.Controls.Add(this.radioEnableVitcPal, 1, 0);
			tableLayoutPanel4.Location = new Point(360, 330);
			tableLayoutPanel4.Margin = new Padding(0);
			tableLayoutPanel4.Name = "tableLayoutPanel4";
			tableLayoutPanel4.RowCount = 1;
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel4.Size = new Size(122, 30);
			tableLayoutPanel4.TabIndex = 61;
			// 
			// radioDisableVitcPal
			// 
			this.radioDisableVitcPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableVitcPal.Appearance = Appearance.Button;
			this.radioDisableVitcPal.AutoSize = true;
			this.radioDisableVitcPal.Checked = true;
			this.radioDisableVitcPal.FlatStyle = FlatStyle.Flat;
			this.radioDisableVitcPal.Location = new Point(3, 3);
			this.radioDisableVitcPal.Name = "radioDisableVitcPal";
			this.radioDisableVitcPal.Size = new Size(55, 24);
			this.radioDisableVitcPal.TabIndex = 0;
			this.radioDisableVitcPal.TabStop = true;
			this.radioDisableVitcPal.Text = "Disable";
			this.radioDisableVitcPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableVitcPal.UseVisualStyleBackColor = true;
			// 
			// radioEnableVitcPal
			// 
			this.radioEnableVitcPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableVitcPal.Appearance = Appearance.Button;
			this.radioEnableVitcPal.AutoSize = true;
			this.radioEnableVitcPal.FlatStyle = FlatStyle.Flat;
			this.radioEnableVitcPal.Location = new Point(64, 3);
			this.radioEnableVitcPal.Name = "radioEnableVitcPal";
			this.radioEnableVitcPal.Size = new Size(55, 24);
			this.radioEnableVitcPal.TabIndex = 1;
			this.radioEnableVitcPal.Text = "Enable";
			this.radioEnableVitcPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableVitcPal.UseVisualStyleBackColor = true;
			this.radioEnableVitcPal.CheckedChanged += new EventHandler(this.radioEnableVitc625_CheckedChanged);
			// 
			// tableLayoutPanel2
			// 
			tableLayoutPanel2.AutoSize = true;
			tableLayoutPanel2.ColumnCount = 2;
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel2.Controls.Add(this.radioDisableVitcNtsc, 0, 0);
			tableLayoutPanel2.Controls.Add(this.radioEnableVitcNtsc, 1, 0);
			tableLayoutPanel2.Location = new Point(360, 300);
			tableLayoutPanel2.Margin = new Padding(0);
			tableLayoutPanel2.Name = "tableLayoutPanel2";
			tableLayoutPanel2.RowCount = 1;
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel2.Size = new Size(122, 30);
			tableLayoutPanel2.TabIndex = 58;
			// 
			// radioDisableVitcNtsc
			// 
			this.radioDisableVitcNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableVitcNtsc.Appearance = Appearance.Button;
			this.radioDisableVitcNtsc.AutoSize = true;
			this.radioDisableVitcNtsc.Checked = true;
			this.radioDisableVitcNtsc.FlatStyle = FlatStyle.Flat;
			this.radioDisableVitcNtsc.Location = new Point(3, 3);
			this.radioDisableVitcNtsc.Name = "radioDisableVitcNtsc";
			this.radioDisableVitcNtsc.Size = new Size(55, 24);
			this.radioDisableVitcNtsc.TabIndex = 0;
			this.radioDisableVitcNtsc.TabStop = true;
			this.radioDisableVitcNtsc.Text = "Disable";
			this.radioDisableVitcNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableVitcNtsc.UseVisualStyleBackColor = true;
			// 
			// radioEnableVitcNtsc
			// 
			this.radioEnableVitcNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableVitcNtsc.Appearance = Appearance.Button;
			this.radioEnableVitcNtsc.AutoSize = true;
			this.radioEnableVitcNtsc.FlatStyle = FlatStyle.Flat;
			this.radioEnableVitcNtsc.Location = new Point(64, 3);
			this.radioEnableVitcNtsc.Name = "radioEnableVitcNtsc";
			this.radioEnableVitcNtsc.Size = new Size(55, 24);
			this.radioEnableVitcNtsc.TabIndex = 1;
			this.radioEnableVitcNtsc.Text = "Enable";
			this.radioEnableVitcNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableVitcNtsc.UseVisualStyleBackColor = true;
			this.radioEnableVitcNtsc.CheckedChanged += new EventHandler(this.radioEnableVitc525_CheckedChanged);
			// 
			// comboLineVitcNtsc
			// 
			this.comboLineVitcNtsc.Anchor = AnchorStyles.Left;
			this.comboLineVitcNtsc.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboLineVitcNtsc.Location = new Point(197, 305);
			this.comboLineVitcNtsc.MaxDropDownItems = 20;
			this.comboLineVitcNtsc.Name = "comboLineVitcNtsc";
			this.comboLineVitcNtsc.Size = new Size(160, 20);
			this.comboLineVitcNtsc.TabIndex = 57;
			this.comboLineVitcNtsc.SelectedIndexChanged += new EventHandler(this.comboLineVitcNtscSelectedIndexChanged);
			// 
			// border6
			// 
			border6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			border6.BorderStyle = BorderStyle.Fixed3D;
			this.tableEmbedControl.SetColumnSpan(border6, 4);
			border6.Location = new Point(3, 298);
			border6.Name = "border6";
			border6.Size = new Size(476, 2);
			border6.TabIndex = 54;
			// 
			// border7
			// 
			border7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			border7.BorderStyle = BorderStyle.Fixed3D;
			this.tableEmbedControl.SetColumnSpan(border7, 4);
			border7.Location = new Point(3, 360);
			border7.Name = "border7";
			border7.Size = new Size(476, 2);
			border7.TabIndex = 62;
			// 
			// tableLayoutPanel16
			// 
			tableLayoutPanel16.AutoSize = true;
			tableLayoutPanel16.ColumnCount = 2;
			tableLayoutPanel16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel16.Controls.Add(this.radioDisableWssPal, 0, 0);
			tableLayoutPanel16.Controls.Add(this.radioEnableWssPal, 1, 0);
			tableLayoutPanel16.Location = new Point(360, 268);
			tableLayoutPanel16.Margin = new Padding(0);
			tableLayoutPanel16.Name = "tableLayoutPanel16";
			tableLayoutPanel16.RowCount = 1;
			tableLayoutPanel16.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel16.Size = new Size(122, 30);
			tableLayoutPanel16.TabIndex = 53;
			// 
			// radioDisableWssPal
			// 
			this.radioDisableWssPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableWssPal.Appearance = Appearance.Button;
			this.radioDisableWssPal.AutoSize = true;
			this.radioDisableWssPal.Checked = true;
			this.radioDisableWssPal.FlatStyle = FlatStyle.Flat;
			this.radioDisableWssPal.Location = new Point(3, 3);
			this.radioDisableWssPal.Name = "radioDisableWssPal";
			this.radioDisableWssPal.Size = new Size(55, 24);
			this.radioDisableWssPal.TabIndex = 0;
			this.radioDisableWssPal.TabStop = true;
			this.radioDisableWssPal.Text = "Disable";
			this.radioDisableWssPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableWssPal.UseVisualStyleBackColor = true;
			// 
			// radioEnableWssPal
			// 
			this.radioEnableWssPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableWssPal.Appearance = Appearance.Button;
			this.radioEnableWssPal.AutoSize = true;
			this.radioEnableWssPal.FlatStyle = FlatStyle.Flat;
			this.radioEnableWssPal.Location = new Point(64, 3);
			this.radioEnableWssPal.Name = "radioEnableWssPal";
			this.radioEnableWssPal.Size = new Size(55, 24);
			this.radioEnableWssPal.TabIndex = 1;
			this.radioEnableWssPal.Text = "Enable";
			this.radioEnableWssPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableWssPal.UseVisualStyleBackColor = true;
			this.radioEnableWssPal.CheckedChanged += new EventHandler(this.radioEnableWss625_CheckedChanged);
			// 
			// tableLayoutPanel15
			// 
			tableLayoutPanel15.AutoSize = true;
			tableLayoutPanel15.ColumnCount = 2;
			tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel15.Controls.Add(this.radioDisableViPal, 0, 0);
			tableLayoutPanel15.Controls.Add(this.radioEnableViPal, 1, 0);
			tableLayoutPanel15.Location = new Point(360, 236);
			tableLayoutPanel15.Margin = new Padding(0);
			tableLayoutPanel15.Name = "tableLayoutPanel15";
			tableLayoutPanel15.RowCount = 1;
			tableLayoutPanel15.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel15.Size = new Size(122, 30);
			tableLayoutPanel15.TabIndex = 48;
			// 
			// radioDisableViPal
			// 
			this.radioDisableViPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableViPal.Appearance = Appearance.Button;
			this.radioDisableViPal.AutoSize = true;
			this.radioDisableViPal.Checked = true;
			this.radioDisableViPal.FlatStyle = FlatStyle.Flat;
			this.radioDisableViPal.Location = new Point(3, 3);
			this.radioDisableViPal.Name = "radioDisableViPal";
			this.radioDisableViPal.Size = new Size(55, 24);
			this.radioDisableViPal.TabIndex = 0;
			this.radioDisableViPal.TabStop = true;
			this.radioDisableViPal.Text = "Disable";
			this.radioDisableViPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableViPal.UseVisualStyleBackColor = true;
			// 
			// radioEnableViPal
			// 
			this.radioEnableViPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableViPal.Appearance = Appearance.Button;
			this.radioEnableViPal.AutoSize = true;
			this.radioEnableViPal.FlatStyle = FlatStyle.Flat;
			this.radioEnableViPal.Location = new Point(64, 3);
			this.radioEnableViPal.Name = "radioEnableViPal";
			this.radioEnableViPal.Size = new Size(55, 24);
			this.radioEnableViPal.TabIndex = 1;
			this.radioEnableViPal.Text = "Enable";
			this.radioEnableViPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableViPal.UseVisualStyleBackColor = true;
			this.radioEnableViPal.CheckedChanged += new EventHandler(this.radioEnableVi625_CheckedChanged);
			// 
			// tableLayoutPanel14
			// 
			tableLayoutPanel14.AutoSize = true;
			tableLayoutPanel14.ColumnCount = 2;
			tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel14.Controls.Add(this.radioDisableViNtsc, 0, 0);
			tableLayoutPanel14.Controls.Add(this.radioEnableViNtsc, 1, 0);
			tableLayoutPanel14.Location = new Point(360, 206);
			tableLayoutPanel14.Margin = new Padding(0);
			tableLayoutPanel14.Name = "tableLayoutPanel14";
			tableLayoutPanel14.RowCount = 1;
			tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel14.Size = new Size(122, 30);
			tableLayoutPanel14.TabIndex = 45;
			// 
			// radioDisableViNtsc
			// 
			this.radioDisableViNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableViNtsc.Appearance = Appearance.Button;
			this.radioDisableViNtsc.AutoSize = true;
			this.radioDisableViNtsc.Checked = true;
			this.radioDisableViNtsc.FlatStyle = FlatStyle.Flat;
			this.radioDisableViNtsc.Location = new Point(3, 3);
			this.radioDisableViNtsc.Name = "radioDisableViNtsc";
			this.radioDisableViNtsc.Size = new Size(55, 24);
			this.radioDisableViNtsc.TabIndex = 0;
			this.radioDisableViNtsc.TabStop = true;
			this.radioDisableViNtsc.Text = "Disable";
			this.radioDisableViNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableViNtsc.UseVisualStyleBackColor = true;
			// 
			// radioEnableViNtsc
			// 
			this.radioEnableViNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableViNtsc.Appearance = Appearance.Button;
			this.radioEnableViNtsc.AutoSize = true;
			this.radioEnableViNtsc.FlatStyle = FlatStyle.Flat;
			this.radioEnableViNtsc.Location = new Point(64, 3);
			this.radioEnableViNtsc.Name = "radioEnableViNtsc";
			this.radioEnableViNtsc.Size = new Size(55, 24);
			this.radioEnableViNtsc.TabIndex = 1;
			this.radioEnableViNtsc.Text = "Enable";
			this.radioEnableViNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableViNtsc.UseVisualStyleBackColor = true;
			this.radioEnableViNtsc.CheckedChanged += new EventHandler(this.radioEnableVi525_CheckedChanged);
			// 
			// tableLayoutPanel11
			// 
			tableLayoutPanel11.AutoSize = true;
			tableLayoutPanel11.ColumnCount = 2;
			tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel11.Controls.Add(this.radioDisableAfdHD, 0, 0);
			tableLayoutPanel11.Controls.Add(this.radioEnableAfdHD, 1, 0);
			tableLayoutPanel11.Location = new Point(360, 174);
			tableLayoutPanel11.Margin = new Padding(0);
			tableLayoutPanel11.Name = "tableLayoutPanel11";
			tableLayoutPanel11.RowCount = 1;
			tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel11.Size = new Size(122, 30);
			tableLayoutPanel11.TabIndex = 34;
			// 
			// radioDisableAfdHD
			// 
			this.radioDisableAfdHD.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableAfdHD.Appearance = Appearance.Button;
			this.radioDisableAfdHD.AutoSize = true;
			this.radioDisableAfdHD.Checked = true;
			this.radioDisableAfdHD.FlatStyle = FlatStyle.Flat;
			this.radioDisableAfdHD.Location = new Point(3, 3);
			this.radioDisableAfdHD.Name = "radioDisableAfdHD";
			this.radioDisableAfdHD.Size = new Size(55, 24);
			this.radioDisableAfdHD.TabIndex = 0;
			this.radioDisableAfdHD.TabStop = true;
			this.radioDisableAfdHD.Text = "Disable";
			this.radioDisableAfdHD.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableAfdHD.UseVisualStyleBackColor = true;
			// 
			// radioEnableAfdHD
			// 
			this.radioEnableAfdHD.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableAfdHD.Appearance = Appearance.Button;
			this.radioEnableAfdHD.AutoSize = true;
			this.radioEnableAfdHD.FlatStyle = FlatStyle.Flat;
			this.radioEnableAfdHD.Location = new Point(64, 3);
			this.radioEnableAfdHD.Name = "radioEnableAfdHD";
			this.radioEnableAfdHD.Size = new Size(55, 24);
			this.radioEnableAfdHD.TabIndex = 1;
			this.radioEnableAfdHD.Text = "Enable";
			this.radioEnableAfdHD.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableAfdHD.UseVisualStyleBackColor = true;
			this.radioEnableAfdHD.CheckedChanged += new EventHandler(this.radioEnableAfd1080i_CheckedChanged);
			// 
			// tableLayoutPanel10
			// 
			tableLayoutPanel10.AutoSize = true;
			tableLayoutPanel10.ColumnCount = 2;
			tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel10.Controls.Add(this.radioDisableAfdPal, 0, 0);
			tableLayoutPanel10.Controls.Add(this.radioEnableAfdPal, 1, 0);
			tableLayoutPanel10.Location = new Point(360, 144);
			tableLayoutPanel10.Margin = new Padding(0);
			tableLayoutPanel10.Name = "tableLayoutPanel10";
			tableLayoutPanel10.RowCount = 1;
			tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel10.Size = new Size(122, 30);
			tableLayoutPanel10.TabIndex = 31;
			// 
			// radioDisableAfdPal
			// 
			this.radioDisableAfdPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableAfdPal.Appearance = Appearance.Button;
			this.radioDisableAfdPal.AutoSize = true;
			this.radioDisableAfdPal.Checked = true;
			this.radioDisableAfdPal.FlatStyle = FlatStyle.Flat;
			this.radioDisableAfdPal.Location = new Point(3, 3);
			this.radioDisableAfdPal.Name = "radioDisableAfdPal";
			this.radioDisableAfdPal.Size = new Size(55, 24);
			this.radioDisableAfdPal.TabIndex = 0;
			this.radioDisableAfdPal.TabStop = true;
			this.radioDisableAfdPal.Text = "Disable";
			this.radioDisableAfdPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableAfdPal.UseVisualStyleBackColor = true;
			// 
			// radioEnableAfdPal
			// 
			this.radioEnableAfdPal.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableAfdPal.Appearance = Appearance.Button;
			this.radioEnableAfdPal.AutoSize = true;
			this.radioEnableAfdPal.FlatStyle = FlatStyle.Flat;
			this.radioEnableAfdPal.Location = new Point(64, 3);
			this.radioEnableAfdPal.Name = "radioEnableAfdPal";
			this.radioEnableAfdPal.Size = new Size(55, 24);
			this.radioEnableAfdPal.TabIndex = 1;
			this.radioEnableAfdPal.Text = "Enable";
			this.radioEnableAfdPal.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableAfdPal.UseVisualStyleBackColor = true;
			this.radioEnableAfdPal.CheckedChanged += new EventHandler(this.radioEnableAfd625_CheckedChanged);
			// 
			// tableLayoutPanel9
			// 
			tableLayoutPanel9.AutoSize = true;
			tableLayoutPanel9.ColumnCount = 2;
			tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel9.Controls.Add(this.radioDisableAfdNtsc, 0, 0);
			tableLayoutPanel9.Controls.Add(this.radioEnableAfdNtsc, 1, 0);
			tableLayoutPanel9.Location = new Point(360, 114);
			tableLayoutPanel9.Margin = new Padding(0);
			tableLayoutPanel9.Name = "tableLayoutPanel9";
			tableLayoutPanel9.RowCount = 1;
			tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel9.Size = new Size(122, 30);
			tableLayoutPanel9.TabIndex = 28;
			// 
			// radioDisableAfdNtsc
			// 
			this.radioDisableAfdNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableAfdNtsc.Appearance = Appearance.Button;
			this.radioDisableAfdNtsc.AutoSize = true;
			this.radioDisableAfdNtsc.Checked = true;
			this.radioDisableAfdNtsc.FlatStyle = FlatStyle.Flat;
			this.radioDisableAfdNtsc.Location = new Point(3, 3);
			this.radioDisableAfdNtsc.Name = "radioDisableAfdNtsc";
			this.radioDisableAfdNtsc.Size = new Size(55, 24);
			this.radioDisableAfdNtsc.TabIndex = 0;
			this.radioDisableAfdNtsc.TabStop = true;
			this.radioDisableAfdNtsc.Text = "Disable";
			this.radioDisableAfdNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableAfdNtsc.UseVisualStyleBackColor = true;
			// 
			// radioEnableAfdNtsc
			// 
			this.radioEnableAfdNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableAfdNtsc.Appearance = Appearance.Button;
			this.radioEnableAfdNtsc.AutoSize = true;
			this.radioEnableAfdNtsc.FlatStyle = FlatStyle.Flat;
			this.radioEnableAfdNtsc.Location = new Point(64, 3);
			this.radioEnableAfdNtsc.Name = "radioEnableAfdNtsc";
			this.radioEnableAfdNtsc.Size = new Size(55, 24);
			this.radioEnableAfdNtsc.TabIndex = 1;
			this.radioEnableAfdNtsc.Text = "Enable";
			this.radioEnableAfdNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableAfdNtsc.UseVisualStyleBackColor = true;
			this.radioEnableAfdNtsc.CheckedChanged += new EventHandler(this.radioEnableAfd525_CheckedChanged);
			// 
			// tableLayoutPanel7
			// 
			tableLayoutPanel7.AutoSize = true;
			tableLayoutPanel7.ColumnCount = 2;
			tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel7.Controls.Add(this.radioDisableCdpHD, 0, 0);
			tableLayoutPanel7.Controls.Add(this.radioEnableCdpHD, 1, 0);
			tableLayoutPanel7.Location = new Point(360, 82);
			tableLayoutPanel7.Margin = new Padding(0);
			tableLayoutPanel7.Name = "tableLayoutPanel7";
			tableLayoutPanel7.RowCount = 1;
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel7.Size = new Size(122, 30);
			tableLayoutPanel7.TabIndex = 17;
			// 
			// radioDisableCdpHD
			// 
			this.radioDisableCdpHD.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableCdpHD.Appearance = Appearance.Button;
			this.radioDisableCdpHD.AutoSize = true;
			this.radioDisableCdpHD.Checked = true;
			this.radioDisableCdpHD.FlatStyle = FlatStyle.Flat;
			this.radioDisableCdpHD.Location = new Point(3, 3);
			this.radioDisableCdpHD.Name = "radioDisableCdpHD";
			this.radioDisableCdpHD.Size = new Size(55, 24);
			this.radioDisableCdpHD.TabIndex = 0;
			this.radioDisableCdpHD.TabStop = true;
			this.radioDisableCdpHD.Text = "Disable";
			this.radioDisableCdpHD.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableCdpHD.UseVisualStyleBackColor = true;
			// 
			// radioEnableCdpHD
			// 
			this.radioEnableCdpHD.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableCdpHD.Appearance = Appearance.Button;
			this.radioEnableCdpHD.AutoSize = true;
			this.radioEnableCdpHD.FlatStyle = FlatStyle.Flat;
			this.radioEnableCdpHD.Location = new Point(64, 3);
			this.radioEnableCdpHD.Name = "radioEnableCdpHD";
			this.radioEnableCdpHD.Size = new Size(55, 24);
			this.radioEnableCdpHD.TabIndex = 1;
			this.radioEnableCdpHD.Text = "Enable";
			this.radioEnableCdpHD.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableCdpHD.UseVisualStyleBackColor = true;
			this.radioEnableCdpHD.CheckedChanged += new EventHandler(this.radioEnableCdp1080_CheckedChanged);
			// 
			// tableLayoutPanel6
			// 
			tableLayoutPanel6.AutoSize = true;
			tableLayoutPanel6.ColumnCount = 2;
			tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel6.Controls.Add(this.radioDisableCcRawNtsc, 0, 0);
			tableLayoutPanel6.Controls.Add(this.radioEnableCcRawNtsc, 1, 0);
			tableLayoutPanel6.Location = new Point(360, 50);
			tableLayoutPanel6.Margin = new Padding(0);
			tableLayoutPanel6.Name = "tableLayoutPanel6";
			tableLayoutPanel6.RowCount = 1;
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel6.Size = new Size(122, 30);
			tableLayoutPanel6.TabIndex = 12;
			// 
			// radioDisableCcRawNtsc
			// 
			this.radioDisableCcRawNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableCcRawNtsc.Appearance = Appearance.Button;
			this.radioDisableCcRawNtsc.AutoSize = true;
			this.radioDisableCcRawNtsc.Checked = true;
			this.radioDisableCcRawNtsc.FlatStyle = FlatStyle.Flat;
			this.radioDisableCcRawNtsc.Location = new Point(3, 3);
			this.radioDisableCcRawNtsc.Name = "radioDisableCcRawNtsc";
			this.radioDisableCcRawNtsc.Size = new Size(55, 24);
			this.radioDisableCcRawNtsc.TabIndex = 0;
			this.radioDisableCcRawNtsc.TabStop = true;
			this.radioDisableCcRawNtsc.Text = "Disable";
			this.radioDisableCcRawNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableCcRawNtsc.UseVisualStyleBackColor = true;
			// 
			// radioEnableCcRawNtsc
			// 
			this.radioEnableCcRawNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableCcRawNtsc.Appearance = Appearance.Button;
			this.radioEnableCcRawNtsc.AutoSize = true;
			this.radioEnableCcRawNtsc.FlatStyle = FlatStyle.Flat;
			this.radioEnableCcRawNtsc.Location = new Point(64, 3);
			this.radioEnableCcRawNtsc.Name = "radioEnableCcRawNtsc";
			this.radioEnableCcRawNtsc.Size = new Size(55, 24);
			this.radioEnableCcRawNtsc.TabIndex = 1;
			this.radioEnableCcRawNtsc.Text = "Enable";
			this.radioEnableCcRawNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableCcRawNtsc.UseVisualStyleBackColor = true;
			this.radioEnableCcRawNtsc.CheckedChanged += new EventHandler(this.radioEnableCcRaw525_CheckedChanged);
			// 
			// tableLayoutPanel5
			// 
			tableLayoutPanel5.AutoSize = true;
			tableLayoutPanel5.ColumnCount = 2;
			tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel5.Controls.Add(this.radioDisableCcLevelNtsc, 0, 0);
			tableLayoutPanel5.Controls.Add(this.radioEnableCcLevelNtsc, 1, 0);
			tableLayoutPanel5.Location = new Point(360, 18);
			tableLayoutPanel5.Margin = new Padding(0);
			tableLayoutPanel5.Name = "tableLayoutPanel5";
			tableLayoutPanel5.RowCount = 1;
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel5.Size = new Size(122, 30);
			tableLayoutPanel5.TabIndex = 7;
			// 
			// radioDisableCcLevelNtsc
			// 
			this.radioDisableCcLevelNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioDisableCcLevelNtsc.Appearance = Appearance.Button;
			this.radioDisableCcLevelNtsc.AutoSize = true;
			this.radioDisableCcLevelNtsc.Checked = true;
			this.radioDisableCcLevelNtsc.FlatStyle = FlatStyle.Flat;
			this.radioDisableCcLevelNtsc.Location = new Point(3, 3);
			this.radioDisableCcLevelNtsc.Name = "radioDisableCcLevelNtsc";
			this.radioDisableCcLevelNtsc.Size = new Size(55, 24);
			this.radioDisableCcLevelNtsc.TabIndex = 0;
			this.radioDisableCcLevelNtsc.TabStop = true;
			this.radioDisableCcLevelNtsc.Text = "Disable";
			this.radioDisableCcLevelNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioDisableCcLevelNtsc.UseVisualStyleBackColor = true;
			// 
			// radioEnableCcLevelNtsc
			// 
			this.radioEnableCcLevelNtsc.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.radioEnableCcLevelNtsc.Appearance = Appearance.Button;
			this.radioEnableCcLevelNtsc.AutoSize = true;
			this.radioEnableCcLevelNtsc.FlatStyle = FlatStyle.Flat;
			this.radioEnableCcLevelNtsc.Location = new Point(64, 3);
			this.radioEnableCcLevelNtsc.Name = "radioEnableCcLevelNtsc";
			this.radioEnableCcLevelNtsc.Size = new Size(55, 24);
			this.radioEnableCcLevelNtsc.TabIndex = 1;
			this.radioEnableCcLevelNtsc.Text = "Enable";
			this.radioEnableCcLevelNtsc.TextAlign = ContentAlignment.MiddleCenter;
			this.radioEnableCcLevelNtsc.UseVisualStyleBackColor = true;
			this.radioEnableCcLevelNtsc.CheckedChanged += new EventHandler(this.radioEnableCcLevel525_CheckedChanged);
			// 
			// label1
			// 
			label1.Anchor = AnchorStyles.Left;
			label1.AutoSize = true;
			label1.Location = new Point(3, 27);
			label1.Margin = new Padding(3, 0, 20, 0);
			label1.Name = "label1";
			label1.Size = new Size(72, 12);
			label1.TabIndex = 4;
			label1.Text = "CEA-608 CC";
			// 
			// label2
			// 
			label2.Anchor = AnchorStyles.Left;
			label2.AutoSize = true;
			label2.Location = new Point(3, 59);
			label2.Margin = new Padding(3, 0, 20, 0);
			label2.Name = "label2";
			label2.Size = new Size(81, 12);
			label2.TabIndex = 9;
			label2.Text = "S334-1 SD CC";
			// 
			// label3
			// 
			label3.Anchor = AnchorStyles.Left;
			label3.AutoSize = true;
			label3.Location = new Point(3, 91);
			label3.Margin = new Padding(3, 0, 20, 0);
			label3.Name = "label3";
			label3.Size = new Size(92, 12);
			label3.TabIndex = 14;
			label3.Text = "CEA-708 HD CC";
			// 
			// label4
			// 
			label4.Anchor = AnchorStyles.Left;
			label4.AutoSize = true;
			label4.Location = new Point(3, 153);
			label4.Margin = new Padding(3, 0, 20, 0);
			label4.Name = "label4";
			this.tableEmbedControl.SetRowSpan(label4, 3);
			label4.Size = new Size(75, 12);
			label4.TabIndex = 25;
			label4.Text = "S2016-3 AFD";
			// 
			// label5
			// 
			label5.Anchor = AnchorStyles.Left;
			label5.AutoSize = true;
			label5.Location = new Point(3, 230);
			label5.Margin = new Padding(3, 0, 20, 0);
			label5.Name = "label5";
			this.tableEmbedControl.SetRowSpan(label5, 2);
			label5.Size = new Size(53, 12);
			label5.TabIndex = 42;
			label5.Text = "RP186 VI";
			// 
			// label6
			// 
			label6.Anchor = AnchorStyles.Left;
			label6.AutoSize = true;
			label6.Location = new Point(3, 277);
			label6.Margin = new Padding(3, 0, 20, 0);
			label6.Name = "label6";
			label6.Size = new Size(83, 12);
			label6.TabIndex = 50;
			label6.Text = "BT1119-2 WSS";
			// 
			// label7
			// 
			label7.Anchor = AnchorStyles.None;
			label7.AutoSize = true;
			label7.Location = new Point(134, 27);
			label7.Name = "label7";
			label7.Size = new Size(41, 12);
			label7.TabIndex = 5;
			label7.Text = "525/60";
			// 
			// label8
			// 
			label8.Anchor = AnchorStyles.None;
			label8.AutoSize = true;
			label8.Location = new Point(134, 59);
			label8.Name = "label8";
			label8.Size = new Size(41, 12);
			label8.TabIndex = 10;
			label8.Text = "525/60";
			// 
			// label9
			// 
			label9.Anchor = AnchorStyles.None;
			label9.AutoSize = true;
			label9.Location = new Point(144, 91);
			label9.Name = "label9";
			label9.Size = new Size(21, 12);
			label9.TabIndex = 15;
			label9.Text = "HD";
			// 
			// label11
			// 
			label11.Anchor = AnchorStyles.None;
			label11.AutoSize = true;
			label11.Location = new Point(134, 123);
			label11.Name = "label11";
			label11.Size = new Size(41, 12);
			label11.TabIndex = 26;
			label11.Text = "525/60";
			// 
			// label12
			// 
			label12.Anchor = AnchorStyles.None;
			label12.AutoSize = true;
			label12.Location = new Point(134, 153);
			label12.Name = "label12";
			label12.Size = new Size(41, 12);
			label12.TabIndex = 29;
			label12.Text = "625/50";
			// 
			// label13
			// 
			label13.Anchor = AnchorStyles.None;
			label13.AutoSize = true;
			label13.Location = new Point(144, 183);
			label13.Name = "label13";
			label13.Size = new Size(21, 12);
			label13.TabIndex = 32;
			label13.Text = "HD";
			// 
			// label16
			// 
			label16.Anchor = AnchorStyles.None;
			label16.AutoSize = true;
			label16.Location = new Point(134, 215);
			label16.Name = "label16";
			label16.Size = new Size(41, 12);
			label16.TabIndex = 43;
			label16.Text = "525/60";
			// 
			// label17
			// 
			label17.Anchor = AnchorStyles.None;
			label17.AutoSize = true;
			label17.Location = new Point(134, 245);
			label17.Name = "label17";
			label17.Size = new Size(41, 12);
			label17.TabIndex = 46;
			label17.Text = "625/50";
			// 
			// label18
			// 
			label18.Anchor = AnchorStyles.None;
			label18.AutoSize = true;
			label18.Location = new Point(134, 277);
			label18.Name = "label18";
			label18.Size = new Size(41, 12);
			label18.TabIndex = 51;
			label18.Text = "625/50";
			// 
			// comboLineViNtsc
			// 
			this.comboLineViNtsc.Anchor = AnchorStyles.Left;
			this.comboLineViNtsc.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboLineViNtsc.Location = new Point(197, 211);
			this.comboLineViNtsc.MaxDropDownItems = 20;
			this.comboLineViNtsc.Name = "comboLineViNtsc";
			this.comboLineViNtsc.Size = new Size(160, 20);
			this.comboLineViNtsc.TabIndex = 44;
			this.comboLineViNtsc.SelectedIndexChanged += new EventHandler(this.comboLineViNtscSelectedIndexChanged);
			// 
			// comboLineVi625
			// 
			this.comboLineVi625.Anchor = AnchorStyles.Left;
			this.comboLineVi625.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboLineVi625.Location = new Point(197, 241);
			this.comboLineVi625.MaxDropDownItems = 20;
			this.comboLineVi625.Name = "comboLineVi625";
			this.comboLineVi625.Size = new Size(160, 20);
			this.comboLineVi625.TabIndex = 47;
			this.comboLineVi625.SelectedIndexChanged += new EventHandler(this.comboLineViPalSelectedIndexChange);
			// 
			// comboLineWssPal
			// 
			this.comboLineWssPal.Anchor = AnchorStyles.Left;
			this.comboLineWssPal.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboLineWssPal.FormattingEnabled = true;
			this.comboLineWssPal.Location = new Point(197, 273);
			this.comboLineWssPal.MaxDropDownItems = 20;
			this.comboLineWssPal.Name = "comboLineWssPal";
			this.comboLineWssPal.Size = new Size(160, 20);
			this.comboLineWssPal.TabIndex = 52;
			this.comboLineWssPal.SelectedIndexChanged += new EventHandler(this.comboLineWssPalSelectedIndexChanged);
			// 
			// label20
			// 
			label20.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			label20.AutoSize = true;
			label20.BackColor = Color.FromArgb(110, 110, 110);
			label20.Location = new Point(118, 3);
			label20.Margin = new Padding(3);
			label20.Name = "label20";
			label20.Padding = new Padding(16, 0, 16, 0);
			label20.Size = new Size(73, 12);
			label20.TabIndex = 1;
			label20.Text = "Format";
			label20.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label21
			// 
			label21.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			label21.AutoSize = true;
			label21.BackColor = Color.FromArgb(110, 110, 110);
			label21.Location = new Point(197, 3);
			label21.Margin = new Padding(3);
			label21.Name = "label21";
			label21.Size = new Size(160, 12);
			label21.TabIndex = 2;
			label21.Text = "Line";
			label21.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label22
			// 
			label22.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			label22.AutoSize = true;
			label22.BackColor = Color.FromArgb(110, 110, 110);
			label22.Location = new Point(363, 3);
			label22.Margin = new Padding(3);
			label22.Name = "label22";
			label22.Size = new Size(116, 12);
			label22.TabIndex = 3;
			label22.Text = "Embedding";
			label22.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// border1
			// 
			border1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			border1.BorderStyle = BorderStyle.Fixed3D;
			this.tableEmbedControl.SetColumnSpan(border1, 4);
			border1.Location = new Point(3, 48);
			border1.Name = "border1";
			border1.Size = new Size(476, 2);
			border1.TabIndex = 8;
			// 
			// border2
			// 
			border2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			border2.BorderStyle = BorderStyle.Fixed3D;
			this.tableEmbedControl.SetColumnSpan(border2, 4);
			border2.Location = new Point(3, 80);
			border2.Name = "border2";
			border2.Size = new Size(476, 2);
			border2.TabIndex = 13;
			// 
			// border3
			// 
			border3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			border3.BorderStyle = BorderStyle.Fixed3D;
			this.tableEmbedControl.SetColumnSpan(border3, 4);
			border3.Location = new Point(3, 112);
			border3.Name = "border3";
			border3.Size = new Size(476, 2);
			border3.TabIndex = 24;
			// 
			// border4
			// 
			border4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			border4.BorderStyle = BorderStyle.Fixed3D;
			this.tableEmbedControl.SetColumnSpan(border4, 4);
			border4.Location = new Point(3, 204);
			border4.Name = "border4";
			border4.Size = new Size(476, 2);
			border4.TabIndex = 41;
			// 
			// border5
			// 
			border5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			border5.BorderStyle = BorderStyle.Fixed3D;
			this.tableEmbedControl.SetColumnSpan(border5, 4);
			border5.Location = new Point(3, 266);
			border5.Name = "border5";
			border5.Size = new Size(476, 2);
			border5.TabIndex = 49;
			// 
			// label23
			// 
			label23.Anchor = AnchorStyles.Left;
			label23.AutoSize = true;
			label23.Location = new Point(3, 324);
			label23.Margin = new Padding(3, 0, 20, 0);
			label23.Name = "label23";
			this.tableEmbedControl.SetRowSpan(label23, 2);
			label23.Size = new Size(75, 12);
			label23.TabIndex = 55;
			label23.Text = "S12M-1 VITC";
			// 
			// label24
			// 
			label24.Anchor = AnchorStyles.Left;
			label24.AutoSize = true;
			label24.Location = new Point(3, 401);
			label24.Margin = new Padding(3, 0, 20, 0);
			label24.Name = "label24";
			this.tableEmbedControl.SetRowSpan(label24, 3);
			label24.Size = new Size(72, 12);
			label24.TabIndex = 63;
			label24.Text = "S12M-1 ATC";
			// 
			// label25
			// 
			label25.Anchor = AnchorStyles.None;
			label25.AutoSize = true;
			label25.Location = new Point(134, 309);
			label25.Name = "label25";
			label25.Size = new Size(41, 12);
			label25.TabIndex = 56;
			label25.Text = "525/60";
			// 
			// label26
			// 
			label26.Anchor = AnchorStyles.None;
			label26.AutoSize = true;
			label26.Location = new Point(134, 339);
			label26.Name = "label26";
			label26.Size = new Size(41, 12);
			label26.TabIndex = 59;
			label26.Text = "625/50";
			// 
			// label27
			// 
			label27.Anchor = AnchorStyles.None;
			label27.AutoSize = true;
			label27.Location = new Point(134, 371);
			label27.Name = "label27";
			label27.Size = new Size(41, 12);
			label27.TabIndex = 64;
			label27.Text = "525/60";
			// 
			// label28
			// 
			label28.Anchor = AnchorStyles.None;
			label28.AutoSize = true;
			label28.Location = new Point(134, 401);
			label28.Name = "label28";
			label28.Size = new Size(41, 12);
			label28.TabIndex = 67;
			label28.Text = "625/50";
			// 
			// label29
			// 
			label29.Anchor = AnchorStyles.None;
			label29.AutoSize = true;
			label29.Location = new Point(144, 431);
			label29.Name = "label29";
			label29.Size = new Size(21, 12);
			label29.TabIndex = 70;
			label29.Text = "HD";
			// 
			// comboLineVitcPal
			// 
			this.comboLineVitcPal.Anchor = AnchorStyles.Left;
			this.comboLineVitcPal.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboLineVitcPal.Location = new Point(197, 335);
			this.comboLineVitcPal.MaxDropDownItems = 20;
			this.comboLineVitcPal.Name = "comboLineVitcPal";
			this.comboLineVitcPal.Size = new Size(160, 20);
			this.comboLineVitcPal.TabIndex = 60;
			this.comboLineVitcPal.SelectedIndexChanged += new EventHandler(this.comboLineVitcPalSelectedIndexChanged);
			// 
			// label10
			// 
			this.label10.Anchor = AnchorStyles.Left;
			this.label10.AutoSize = true;
			this.label10.Location = new Point(197, 27);
			this.label10.Name = "label10";
			this.label10.Size = new Size(66, 12);
			this.label10.TabIndex = 73;
			this.label10.Text = "Line 21/284";
			// 
			// fsSelector1
			// 
			this.fsSelector1.AutoSize = true;
			this.fsSelector1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.fsSelector1.BackColor = Color.Transparent;
			this.fsSelector1.Location = new Point(3, 3);
			this.fsSelector1.Name = "fsSelector1";
			this.fsSelector1.Size = new Size(601, 75);
			this.fsSelector1.TabIndex = 0;
			this.fsSelector1.SelectChannelChanged += new EventHandler(this.fsSelector1_SelectChannelChanged);
			// 
			// buttonClose
			// 
			buttonClose.Anchor = AnchorStyles.Bottom;
			buttonClose.BackColor = Color.FromArgb(89, 89, 89);
			buttonClose.FlatStyle = FlatStyle.Flat;
			buttonClose.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			buttonClose.ForeColor = Color.White;
			buttonClose.Location = new Point(266, 578);
			buttonClose.Name = "buttonClose";
			buttonClose.Size = new Size(75, 23);
			buttonClose.TabIndex = 2;
			buttonClose.Text = "Close";
			buttonClose.UseVisualStyleBackColor = false;
			buttonClose.Click += new EventHandler(this.CloseButtonClick);
			// 
			// AncillaryMuxForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.ClientSize = new Size(634, 624);
			this.Controls.Add(tableLayoutPanel1);
			this.Name = "AncillaryMuxForm";
			this.Text = "Ancillary Multiplexer";
			this.Load += new EventHandler(this.AncillaryMuxForm_Load);
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			groupControl.ResumeLayout(false);
			groupControl.PerformLayout();
			this.tableEmbedControl.ResumeLayout(false);
			this.tableEmbedControl.PerformLayout();
			tableLayoutPanel19.ResumeLayout(false);
			tableLayoutPanel19.PerformLayout();
			tableLayoutPanel18.ResumeLayout(false);
			tableLayoutPanel18.PerformLayout();
			tableLayoutPanel17.ResumeLayout(false);
			tableLayoutPanel17.PerformLayout();
			tableLayoutPanel4.ResumeLayout(false);
			tableLayoutPanel4.PerformLayout();
			tableLayoutPanel2.ResumeLayout(false);
			tableLayoutPanel2.PerformLayout();
			tableLayoutPanel16.ResumeLayout(false);
			tableLayoutPanel16.PerformLayout();
			tableLayoutPanel15.ResumeLayout(false);
			tableLayoutPanel15.PerformLayout();
			tableLayoutPanel14.ResumeLayout(false);
			tableLayoutPanel14.PerformLayout();
			tableLayoutPanel11.ResumeLayout(false);
			tableLayoutPanel11.PerformLayout();
			tableLayoutPanel10.ResumeLayout(false);
			tableLayoutPanel10.PerformLayout();
			tableLayoutPanel9.ResumeLayout(false);
			tableLayoutPanel9.PerformLayout();
			tableLayoutPanel7.ResumeLayout(false);
			tableLayoutPanel7.PerformLayout();
			tableLayoutPanel6.ResumeLayout(false);
			tableLayoutPanel6.PerformLayout();
			tableLayoutPanel5.ResumeLayout(false);
			tableLayoutPanel5.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
