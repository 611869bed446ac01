/*
 * Shows the device's current audio routing as text: ten FS embedded-audio panels and four
 * option-slot panels, where each label shows which source number feeds a channel. The constructor
 * gathers the designer's panels into arrays so that RefreshValue can walk them by index.
 * RefreshValue reads mappings from Parameter.Generic and Parameter.Slots, and option types from
 * Parameter.Status.Slots. It fills the labels, then shows, greys or hides each four-channel group
 * according to the slot's option type. Assign buttons open AudioRemapAssignForm modally, sized to
 * the panel's channel count. Source numbers fall into ranges: FS 0–159, test signals 160–162,
 * down-mix 163–182 and option slots 183–302.
 */
using System.Windows.Forms;
using System.Drawing;
using FenveLia.RALRODEX.Properties;

using System;
using System.ComponentModel;
namespace FenveLia.RALRODEX.Audio
{
	public class AudioRemapForm : ControlFormBase
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupEmbedAudio;
		private System.Windows.Forms.GroupBox groupAesAudio;
		private System.Windows.Forms.Button buttonClose; 
		private AudioRemapControlFS rcFs01;
		private AudioRemapControlFS rcFs10;
		private AudioRemapControlFS rcFs09;
		private AudioRemapControlFS rcFs08;
		private AudioRemapControlFS rcFs07;
		private AudioRemapControlFS rcFs06;
		private AudioRemapControlFS rcFs05;
		private AudioRemapControlFS rcFs04;
		private AudioRemapControlFS rcFs03;
		private AudioRemapControlFS rcFs02;
	
		private AudioRemapControlOption rcOptionD;
		private AudioRemapControlOption rcOptionA;
		private AudioRemapControlOption rcOptionC;
		private AudioRemapControlOption rcOptionB;
		
		/// <summary>
		/// The index is the FS number minus one and is passed straight to GetEmbeddedAudio(ch), so
		/// the element order is part of the mapping.
		/// </summary>
		private AudioRemapControlFS[] arcFs = new AudioRemapControlFS[10];
		/// <summary>
		/// The index is the slot number 0–3, used for Parameter.Status.Slots and Parameter.Slots,
		/// and maps to slots A–D.
		/// </summary>
		private AudioRemapControlOption[] arcOption = new AudioRemapControlOption[4];
	
		public AudioRemapForm()
		{
			InitializeComponent();
			
			//---------------------------------
			// Put RemapControls to array.
			//---------------------------------
			arcFs[0] = rcFs01;
			// Order matters: arcFs[k] must be the panel for FS k+1, or RefreshValue will show
			// another FS's mapping on it.
			arcFs[1] = rcFs02;
			arcFs[2] = rcFs03;
			arcFs[3] = rcFs04;
			arcFs[4] = rcFs05;
			arcFs[5] = rcFs06;
			arcFs[6] = rcFs07;
			arcFs[7] = rcFs08;
			arcFs[8] = rcFs09;
			arcFs[9] = rcFs10;
	
			arcOption[0] = rcOptionA;
			arcOption[1] = rcOptionB;
			arcOption[2] = rcOptionC;
			arcOption[3] = rcOptionD;
		}

