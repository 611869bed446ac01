/*
 * Shows and edits the mute states of ten embedded audio channels, four option slots and a master
 * mute, and pushes each edit with SendCommand. RefreshValue copies values from Parameter into the
 * toggle buttons while bEventDisable is raised, so setting Checked there does not run the
 * CheckedChanged handlers. The handlers go the other way: they find which button fired from its
 * Name, store its Checked value into Parameter, then call SendCommand. The fixed slot order of
 * acbAll ties each button to a channel or slot index.
 */
using System;
using System.Windows.Forms;
using FenveLia.RALRODEX;

namespace FenveLia.RALRODEX.Audio
{
    public partial class MasterMuteForm : ControlFormBase
    {
        /// <summary>
        /// Raised only inside RefreshValue so that Checked assignments made for display are not
        /// written back to Parameter and sent as commands.
        /// </summary>
        bool bEventDisable = false;
        /// <summary>
        /// Index 0-9 holds cbFs01..cbFs10, 10-13 holds cbOptA..cbOptD and 14 holds cbAll; the
        /// display loops rely on this order, and UpdateColor walks all fifteen entries.
        /// </summary>
        CheckBox[] acbAll = new CheckBox[15];

        public MasterMuteForm()
        {
            // Must run before the array is filled, since the controls are created here; filling
            // first would store nulls.
            InitializeComponent();

            acbAll[0] = cbFs01;
            acbAll[1] = cbFs02;
            acbAll[2] = cbFs03;
            acbAll[3] = cbFs04;
            acbAll[4] = cbFs05;
            acbAll[5] = cbFs06;
            acbAll[6] = cbFs07;
            acbAll[7] = cbFs08;
            acbAll[8] = cbFs09;
            acbAll[9] = cbFs10;
            acbAll[10] = cbOptA;
            acbAll[11] = cbOptB;
            acbAll[12] = cbOptC;
            acbAll[13] = cbOptD;
            acbAll[14] = cbAll;
        }

        /// <summary>
        /// An exception in any step is caught and ignored, which skips the remaining steps for that
        /// refresh, while finally still lowers the flag so user clicks reach the handlers again.
        /// </summary>
        public override void RefreshValue()
        {
            try
            {
                // Raised before any Checked assignment, because each assignment that changes the
                // state fires CheckedChanged synchronously.
                bEventDisable = true;
                DisplayAllMuteSetting();
                DisplayFsSetting();
                DisplayOptionSetting();
                UpdateColor();
            }
            catch (Exception) { }
            finally
            {
                bEventDisable = false;
            }
        }

        private void DisplayAllMuteSetting()
        {
            if (Parameter.Generic.MasterMute)
            {
                cbAll.Checked = true;
                cbAll.Text = "ON";
            }
            else
            {
                cbAll.Checked = false;
                cbAll.Text = "OFF";
            }
        }

        private void DisplayFsSetting()
        {
            // Loop index i is both the embedded audio channel and the acbAll slot, so channel 0
            // drives cbFs01 and channel 9 drives cbFs10.
            for (int i = 0; i < 10; i++)
            {
                if (Parameter.Generic.GetEmbeddedAudio(i).IsMute)
                {
                    acbAll[i].Checked = true;
                    acbAll[i].Text = "ON";
                }
                else
                {
                    acbAll[i].Checked = false;
                    acbAll[i].Text = "OFF";
                }
            }
        }

