/*
 * Moves analog-input settings between Parameter.Generic and this form's controls in both
 * directions. RefreshValue copies the stored values into the radio buttons and gain sliders, with
 * bEventDisable raised so the confirming handlers stay quiet. The CheckedChanged and ValueChanged
 * handlers write a user's choice back and call SendCommand. Line/mic and phantom-power changes
 * first ask for confirmation through AlertMessage. AlertMessage marks the button's Tag while its
 * dialog is open, and RefreshValue skips any group whose button is marked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX.Audio
{
    public partial class AnalogInputForm : ControlFormBase
    {
        /// <summary>
        /// Holds all 26 radio buttons so that UpdateColor can restyle every one of them in a single
        /// loop.
        /// </summary>
        private RadioButton[] arbAll = new RadioButton[26];
        /// <summary>
        /// Per-channel gain sliders in channel order: slot i is shown from, and written back to,
        /// AnalogInputGain[i].
        /// </summary>
        private AudioGainControl[] aagcCh = new AudioGainControl[4];
        /// <summary>
        /// Raised while code sets controls itself, so the line/mic and phantom handlers neither
        /// prompt nor write back during those changes.
        /// </summary>
        private bool bEventDisable;

        public AnalogInputForm() : base()
        {
            // The controls only exist after InitializeComponent, so both arrays must be filled
            // after this call.
            InitializeComponent();

            arbAll[0] = rbCh1M10;
            arbAll[1] = rbCh1P00;
            arbAll[2] = rbCh1P04;
            arbAll[3] = rbCh1P08;
            arbAll[4] = rbCh1M35;
            arbAll[5] = rbCh1M30;
            arbAll[6] = rbCh2M10;
            arbAll[7] = rbCh2P00;
            arbAll[8] = rbCh2P04;
            arbAll[9] = rbCh2P08;
            arbAll[10] = rbCh2M35;
            arbAll[11] = rbCh2M30;
            arbAll[12] = rbCh3M10;
            arbAll[13] = rbCh3P00;
            arbAll[14] = rbCh3P04;
            arbAll[15] = rbCh3P08;
            arbAll[16] = rbCh4M10;
            arbAll[17] = rbCh4P00;
            arbAll[18] = rbCh4P04;
            arbAll[19] = rbCh4P08;
            arbAll[20] = rb600;
            arbAll[21] = rbHiZ;
            arbAll[22] = rbLine;
            arbAll[23] = rbMic;
            arbAll[24] = rbPhantomOff;
            arbAll[25] = rbPhantomOn;

            aagcCh[0] = agcCh01;
            aagcCh[1] = agcCh02;
            aagcCh[2] = agcCh03;
            aagcCh[3] = agcCh04;
        }

        /// <summary>
        /// Pulls every analog-input value from Parameter.Generic into the controls, then reapplies
        /// the button colours.
        /// </summary>
        public override void RefreshValue()
        {
            try
            {
                // Raised first, so that the checks made below do not open the line/mic or phantom
                // confirmation dialogs.
                bEventDisable = true;

                //---- chx
                int ch1Level;
                // In mic mode, channels 1 and 2 use all six buttons with stored indices 0 to 5.
                // The button names keep their line-level codes, so index 0 (rbCh1M10) is labelled
                // -55 dBu here. An index outside 0 to 5 matches no case and leaves the previous
                // selection in place.
                if (Parameter.Generic.MicrophoneMode)
                {
                    //---- mic
                    ch1Level = Parameter.Generic.MicrophoneInputLevel[0];
                    switch (ch1Level)
                    {
                        case 0:
                            rbCh1M10.Checked = true;
                            break;
                        case 1:
                            rbCh1P00.Checked = true;
                            break;
                        case 2:
                            rbCh1P04.Checked = true;
                            break;
                        case 3:
                            rbCh1P08.Checked = true;
                            break;
                        case 4:
                            rbCh1M35.Checked = true;
                            break;
                        case 5:
                            rbCh1M30.Checked = true;
                            break;
                    }
                    switch (Parameter.Generic.MicrophoneInputLevel[1])
                    {
                        case 0:
                            rbCh2M10.Checked = true;
                            break;
                        case 1:
                            rbCh2P00.Checked = true;
                            break;
                        case 2:
                            rbCh2P04.Checked = true;
                            break;
                        case 3:
                            rbCh2P08.Checked = true;
                            break;
                        case 4:
                            rbCh2M35.Checked = true;
                            break;
                        case 5:
                            rbCh2M30.Checked = true;
                            break;
                    }
                    // The two extra buttons per channel are usable only in mic mode.
                    rbCh1M35.Enabled = true;
                    rbCh1M30.Enabled = true;
                    rbCh2M35.Enabled = true;
                    rbCh2M30.Enabled = true;

                    rbCh1M10.Text = "-55 dBu";
                    rbCh1P00.Text = "-50 dBu";
                    rbCh1P04.Text = "-45 dBu";
                    rbCh1P08.Text = "-40 dBu";
                    rbCh1M35.Text = "-35 dBu";
                    rbCh1M30.Text = "-30 dBu";

                    rbCh2M10.Text = "-55 dBu";
                    rbCh2P00.Text = "-50 dBu";
                    rbCh2P04.Text = "-45 dBu";
                    rbCh2P08.Text = "-40 dBu";
                    rbCh2M35.Text = "-35 dBu";
                    rbCh2M30.Text = "-30 dBu";
                }
                else
                {
                    //---- line
                    ch1Level = Parameter.Generic.AnalogAudioInputLevel[0];
                    // Line mode stores only indices 0 to 3 for channels 1 and 2. An index of 4 or
                    // 5 therefore selects nothing here.
                    switch (ch1Level)
                    {
                        case 0:
                            rbCh1M10.Checked = true;
                            break;
                        case 1:
                            rbCh1P00.Checked = true;
                            break;
                        case 2:
                            rbCh1P04.Checked = true;
                            break;
                        case 3:
                            rbCh1P08.Checked = true;
                            break;
                    }
                    switch (Parameter.Generic.AnalogAudioInputLevel[1])
                    {
                        case 0:
                            rbCh2M10.Checked = true;
                            break;
                        case 1:
                            rbCh2P00.Checked = true;
                            break;
                        case 2:
                            rbCh2P04.Checked = true;
                            break;
                        case 3:
                            rbCh2P08.Checked = true;
                            break;
                    }
                    // These buttons have no line-level value, so they are disabled and shown as
                    // "---".
                    rbCh1M35.Enabled = false;
                    rbCh1M30.Enabled = false;
                    rbCh2M35.Enabled = false;
                    rbCh2M30.Enabled = false;

                    rbCh1M10.Text = "-10 dBu";
                    rbCh1P00.Text = "0 dBu";
                    rbCh1P04.Text = "+4 dBu";
                    rbCh1P08.Text = "+8 dBu";
                    rbCh1M35.Text = "---";
                    rbCh1M30.Text = "---";

                    rbCh2M10.Text = "-10 dBu";
                    rbCh2P00.Text = "0 dBu";
                    rbCh2P04.Text = "+4 dBu";
                    rbCh2P08.Text = "+8 dBu";
                    rbCh2M35.Text = "---";
                    rbCh2M30.Text = "---";
                }

                //---- chx
                int level = Parameter.Generic.AnalogAudioInputLevel[2];
                // Channels 3 and 4 have no mic mode and always read the line-level array.
                switch (level)
                {
                    case 0:
                        rbCh3M10.Checked = true;
                        break;
                    case 1:
                        rbCh3P00.Checked = true;
                        break;
                    case 2:
                        rbCh3P04.Checked = true;
                        break;
                    case 3:
                        rbCh3P08.Checked = true;
                        break;
                }
                level = Parameter.Generic.AnalogAudioInputLevel[3];
                switch (level)
                {
                    case 0:
                        rbCh4M10.Checked = true;
                        break;
                    case 1:
                        rbCh4P00.Checked = true;
                        break;
                    case 2:
                        rbCh4P04.Checked = true;
                        break;
                    case 3:
                        rbCh4P08.Checked = true;
                        break;
                }

                //---- Impedance ----
                if (Parameter.Generic.AnalogAudioInputHighImpedance)
                {
                    rbHiZ.Checked = true;
                }
                else
                {
                    rb600.Checked = true;
                }

                //---- Line / Mic ----
                if (rbLine.Tag == null && rbMic.Tag == null)
                {
                    // This runs only when neither button carries the Tag that AlertMessage sets,
                    // so a refresh during an open confirmation leaves the pending choice alone.
                    // The phantom panel is enabled only in mic mode.
                    if (Parameter.Generic.MicrophoneMode)
                    {
                        rbMic.Checked = true;
                        tlpMicPhantom.Enabled = true;
                    }
                    else
                    {
                        rbLine.Checked = true;
                        tlpMicPhantom.Enabled = false;
                    }
                }

                //---- Phantom
                if (rbPhantomOn.Tag == null)
                {
                    // Only rbPhantomOn is checked here because it is the only phantom button that
                    // goes through AlertMessage.
                    if (Parameter.Generic.MicrophonePowerSupply)
                    {
                        rbPhantomOn.Checked = true;
                    }
                    else
                    {
                        rbPhantomOff.Checked = true;
                    }
                }

                //---- master
                agcMaster.Enabled = true;
                // The master slider shows the absolute master gain.
                agcMaster.Value = Parameter.Generic.AnalogInputMasterGain;
                //---- chx
                for (int i = 0; i < aagcCh.Length; i++)
                {
                    aagcCh[i].Visible = true;
                    aagcCh[i].Enabled = true;
                    // Channel gains are stored as offsets from the master. For example, a master
                    // of 20 and a stored gain of -5 display as 15.
                    aagcCh[i].Value = agcMaster.Value + Parameter.Generic.AnalogInputGain[i];
                }
                //---- chx UnityValue
                for (int i = 0; i < aagcCh.Length; i++)
                {
                    // Each channel's unity mark sits at the master value, which is the point where
                    // its stored offset is zero.
                    aagcCh[i].UnityValue = agcMaster.Value;
                }

                //---- colors
                UpdateColor();
            }
            catch
            {
            }

            finally
            {
                // Runs even when the empty catch has swallowed an exception partway through, so
                // the flag never stays raised. In that case the controls may be only partly
                // updated.
                bEventDisable = false;
            }
        }

        /// <summary>
        /// Handles all twenty level buttons. It does not consult bEventDisable, so the checks made
        /// in RefreshValue also pass through here.
        /// </summary>
        private void rbCh_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;
            if (rb.Checked)
            {
                // The fifth character of the name is the channel digit. For example, rbCh3P04
                // gives "3", so nCh is 2.
                int nCh = int.Parse(rb.Name.Substring(4,1)) - 1;
                // Only channels 1 and 2 have mic levels. Channels 3 and 4 fall through to the line
                // array even in mic mode.
                if (Parameter.Generic.MicrophoneMode &&
                    (nCh == 0 || nCh == 1))
                {
                    //---- mic
                    if (rb.Name.Contains("M10"))
                    {
                        // The name code picks the stored index: M10, P00, P04, P08, M35 and M30
                        // map to 0 through 5.
                        Parameter.Generic.MicrophoneInputLevel[nCh] = 0;
                    }
                    else if (rb.Name.Contains("P00"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[nCh] = 1;
                    }
                    else if (rb.Name.Contains("P04"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[nCh] = 2;
                    }
                    else if (rb.Name.Contains("P08"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[nCh] = 3;
                    }
                    else if (rb.Name.Contains("M35"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[nCh] = 4;
                    }
                    else if (rb.Name.Contains("M30"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[nCh] = 5;
                    }
                }
                else
                {
                    //---- line
                    if (rb.Name.Contains("M10"))
                    {
                        // M35 and M30 have no branch here, so those buttons write nothing in line
                        // mode.
                        Parameter.Generic.AnalogAudioInputLevel[nCh] = 0;
                    }
                    else if (rb.Name.Contains("P00"))
                    {
                        Parameter.Generic.AnalogAudioInputLevel[nCh] = 1;
                    }
                    else if (rb.Name.Contains("P04"))
                    {
                        Parameter.Generic.AnalogAudioInputLevel[nCh] = 2;
                    }
                    else if (rb.Name.Contains("P08"))
                    {
                        Parameter.Generic.AnalogAudioInputLevel[nCh] = 3;
                    }
                }
            }
            // This runs whether the sender was checked or cleared. A click in a group raises
            // CheckedChanged on both buttons, so the command is sent twice.
            SendCommand();
        }

        /// <summary>
        /// Sends only for the button that became checked, so one change in this group sends once.
        /// </summary>
        private void rbImpedance_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;
            if (rb.Checked)
            {
                if (rb.Name.Contains("600"))
                {
                    Parameter.Generic.AnalogAudioInputHighImpedance = false;
                }
                else  if (rb.Name.Contains("HiZ"))
                {
                    Parameter.Generic.AnalogAudioInputHighImpedance = true;
                }
                SendCommand();
            }
        }

        /// <summary>
        /// The bEventDisable test keeps programmatic checks from prompting. The Checked test
        /// ignores the event raised when rbLine is cleared.
        /// </summary>
        private void LineInputModeChecckedChanged(object sender, EventArgs e)
        {
            if (!bEventDisable && rbLine.Checked)
            {
                if (AlertMessage(Messages.ChangeLineLevelAlert, rbLine) == DialogResult.OK)
                {
                    // This handler neither relabels the channel 1/2 level buttons nor enables the
                    // phantom panel; RefreshValue does both from MicrophoneMode.
                    Parameter.Generic.MicrophoneMode = false;
                    SendCommand();
                }
                else
                {
                    // Raising the flag lets the reverting check on rbMic pass through
                    // MicInputModeCheckedChanged without a second prompt.
                    bEventDisable = true;
                    rbMic.Checked = true;
                    rbMic.Focus();
                    bEventDisable = false;
                }
            }
        }

        private void MicInputModeCheckedChanged(object sender, EventArgs e)
        {
            // Mirror of LineInputModeChecckedChanged, with the roles of the two buttons and the
            // value of MicrophoneMode swapped.
            if (!bEventDisable && rbMic.Checked)
            {
                if (AlertMessage(Messages.ChangeMicLevelAlert, rbMic) == DialogResult.OK)
                {
                    Parameter.Generic.MicrophoneMode = true;
                    SendCommand();
                }
                else
                {
                    // Raised so the reverting check on rbLine does not prompt in the other
                    // handler.
                    bEventDisable = true;
                    rbLine.Checked = true;
                    rbLine.Focus();
                    bEventDisable = false;
                }
            }
        }

        private void rbPhantom_CheckedChanged(object sender, EventArgs e)
        {
            if (!bEventDisable)
            {
                RadioButton rb = sender as RadioButton;
                if (rb.Checked)
                {
                    // Turning power off needs no confirmation. Only switching it on goes through
                    // AlertMessage.
                    if (rb.Name.Contains("Off"))
                    {
                        Parameter.Generic.MicrophonePowerSupply = false;
                    }
                    else if (rb.Name.Contains("On"))
                    {
                        if (DialogResult.OK == AlertMessage(Messages.PhantomPowerAlert, rb))
                        {
                            //---- on
                            Parameter.Generic.MicrophonePowerSupply = true;
                        }
                        else
                        {
                            // bEventDisable is not raised here, so this re-enters the handler for
                            // rbPhantomOff. That inner call stores false and sends, then the outer
                            // call below sends again.
                            rbPhantomOff.Checked = true;
                            rbPhantomOff.Focus();
                        }
                    }
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// Shared by the master slider and all four channel sliders, which it tells apart by name.
        /// </summary>
        private void agcGain_ValueChanged(object sender, AudioGainControlEventArgs e)
        {
            AudioGainControl agc = sender as AudioGainControl;

            if (agc.Name.Contains("Master"))
            {
                // Only the master is stored. The stored channel offsets are left unchanged, so the
                // channel sliders follow the new master only after the next RefreshValue.
                Parameter.Generic.AnalogInputMasterGain = agc.Value;
            }
            else
            {
                // Characters 5 and 6 of the name hold the two-digit channel number, so agcCh03
                // gives "03" and nCh is 2. The stored value is an offset: a slider at 50 with the
                // master at 20 stores 30.
                int nCh = int.Parse(agc.Name.Substring(5, 2)) - 1;
                Parameter.Generic.AnalogInputGain[nCh] = agc.Value - agcMaster.Value;
            }
            SendCommand();
        }

        private void UpdateColor()
        {
            // Each button gets the base style and then the colours from Settings. A checked button
            // shows ButtonActiveBackgroundColor.
            foreach (RadioButton rb in arbAll)
            {
                ControlFormBase.UpdateButtonStyle(rb);
                rb.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                rb.ForeColor = Settings.Default.ButtonForeColor;
                rb.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hide keeps the form and its controls alive for reuse, whereas Close on a modeless
            // form would dispose it.
            Hide();
        }

        /// <summary>
        /// Shows an OK/Cancel caution box and returns the user's answer. While it is open, the
        /// non-null Tag tells RefreshValue to leave that button's group alone.
        /// </summary>
        private DialogResult AlertMessage(string message, RadioButton button)
        {
            if (button != null)
            {
                button.Tag = new object();
            }
	        DialogResult result = MessageBox.Show(this, message, Captions.Caution,
                                            MessageBoxButtons.OKCancel,
                                            MessageBoxIcon.Exclamation);
            if (button != null)
            {
                // The mark is cleared once the dialog closes, whichever answer was given.
                button.Tag = null;
            }
       
            return result;
        }
    }
}