		/// <summary>
		/// The text pass runs before the state pass because SetStateGroupA/B overwrites disabled
		/// groups with "(Input)". Swapping the two loops would show mappings on groups that should
		/// read as inputs.
		/// </summary>
		public override void RefreshValue()
		{
			//---------------------------------
			// FS
			//---------------------------------
			for (int ch = 0; ch < arcFs.Length; ++ch)
			{
				// The bound comes from the panel's label count, so each FS Mapping must have at
				// least that many entries.
				for (int i = 0 ; i < arcFs[ch].alblSignals.Length ; ++i )
				{
		        	arcFs[ch].alblSignals[i].Text   = AudioSrcNumberToString(Parameter.Generic.GetEmbeddedAudio(ch).Mapping[i]);
				}			
			}
			
			//---------------------------------
			// Option 
			//---------------------------------
			for (int slot = 0; slot < arcOption.Length; ++slot)
			{
				// Every analog slot shows the same shared AnalogAudioMapping, not a per-slot
				// mapping.
				if (Parameter.Status.Slots[slot].OptionType == OptionType.FA10ANA_AUD)
				{
					//-----------------------------------
					// DA
					//-----------------------------------
					for (int i = 0 ; i < 4 ; ++i )
					{
			        	arcOption[slot].alblSignals[i].Text   = AudioSrcNumberToString(Parameter.Generic.AnalogAudioMapping[i]);
					}		
				}
				else
				{
					//-----------------------------------
					// AES
					//-----------------------------------
					for (int i = 0 ; i < 8 ; ++i )
					{
						// Runs for every non-analog type, uninstalled slots included, so
						// Parameter.Slots[slot] must exist for all four slots; the state pass then
						// greys or hides these labels.
						arcOption[slot].alblSignals[i].Text   = AudioSrcNumberToString(Parameter.Slots[slot].DigitalAudio.Mapping[i]);
					}		
				}
			}
			
			// Channels 0–3 form group A and 4–7 form group B; option panels therefore need eight
			// signal and eight channel labels even for analog slots.
			for (int slot = 0; slot < 4; ++slot)
			{
				OptionType type = Parameter.Status.Slots[slot].OptionType;
				
				arcOption[slot].OptionName = type.EnumToString();

                switch (type)
                {
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBLC:
						arcOption[slot].Enabled = true;
						SetStateGroupA(slot, true, true);
						SetStateGroupB(slot, true, true);
						break;
						
					case OptionType.FA10AES_UBL:
						arcOption[slot].Enabled = true;
						// For this type each half shows its mapping only when that half is in
						// output mode. IsOutputMode[0] covers channels 0–3 and [1] covers 4–7,
						// matching the j / 4 used in IsAudioSrcNumberInput.
						SetStateGroupA(slot, Parameter.Slots[slot].DigitalAudio.IsOutputMode[0], true);
						SetStateGroupB(slot, Parameter.Slots[slot].DigitalAudio.IsOutputMode[1], true);
						break;
						
					case OptionType.FA10ANA_AUD:
						arcOption[slot].Enabled = true;
						SetStateGroupA(slot, true, true);
						SetStateGroupB(slot, false, false);
						break;
						
                    // Any other type, including one the switch does not list, disables the whole
                    // panel, shows the type name as its disabled text and hides all eight
                    // channels.
                    default:
						arcOption[slot].DisabledText = type.EnumToString();
						arcOption[slot].Enabled = false;
						SetStateGroupA(slot, false, false);
						SetStateGroupB(slot, false, false);
                        break;
                }
			}
		}
		
		/// <summary>
		/// The panel is identified by its control Name, so the designer names rcFs01–rcFs10 must
		/// match these cases. An unknown name returns without opening anything, and each FS is
		/// offered 16 channels, the same block size that AudioSrcNumberToStringFs uses.
		/// </summary>
		private void rcFs_AssignButtonClick(object sender, System.EventArgs e)
		{
			AudioRemapAssignForm.TargetChannels tcTarget;
	
			switch ((sender as Control).Name)
			{
				case "rcFs01": tcTarget = AudioRemapAssignForm.TargetChannels.FS_1;  break;
				case "rcFs02": tcTarget = AudioRemapAssignForm.TargetChannels.FS_2;  break;
				case "rcFs03": tcTarget = AudioRemapAssignForm.TargetChannels.FS_3;  break;
				case "rcFs04": tcTarget = AudioRemapAssignForm.TargetChannels.FS_4;  break;
				case "rcFs05": tcTarget = AudioRemapAssignForm.TargetChannels.FS_5;  break;
				case "rcFs06": tcTarget = AudioRemapAssignForm.TargetChannels.FS_6;  break;
				case "rcFs07": tcTarget = AudioRemapAssignForm.TargetChannels.FS_7;  break;
				case "rcFs08": tcTarget = AudioRemapAssignForm.TargetChannels.FS_8;  break;
				case "rcFs09": tcTarget = AudioRemapAssignForm.TargetChannels.FS_9;  break;
				case "rcFs10": tcTarget = AudioRemapAssignForm.TargetChannels.FS_10;  break;
				default: return;
			}
			
			DisplayAssignForm(tcTarget, 16);
		}