        private void DisplayOptionSetting()
        {
            // Slot i maps to lblOptionA..D and to acbAll[10 + i]; for example slot 2 drives
            // lblOptionC and cbOptC.
            for (int i = 0; i < 4; i++)
            {
                switch (Parameter.Status.Slots[i].OptionType)
                {
                    // All three AES option types share one path that reads the per-slot
                    // DigitalAudio mute.
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBLC:
                        switch (i)
                        {
                            case 0:
                                lblOptionA.Text = "AES Op. A";
                                lblOptionA.Enabled = true;
                                break;
                            case 1:
                                lblOptionB.Text = "AES Op. B";
                                lblOptionB.Enabled = true;
                                break;
                            case 2:
                                lblOptionC.Text = "AES Op. C";
                                lblOptionC.Enabled = true;
                                break;
                            case 3:
                                lblOptionD.Text = "AES Op. D";
                                lblOptionD.Enabled = true;
                                break;
                        }
                        acbAll[10 + i].Enabled = true;
                        if (Parameter.Slots[i].DigitalAudio.IsMute)
                        {
                            acbAll[10 + i].Checked = true;
                            acbAll[10 + i].Text = "ON";
                        }
                        else
                        {
                            acbAll[10 + i].Checked = false;
                            acbAll[10 + i].Text = "OFF";
                        }
                        break;
                    // Analog slots read a single Generic flag, so two analog slots would show the
                    // same state.
                    case OptionType.FA10ANA_AUD:
                        switch (i)
                        {
                            case 0:
                                lblOptionA.Text = "Analog";
                                lblOptionA.Enabled = true;
                                break;
                            case 1:
                                lblOptionB.Text = "Analog";
                                lblOptionB.Enabled = true;
                                break;
                            case 2:
                                lblOptionC.Text = "Analog";
                                lblOptionC.Enabled = true;
                                break;
                            case 3:
                                lblOptionD.Text = "Analog";
                                lblOptionD.Enabled = true;
                                break;
                        }
                        acbAll[10 + i].Enabled = true;
                        if (Parameter.Generic.IsAnalogAudioMute)
                        {
                            acbAll[10 + i].Checked = true;
                            acbAll[10 + i].Text = "ON";
                        }
                        else
                        {
                            acbAll[10 + i].Checked = false;
                            acbAll[10 + i].Text = "OFF";
                        }
                        break;
                    // Any other option type disables the label and button, clears Checked and
                    // shows "---" in place of ON/OFF.
                    default:
                        switch (i)
                        {
                            case 0:
                                lblOptionA.Text = "Option A";
                                lblOptionA.Enabled = false;
                                break;
                            case 1:
                                lblOptionB.Text = "Option B";
                                lblOptionB.Enabled = false;
                                break;
                            case 2:
                                lblOptionC.Text = "Option C";
                                lblOptionC.Enabled = false;
                                break;
                            case 3:
                                lblOptionD.Text = "Option D";
                                lblOptionD.Enabled = false;
                                break;
                        }
                        acbAll[10 + i].Enabled = false;
                        acbAll[10 + i].Checked = false;
                        acbAll[10 + i].Text = "---";
                        break;
                }
            }
        }

        /// <summary>
        /// Only the changed button is written here; the channel and option buttons keep their own
        /// states.
        /// </summary>
        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            if (!bEventDisable)
            {
                CheckBox cb = sender as CheckBox;

                Parameter.Generic.MasterMute = cb.Checked;
                SendCommand();
            }
        }

        private void cbFs_CheckedChanged(object sender, EventArgs e)
        {
            if (!bEventDisable)
            {
                CheckBox cb = sender as CheckBox;

                // The channel comes from the control name: "cbFs07" gives Substring(4, 2) = "07",
                // so ch = 7 - 1 = 6. This needs every name to end in two digits.
                int ch = int.Parse(cb.Name.Substring(4, 2)) - 1;
                Parameter.Generic.GetEmbeddedAudio(ch).IsMute = cb.Checked;
                SendCommand();
            }
        }

        private void cbOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (!bEventDisable)
            {
                int no;
                CheckBox cb = sender as CheckBox;
                // The sixth character of the name picks the slot: "cbOptC" gives "C", so no = 2;
                // any other letter returns without writing or sending.
                switch (cb.Name.Substring(5, 1))
                {
                    case "A":
                        no = 0;
                        break;
                    case "B":
                        no = 1;
                        break;
                    case "C":
                        no = 2;
                        break;
                    case "D":
                        no = 3;
                        break;
                    default:
                        return;
                }

                // The write target is chosen from the slot's current option type, the same test
                // DisplayOptionSetting uses, so the value goes back to the field the button was
                // filled from.
                switch (Parameter.Status.Slots[no].OptionType)
                {
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBLC:
                        Parameter.Slots[no].DigitalAudio.IsMute = cb.Checked;
                        break;
                    case OptionType.FA10ANA_AUD:
                        Parameter.Generic.IsAnalogAudioMute = cb.Checked;
                        break;
                    default:
                        break;
                }
                // Reached for every recognised slot letter, including option types that stored
                // nothing above.
                SendCommand();
            }
        }

        private void UpdateColor()
        {
            // Colors are read again from the settings on each refresh, so a settings change shows
            // up on the next RefreshValue.
            foreach(var checkBox in acbAll)
            {
                UpdateButtonStyle(checkBox);
                checkBox.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
                checkBox.ForeColor = Properties.Settings.Default.ButtonForeColor;
                // FlatAppearance.CheckedBackColor sets the color a flat button uses while it is
                // checked, so active mutes use the active background color.
                checkBox.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hide keeps the form instance and its controls alive instead of disposing them.
            this.Hide();
        }
    }
}