		private void rcAes_AssignButtonClick(object sender, System.EventArgs e)
		{
			int slot;
			AudioRemapAssignForm.TargetChannels tcTarget;
	
			switch ((sender as Control).Name)
			{
				case "rcOptionA": tcTarget = AudioRemapAssignForm.TargetChannels.OPTION_A;  slot=0; break;
				case "rcOptionB": tcTarget = AudioRemapAssignForm.TargetChannels.OPTION_B;  slot=1; break;
				case "rcOptionC": tcTarget = AudioRemapAssignForm.TargetChannels.OPTION_C;  slot=2; break;
				case "rcOptionD": tcTarget = AudioRemapAssignForm.TargetChannels.OPTION_D;  slot=3; break;
				default: return;
			}

			// AES types get 8 channels and analog gets 4; any other type opens no dialog, matching
			// the disabled panel set by RefreshValue.
			switch (Parameter.Status.Slots[slot].OptionType)
			{
				case OptionType.FA10AES_BL:
				case OptionType.FA10AES_UBLC:
				case OptionType.FA10AES_UBL:	
					DisplayAssignForm(tcTarget, 8);
					break;
			
				case OptionType.FA10ANA_AUD:
					DisplayAssignForm(tcTarget, 4);
					break;
				
				default:
					break;
			}
		}
		
		/// <summary>
		/// Registers this form as owned by TemporaryOwner only while the dialog is open. The
		/// finally block removes the ownership again even if creating or showing the dialog throws.
		/// </summary>
		private void DisplayAssignForm(AudioRemapAssignForm.TargetChannels tcTarget, int nMaxChannels)
		{
			try
			{
				if (TemporaryOwner != null)
				{
					TemporaryOwner.AddOwnedForm(this);
				}
		
				// A form shown with ShowDialog is not disposed when it closes, so the using block
				// releases it after ShowDialog returns.
				using (AudioRemapAssignForm assignForm = new AudioRemapAssignForm(tcTarget, nMaxChannels))
				{
					assignForm.StartPosition = FormStartPosition.CenterScreen;
					
					assignForm.ShowDialog(this);
				}
			}
			finally 
			{
				if (TemporaryOwner != null)
				{
					TemporaryOwner.RemoveOwnedForm(this);
				}
			}
		}
		
		/// <summary>
		/// Hide, unlike Close, does not dispose the form, so the same instance and its control
		/// arrays stay usable for later refreshes.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Hide();
		}
		
		/// <summary>
		/// Works on channels 0–3. Enabling turns the labels white and keeps their text; disabling
		/// greys them and replaces the text with "(Input)". Visibility applies to both the channel
		/// and signal labels either way.
		/// </summary>
		private void SetStateGroupA(int slot, bool enable, bool visible)
		{
			Label[] alblSignals = arcOption[slot].alblSignals;
			
			if (enable)
			{
				for (int ch = 0; ch < 4; ++ch)
				{
					arcOption[slot].alblChannels[ch].Visible = visible;						
					alblSignals[ch].Visible = visible;
					alblSignals[ch].ForeColor = Color.White;
				}
			}
			else
			{
				for (int ch = 0; ch < 4; ++ch)
				{
					arcOption[slot].alblChannels[ch].Visible = visible;						
					alblSignals[ch].Visible = visible;
					alblSignals[ch].ForeColor = Color.DarkGray;
					alblSignals[ch].Text = "(" + "Input" + ")";
				}
			}
		}
		
		/// <summary>
		/// Same rules as SetStateGroupA, applied to channels 4–7.
		/// </summary>
		private void SetStateGroupB(int slot, bool enable, bool visible)
		{
			Label[] alblSignals = arcOption[slot].alblSignals;
			
			if (enable)
			{
				for (int ch = 4; ch < 8; ++ch)
				{
					arcOption[slot].alblChannels[ch].Visible = visible;						
					alblSignals[ch].Visible = visible;
					alblSignals[ch].ForeColor = Color.White;
				}
			}
			else
			{
				for (int ch = 4; ch < 8; ++ch)
				{
					arcOption[slot].alblChannels[ch].Visible = visible;						
					alblSignals[ch].Visible = visible;
					alblSignals[ch].ForeColor = Color.DarkGray;
					alblSignals[ch].Text = "(" + "Input" + ")";
				}
				
			}
		}
	
		/// <summary>
		/// Dispatches on the upper bound of each range. For example, 37 goes to the FS branch and
		/// 170 to the down-mix branch, while negatives and anything above 302 give "Unknown".
		/// </summary>
		public static string AudioSrcNumberToString(int nNumber)
		{
			string strRet;
			
			if (nNumber < 0)
			{
				strRet = "Unknown";
			}
			else if (nNumber <= 159)
			{
				strRet = AudioSrcNumberToStringFs(nNumber);
			}
			else if (nNumber <= 162)
			{
				strRet = AudioSrcNumberToStringTestSignal(nNumber);
			}
			else if (nNumber <= 182)
			{
				strRet = AudioSrcNumberToStringDownMix(nNumber);
			}
			else if (nNumber <= 302)
			{
				strRet = AudioSrcNumberToStringOption(nNumber);
			}
			else
			{
				strRet = "Unknown";
			}
			
			return strRet;
		}
		
		private static string AudioSrcNumberToStringFs(int nNumber)
		{
			if ((nNumber < 0) || (nNumber > 159))
			{
				return "Unknown";
			}
			
			// Sixteen channels per FS. Example: 37 gives FS 37 / 16 + 1 = 3 and channel 37 − 32 +
			// 1 = 6, which becomes "FS  3  Ch. 6" after padding both numbers to width two.
			return "FS " + (nNumber / 16 + 1).ToString().PadLeft(2) + "  " 
			       + "Ch." + ((nNumber - (nNumber / 16 * 16)) + 1).ToString().PadLeft(2);
		}
		
		private static string AudioSrcNumberToStringTestSignal(int nNumber)
		{
			switch (nNumber)
			{
				case 160: return "Silence";
				case 161: return "500Hz Tone";
				case 162: return "1kHz  Tone";
				default : return "Unknown";
			}
		}

		private static string AudioSrcNumberToStringDownMix(int nNumber)
		{
			if ((nNumber < 163) || (nNumber > 182))
			{
				return "Unknown";
			}
		
			// Numbers pair up L then R from 163. For example, 163 gives "Down Mix  1 L", 164 gives
			// "Down Mix  1 R", and 182 gives (19 / 2) + 1 = 10, so "Down Mix 10 R".
			if (nNumber % 2 != 0)			
			{
				// angka ganjil
				return "Down Mix " +  ((nNumber - 163) / 2 + 1).ToString().PadLeft(2) + " " + "L";
			}
			else
			{
				// angka genap
				return "Down Mix " +  ((nNumber - 163) / 2 + 1).ToString().PadLeft(2) + " " + "R";
			}
		}
		
		private static string AudioSrcNumberToStringOption(int nNumber)
		{
			if ((nNumber < 183) || (nNumber > 302))
			{
				return "Unknown";
			}
		
			string strRet;
		
			// Source numbers 183..302 are four blocks of 30, one per slot, A to D. Example: 220
			// gives slot = 37 / 30 = 1 and channel 37 - 30 + 1 = 8, so "AES Op.B Ch.8".
			int slot = (nNumber - 183) / 30;
			
			// The wording follows the slot's current type. AES names the slot with an unpadded
			// channel, analog omits the slot letter, and other types use a padded "Option X Ch.".
			// The inner defaults are unreachable because 183–302 only yields slots 0–3.
			switch (Parameter.Status.Slots[slot].OptionType)
			{
				case OptionType.FA10AES_BL:
				case OptionType.FA10AES_UBLC:
				case OptionType.FA10AES_UBL:	
					switch (slot)
					{
						case 0 : strRet = "AES Op.A Ch." + (nNumber - 183 - (slot)*30 + 1); break;
						case 1 : strRet = "AES Op.B Ch." + (nNumber - 183 - (slot)*30 + 1); break;
						case 2 : strRet = "AES Op.C Ch." + (nNumber - 183 - (slot)*30 + 1); break;
						case 3 : strRet = "AES Op.D Ch." + (nNumber - 183 - (slot)*30 + 1); break;
						default: return "Unknown";
					
					}
					break;
				
				case OptionType.FA10ANA_AUD:
					strRet = "Analog Op. Ch." + (nNumber - 183 - (slot)*30 + 1);
					break;
				
				default:
				{
					int i = (nNumber - 183) / 30;
				
					switch (i)
					{
						case 0: strRet = "Option A Ch." + (((nNumber - 183) - i * 30) + 1).ToString().PadLeft(2); break;
						case 1: strRet = "Option B Ch." + (((nNumber - 183) - i * 30) + 1).ToString().PadLeft(2); break;
						case 2: strRet = "Option C Ch." + (((nNumber - 183) - i * 30) + 1).ToString().PadLeft(2); break;
						case 3: strRet = "Option D Ch." + (((nNumber - 183) - i * 30) + 1).ToString().PadLeft(2); break;
						default: return "Unknown";
					}
					break;
				}
			}
			
			// The "*" flags sources that are not currently inputs. For example, 190 on an analog
			// slot is channel 8, beyond its four inputs, so it reads "Analog Op. Ch.8*".
			if (!IsAudioSrcNumberInput(nNumber))
			{
				strRet += "*";
			}
			
			return strRet;
		}
		
		/// <summary>
		/// Every number from 0 to 182 counts as input. For option numbers, i is the slot and j the
		/// offset within its 30-number block. Example: 195 gives i = 0 and j = 12, which is false
		/// for AES and analog types alike, while types outside the switch always return true, so
		/// their labels never get "*".
		/// </summary>
		private static bool IsAudioSrcNumberInput(int nNumber)
		{
			if (nNumber < 0)
			{
				return false;
			}
			else if (nNumber <= 182)
			{
				return true;
			}
			else if (nNumber <= 302)
			{
				int i = (nNumber - 183) / 30;
 				int j = (nNumber - 183) - (i * 30);
				
				switch (Parameter.Status.Slots[i].OptionType)
				{
					case OptionType.FA10AES_UBL:
						if ((j >= 0) && (j < 8))
						{
							return (Parameter.Slots[i].DigitalAudio.IsOutputMode[j / 4] == false);
						}
						else
						{
							return false;
						}
						
					case OptionType.FA10AES_BL:
					case OptionType.FA10AES_UBLC:
						if ((j >= 0) && (j < 8))
						{
							return true;
						}
						else
						{
							return false;
						}
						
					case OptionType.FA10ANA_AUD:
						if ((j >= 0) && (j < 4))
						{
							return true;
						}
						else
						{
							return false;
						}
					
					default:
						return true;
						
				}
			}
			else
			{
				return false;
			}
		}


        #region Dispose
		/// <summary>
		/// コンポーネントが使用しているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose call, not from the
			// finalizer path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        #endregion

        #region InitializeComponent
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.groupEmbedAudio = new System.Windows.Forms.GroupBox();
			this.rcFs01 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs02 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs03 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs04 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs05 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs06 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs07 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs08 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs09 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.rcFs10 = new FenveLia.RALRODEX.Audio.AudioRemapControlFS();
			this.groupAesAudio = new System.Windows.Forms.GroupBox();
			this.rcOptionA = new FenveLia.RALRODEX.Audio.AudioRemapControlOption();
			this.rcOptionB = new FenveLia.RALRODEX.Audio.AudioRemapControlOption();
			this.rcOptionC = new FenveLia.RALRODEX.Audio.AudioRemapControlOption();
			this.rcOptionD = new FenveLia.RALRODEX.Audio.AudioRemapControlOption();
			this.buttonClose = new System.Windows.Forms.Button();
			this.groupEmbedAudio.SuspendLayout();
			this.groupAesAudio.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.buttonClose.BackColor = Settings.Default.ButtonNormalBackgroundColor;
			this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonClose.ForeColor = Settings.Default.ButtonForeColor;
			this.buttonClose.Location = new System.Drawing.Point(560, 637);
			this.buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 2;
			this.buttonClose.Text = "Close";
			this.buttonClose.UseVisualStyleBackColor = false;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// groupEmbedAudio
			// 
			this.groupEmbedAudio.Controls.Add(this.rcFs01);
			this.groupEmbedAudio.Controls.Add(this.rcFs02);
			this.groupEmbedAudio.Controls.Add(this.rcFs03);
			this.groupEmbedAudio.Controls.Add(this.rcFs04);
			this.groupEmbedAudio.Controls.Add(this.rcFs05);
			this.groupEmbedAudio.Controls.Add(this.rcFs06);
			this.groupEmbedAudio.Controls.Add(this.rcFs07);
			this.groupEmbedAudio.Controls.Add(this.rcFs08);
			this.groupEmbedAudio.Controls.Add(this.rcFs09);
			this.groupEmbedAudio.Controls.Add(this.rcFs10);
			this.groupEmbedAudio.ForeColor = System.Drawing.Color.White;
			this.groupEmbedAudio.Location = new System.Drawing.Point(7, 6);
			this.groupEmbedAudio.Name = "groupEmbedAudio";
			this.groupEmbedAudio.Size = new System.Drawing.Size(1180, 362);
			this.groupEmbedAudio.TabIndex = 0;
			this.groupEmbedAudio.TabStop = false;
			this.groupEmbedAudio.Text = "FS Embedded Audio";
			// 
			// rcFs01
			// 
			this.rcFs01.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs01.ForeColor = System.Drawing.Color.White;
			this.rcFs01.Location = new System.Drawing.Point(12, 16);
			this.rcFs01.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs01.Name = "rcFs01";
			this.rcFs01.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs01.Size = new System.Drawing.Size(113, 336);
			this.rcFs01.TabIndex = 0;
			this.rcFs01.Title = "FS 1";
			this.rcFs01.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs02
			// 
			this.rcFs02.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs02.ForeColor = System.Drawing.Color.White;
			this.rcFs02.Location = new System.Drawing.Point(128, 16);
			this.rcFs02.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs02.Name = "rcFs02";
			this.rcFs02.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs02.Size = new System.Drawing.Size(113, 336);
			this.rcFs02.TabIndex = 1;
			this.rcFs02.Title = "FS 2";
			this.rcFs02.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs03
			// 
			this.rcFs03.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs03.ForeColor = System.Drawing.Color.White;
			this.rcFs03.Location = new System.Drawing.Point(244, 16);
			this.rcFs03.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs03.Name = "rcFs03";
			this.rcFs03.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs03.Size = new System.Drawing.Size(113, 336);
			this.rcFs03.TabIndex = 2;
			this.rcFs03.Title = "FS 3";
			this.rcFs03.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs04
			// 
			this.rcFs04.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs04.ForeColor = System.Drawing.Color.White;
			this.rcFs04.Location = new System.Drawing.Point(360, 16);
			this.rcFs04.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs04.Name = "rcFs04";
			this.rcFs04.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs04.Size = new System.Drawing.Size(113, 336);
			this.rcFs04.TabIndex = 3;
			this.rcFs04.Title = "FS 4";
			this.rcFs04.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs05
			// 
			this.rcFs05.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs05.ForeColor = System.Drawing.Color.White;
			this.rcFs05.Location = new System.Drawing.Point(476, 16);
			this.rcFs05.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs05.Name = "rcFs05";
			this.rcFs05.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs05.Size = new System.Drawing.Size(113, 336);
			this.rcFs05.TabIndex = 4;
			this.rcFs05.Title = "FS 5";
			this.rcFs05.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs06
			// 
			this.rcFs06.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs06.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs06.ForeColor = System.Drawing.Color.White;
			this.rcFs06.Location = new System.Drawing.Point(592, 16);
			this.rcFs06.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs06.Name = "rcFs06";
			this.rcFs06.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs06.Size = new System.Drawing.Size(113, 336);
			this.rcFs06.TabIndex = 5;
			this.rcFs06.Title = "FS 6";
			this.rcFs06.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs07
			// 
			this.rcFs07.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs07.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs07.ForeColor = System.Drawing.Color.White;
			this.rcFs07.Location = new System.Drawing.Point(708, 16);
			this.rcFs07.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs07.Name = "rcFs07";
			this.rcFs07.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs07.Size = new System.Drawing.Size(113, 336);
			this.rcFs07.TabIndex = 6;
			this.rcFs07.Title = "FS 7";
			this.rcFs07.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs08
			// 
			this.rcFs08.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs08.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs08.ForeColor = System.Drawing.Color.White;
			this.rcFs08.Location = new System.Drawing.Point(824, 16);
			this.rcFs08.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs08.Name = "rcFs08";
			this.rcFs08.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs08.Size = new System.Drawing.Size(113, 336);
			this.rcFs08.TabIndex = 7;
			this.rcFs08.Title = "FS 8";
			this.rcFs08.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs09
			// 
			this.rcFs09.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs09.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs09.ForeColor = System.Drawing.Color.White;
			this.rcFs09.Location = new System.Drawing.Point(940, 16);
			this.rcFs09.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs09.Name = "rcFs09";
			this.rcFs09.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs09.Size = new System.Drawing.Size(113, 336);
			this.rcFs09.TabIndex = 8;
			this.rcFs09.Title = "FS 9";
			this.rcFs09.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// rcFs10
			// 
			this.rcFs10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcFs10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcFs10.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcFs10.ForeColor = System.Drawing.Color.White;
			this.rcFs10.Location = new System.Drawing.Point(1056, 16);
			this.rcFs10.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcFs10.Name = "rcFs10";
			this.rcFs10.Padding = new System.Windows.Forms.Padding(1);
			this.rcFs10.Size = new System.Drawing.Size(113, 336);
			this.rcFs10.TabIndex = 9;
			this.rcFs10.Title = "FS 10";
			this.rcFs10.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
			// 
			// groupAesAudio
			// 
			this.groupAesAudio.Controls.Add(this.rcOptionA);
			this.groupAesAudio.Controls.Add(this.rcOptionB);
			this.groupAesAudio.Controls.Add(this.rcOptionC);
			this.groupAesAudio.Controls.Add(this.rcOptionD);
			this.groupAesAudio.ForeColor = System.Drawing.Color.White;
			this.groupAesAudio.Location = new System.Drawing.Point(7, 378);
			this.groupAesAudio.Name = "groupAesAudio";
			this.groupAesAudio.Size = new System.Drawing.Size(674, 248);
			this.groupAesAudio.TabIndex = 1;
			this.groupAesAudio.TabStop = false;
			this.groupAesAudio.Text = "Option Audio";
			// 
			// rcOptionA
			// 
			this.rcOptionA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcOptionA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcOptionA.DisabledText = "Not Installed";
			this.rcOptionA.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcOptionA.ForeColor = System.Drawing.Color.White;
			this.rcOptionA.Location = new System.Drawing.Point(12, 17);
			this.rcOptionA.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcOptionA.Name = "rcOptionA";
			this.rcOptionA.OptionName = "FA-10AES-BL";
			this.rcOptionA.Padding = new System.Windows.Forms.Padding(1);
			this.rcOptionA.Size = new System.Drawing.Size(160, 222);
			this.rcOptionA.TabIndex = 0;
			this.rcOptionA.Title = "Slot A";
			this.rcOptionA.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
			// 
			// rcOptionB
			// 
			this.rcOptionB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcOptionB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcOptionB.DisabledText = "Not Installed";
			this.rcOptionB.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcOptionB.ForeColor = System.Drawing.Color.White;
			this.rcOptionB.Location = new System.Drawing.Point(175, 17);
			this.rcOptionB.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcOptionB.Name = "rcOptionB";
			this.rcOptionB.OptionName = "FA-10AES-BL";
			this.rcOptionB.Padding = new System.Windows.Forms.Padding(1);
			this.rcOptionB.Size = new System.Drawing.Size(160, 222);
			this.rcOptionB.TabIndex = 1;
			this.rcOptionB.Title = "Slot B";
			this.rcOptionB.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
			// 
			// rcOptionC
			// 
			this.rcOptionC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcOptionC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcOptionC.DisabledText = "Not Installed";
			this.rcOptionC.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcOptionC.ForeColor = System.Drawing.Color.White;
			this.rcOptionC.Location = new System.Drawing.Point(338, 17);
			this.rcOptionC.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcOptionC.Name = "rcOptionC";
			this.rcOptionC.OptionName = "FA-10AES-BL";
			this.rcOptionC.Padding = new System.Windows.Forms.Padding(1);
			this.rcOptionC.Size = new System.Drawing.Size(160, 222);
			this.rcOptionC.TabIndex = 2;
			this.rcOptionC.Title = "Slot C";
			this.rcOptionC.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
			// 
			// rcOptionD
			// 
			this.rcOptionD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rcOptionD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.rcOptionD.DisabledText = "Not Installed";
			this.rcOptionD.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.rcOptionD.ForeColor = System.Drawing.Color.White;
			this.rcOptionD.Location = new System.Drawing.Point(501, 17);
			this.rcOptionD.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
			this.rcOptionD.Name = "rcOptionD";
			this.rcOptionD.OptionName = "FA-10AES-BL";
			this.rcOptionD.Padding = new System.Windows.Forms.Padding(1);
			this.rcOptionD.Size = new System.Drawing.Size(160, 222);
			this.rcOptionD.TabIndex = 3;
			this.rcOptionD.Title = "Slot D";
			this.rcOptionD.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
			// 
			// AudioRemapForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1194, 666);
			this.Controls.Add(this.groupEmbedAudio);
			this.Controls.Add(this.groupAesAudio);
			this.Controls.Add(this.buttonClose);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.Name = "AudioRemapForm";
			this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
			this.Text = "Audio Mapping";
			this.groupEmbedAudio.ResumeLayout(false);
			this.groupAesAudio.ResumeLayout(false);
			this.ResumeLayout(false);
		}
        #endregion
	}
}
