/*
 * Shows and edits an audio test-signal choice (off, 500 Hz tone or 1 kHz tone) for one all-audio
 * setting, ten FS entries and four option slots A to D, as rows of button-style radio buttons. The
 * constructor collects all 45 buttons into arbAll in a fixed order, and the display code and
 * option handling index into that order arithmetically. RefreshValue copies the Parameter model
 * onto the buttons while bEventDisable is set, so those programmatic changes do not come back
 * through the handlers. User clicks go through the three CheckedChanged handlers, which work out
 * the target from the button's Name, write the chosen value into Parameter and then call
 * SendCommand. How each option row is labelled, and whether it is enabled, depends on the slot's
 * OptionType.
 */
using System;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Audio
{
    public class AudioTestSignalForm : ControlFormBase
    {
        /// <summary>
        /// Set only for the length of RefreshValue. Each handler returns at once while it is true,
        /// so Checked values set from code do not write back into Parameter or call SendCommand.
        /// </summary>
        private bool bEventDisable = false;
        /// <summary>
        /// Layout is three buttons per group, in the order Off, 500, 1k: indexes 0–29 are FS 1 to
        /// FS 10, 30–41 are options A to D, and 42–44 are All. A button's index is its group number
        /// times 3 plus its offset, and the display methods depend on this order.
        /// </summary>
        RadioButton[] arbAll = new RadioButton[45];

        public AudioTestSignalForm()
        {
            // Must run before arbAll is filled, because the button fields stay null until the
            // designer code creates them.
            InitializeComponent();
            // all
            arbAll[0] = rbFs01Off;
            arbAll[1] = rbFs01500;
            arbAll[2] = rbFs011k;

            arbAll[3] = rbFs02Off;
            arbAll[4] = rbFs02500;
            arbAll[5] = rbFs021k;
            arbAll[6] = rbFs03Off;
            arbAll[7] = rbFs03500;
            arbAll[8] = rbFs031k;
            arbAll[9] = rbFs04Off;
            arbAll[10] = rbFs04500;
            arbAll[11] = rbFs041k;
            arbAll[12] = rbFs05Off;
            arbAll[13] = rbFs05500;
            arbAll[14] = rbFs051k;
            arbAll[15] = rbFs06Off;
            arbAll[16] = rbFs06500;
            arbAll[17] = rbFs061k;
            arbAll[18] = rbFs07Off;
            arbAll[19] = rbFs07500;
            arbAll[20] = rbFs071k;
            arbAll[21] = rbFs08Off;
            arbAll[22] = rbFs08500;
            arbAll[23] = rbFs081k;
            arbAll[24] = rbFs09Off;
            arbAll[25] = rbFs09500;
            arbAll[26] = rbFs091k;
            arbAll[27] = rbFs10Off;
            arbAll[28] = rbFs10500;
            arbAll[29] = rbFs101k;
            // opt
            arbAll[30] = rbOptAOff;
            arbAll[31] = rbOptA500;
            arbAll[32] = rbOptA1k;
            arbAll[33] = rbOptBOff;
            arbAll[34] = rbOptB500;
            arbAll[35] = rbOptB1k;
            arbAll[36] = rbOptCOff;
            arbAll[37] = rbOptC500;
            arbAll[38] = rbOptC1k;
            arbAll[39] = rbOptDOff;
            arbAll[40] = rbOptD500;
            arbAll[41] = rbOptD1k;

            // The All group is kept at the end, and DisplayAllSetting addresses these three slots
            // by literal index.
            arbAll[42] = rbAllOff;
            arbAll[43] = rbAll500;
            arbAll[44] = rbAll1k;
        }

        /// <summary>
        /// Pushes the current Parameter values onto the buttons and labels, then restyles every
        /// button. If any step throws, the steps after it are skipped for this refresh, but the
        /// finally block still clears the guard so later user clicks are handled.
        /// </summary>
        public override void RefreshValue()
        {
            // パラメータの選択状態を画面に反映する
            try
            {
                // Setting Checked from code raises CheckedChanged right away, so the guard has to
                // be on before any Display method runs.
                bEventDisable = true;

                DisplayAllSetting();
                DisplayFsSetting();
                DisplayOptionSetting();

                UpdateColor();
            }
            catch (Exception)
            {
                // パラメータが未設定時に落ちる
                // 何もしない
            }
            finally
            {
                bEventDisable = false;
            }
        }

        /// <summary>
        /// All-Audio
        /// </summary>
        private void DisplayAllSetting()
        {
            // Maps the enum to buttons 42, 43 or 44. A value outside the three cases leaves the
            // group as it was.
            switch (Parameter.System.AllAudioTestSignal)
            {
                case AudioTestSignal.Off:
                    arbAll[42].Checked = true;
                    break;
                case AudioTestSignal.Tone500Hz:
                    arbAll[43].Checked = true;
                    break;
                case AudioTestSignal.Tone1kHz:
                    arbAll[44].Checked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Fs
        /// </summary>
        private void DisplayFsSetting()
        {
            // Each FS group spans three array slots, starting at iParamIdx * 3.
            const int RbUnit = 3;
            // Example: iParamIdx 4 is FS 5. If its signal is Tone1kHz, the target is 4 * 3 + 2 =
            // 14, which is rbFs051k.
            for (int iParamIdx = 0; iParamIdx < 10; iParamIdx++)
            {
                switch (Parameter.Generic.GetEmbeddedAudio(iParamIdx).AudioTestSignal)
                {
                    case AudioTestSignal.Off:
                        arbAll[iParamIdx * RbUnit].Checked = true;
                        break;
                    case AudioTestSignal.Tone500Hz:
                        arbAll[iParamIdx * RbUnit + 1].Checked = true;
                        break;
                    case AudioTestSignal.Tone1kHz:
                        arbAll[iParamIdx * RbUnit + 2].Checked = true;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// OptionD(AB/Analog)
        /// </summary>
        private void DisplayOptionSetting()
        {
            // Option groups start at arbAll[30], so slot i uses indexes 30 + 3i to 32 + 3i.
            // Example: slot 2 (C) set to Tone500Hz gives index 37, which is rbOptC500.
            for (int iOptIdx = 0; iOptIdx < 4; iOptIdx++)
            {
                switch (Parameter.Status.Slots[iOptIdx].OptionType)
                {
                    // The three AES types share one branch. The row is relabelled and enabled, and
                    // its selection comes from that slot's own DigitalAudio.TestSignal.
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_UBLC:
                        switch (iOptIdx)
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

                        // all option enabled
                        arbAll[30 + (iOptIdx * 3)].Enabled = true;
                        arbAll[30 + (iOptIdx * 3) + 1].Enabled = true;
                        arbAll[30 + (iOptIdx * 3) + 2].Enabled = true;

                        // set current
                        switch (Parameter.Slots[iOptIdx].DigitalAudio.TestSignal)
                        {
                            case AudioTestSignal.Off:
                                arbAll[30 + (iOptIdx * 3)].Checked = true;
                                break;
                            case AudioTestSignal.Tone500Hz:
                                arbAll[30 + (iOptIdx * 3) + 1].Checked = true;
                                break;
                            case AudioTestSignal.Tone1kHz:
                                arbAll[30 + (iOptIdx * 3) + 2].Checked = true;
                                break;
                            default:
                                break;
                        }
                        break;
                    // An analog slot reads the single Parameter.Generic.AnalogAudioTestSignal
                    // instead of a per-slot value, so every slot of this type shows the same
                    // selection.
                    case OptionType.FA10ANA_AUD:
                        // Analog AudioのTest Signalを参照する必要がある(2012/02/14)
                        switch (iOptIdx)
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

                        // all option enabled
                        arbAll[30 + (iOptIdx * 3)].Enabled = true;
                        arbAll[30 + (iOptIdx * 3) + 1].Enabled = true;
                        arbAll[30 + (iOptIdx * 3) + 2].Enabled = true;

                        switch (Parameter.Generic.AnalogAudioTestSignal)
                        {
                            case AudioTestSignal.Off:
                                arbAll[30 + (iOptIdx * 3)].Checked = true;
                                break;
                            case AudioTestSignal.Tone500Hz:
                                arbAll[30 + (iOptIdx * 3) + 1].Checked = true;
                                break;
                            case AudioTestSignal.Tone1kHz:
                                arbAll[30 + (iOptIdx * 3) + 2].Checked = true;
                                break;
                            default:
                                break;
                        }
                        break;
                    // Any other slot type restores the default label and greys out the label and
                    // all three buttons.
                    default:
                        switch (iOptIdx)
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

                        //disabled
                        for (int iRbIdx = 0; iRbIdx < 4; iRbIdx++)
                        {
                            // disabled
                            arbAll[30 + (iOptIdx * 3)].Enabled = false;
                            // Clearing Checked as well means no button in a disabled row appears
                            // selected.
                            arbAll[30 + (iOptIdx * 3)].Checked = false;
                            arbAll[30 + (iOptIdx * 3) + 1].Enabled = false;
                            arbAll[30 + (iOptIdx * 3) + 1].Checked = false;
                            arbAll[30 + (iOptIdx * 3) + 2].Enabled = false;
                            arbAll[30 + (iOptIdx * 3) + 2].Checked = false;
                        }
                        break;
                }
            }
        }

        #region イベントハンドラ( All )
        /// <summary>
        /// Handles the three All buttons. The Name is matched by substring in the order Off, 500,
        /// 1k, and the first match decides the value.
        /// </summary>
        private void rbAll_CheckedChanged(object sender, EventArgs e)
        {
            if (bEventDisable)
                return;

            RadioButton rbRadioButton = sender as RadioButton;

            // Switching a radio group raises CheckedChanged for both the button losing its check
            // and the one gaining it. Acting only on the checked one writes and sends once per
            // user change.
            if (rbRadioButton.Checked)
            {
                if (rbRadioButton.Name.Contains("Off"))
                {
                    Parameter.System.AllAudioTestSignal = AudioTestSignal.Off;
                }
                else if (rbRadioButton.Name.Contains("500"))
                {
                    Parameter.System.AllAudioTestSignal = AudioTestSignal.Tone500Hz;
                }
                else if (rbRadioButton.Name.Contains("1k"))
                {
                    Parameter.System.AllAudioTestSignal = AudioTestSignal.Tone1kHz;
                }

                SendCommand();
            }
        }
        #endregion

        #region イベントハンドラ( Fs )
        private void rbFs_CheckedChanged(object sender, EventArgs e)
        {
            if (bEventDisable)
                return;

            RadioButton rbRadioButton = sender as RadioButton;

            if (rbRadioButton.Checked)
            {
                // The FS number is read from characters 4–5 of the Name and converted to a
                // zero-based index. Example: "rbFs05500" gives "05", so 5 − 1 = 4; "rbFs101k"
                // gives "10", so 9. This depends on the designer names keeping the two-digit form.
                int iFsIdx = int.Parse(rbRadioButton.Name.Substring(4, 2)) - 1;
                if (rbRadioButton.Name.Contains("Off"))
                {
                    Parameter.Generic.GetEmbeddedAudio(iFsIdx).AudioTestSignal = AudioTestSignal.Off;
                }
                else if (rbRadioButton.Name.Contains("500"))
                {
                    Parameter.Generic.GetEmbeddedAudio(iFsIdx).AudioTestSignal = AudioTestSignal.Tone500Hz;
                }
                else if (rbRadioButton.Name.Contains("1k"))
                {
                    Parameter.Generic.GetEmbeddedAudio(iFsIdx).AudioTestSignal = AudioTestSignal.Tone1kHz;
                }

                SendCommand();
            }
        }
        #endregion

        #region イベントハンドラ( OPT A - D )
        private void rbOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (bEventDisable)
                return;

            RadioButton rbRadioButton = sender as RadioButton;

            if (rbRadioButton.Checked)
            {
                int iOptIdx = 0;
                // The slot letter is character 5 of the Name, so "rbOptC500" gives "C" and slot 2.
                // A name with any other letter returns before anything is written or sent.
                switch (rbRadioButton.Name.Substring(5, 1))
                {
                    case "A":
                        iOptIdx = 0;
                        break;
                    case "B":
                        iOptIdx = 1;
                        break;
                    case "C":
                        iOptIdx = 2;
                        break;
                    case "D":
                        iOptIdx = 3;
                        break;
                    default:
                        return;
                }

                // Routes the write the same way DisplayOptionSetting routes the read: the per-slot
                // digital value for AES types, or the shared analog value for the analog type. For
                // any other type nothing is written, but SendCommand below is still reached.
                switch (Parameter.Status.Slots[iOptIdx].OptionType)
                {
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_UBLC:
                        if (rbRadioButton.Name.Contains("Off"))
                        {
                            Parameter.Slots[iOptIdx].DigitalAudio.TestSignal = AudioTestSignal.Off;
                        }
                        else if (rbRadioButton.Name.Contains("500"))
                        {
                            Parameter.Slots[iOptIdx].DigitalAudio.TestSignal = AudioTestSignal.Tone500Hz;
                        }
                        else if (rbRadioButton.Name.Contains("1k"))
                        {
                            Parameter.Slots[iOptIdx].DigitalAudio.TestSignal = AudioTestSignal.Tone1kHz;
                        }

                        break;
                    case OptionType.FA10ANA_AUD:
                        // Analog AudioのTest Signalを参照する必要がある(2012/02/14)
                        if (rbRadioButton.Name.Contains("Off"))
                        {
                            Parameter.Generic.AnalogAudioTestSignal = AudioTestSignal.Off;
                        }
                        else if (rbRadioButton.Name.Contains("500"))
                        {
                            Parameter.Generic.AnalogAudioTestSignal = AudioTestSignal.Tone500Hz;
                        }
                        else if (rbRadioButton.Name.Contains("1k"))
                        {
                            Parameter.Generic.AnalogAudioTestSignal = AudioTestSignal.Tone1kHz;
                        }
                        break;
                    default:
                        break;
                }

                SendCommand();
            }
        }
        #endregion

        /// <summary>
        /// 色を更新する
        /// </summary>
        private void UpdateColor()
        {
            // Goes through all 45 buttons in arbAll. Each one is passed to the base class
            // UpdateButtonStyle, then given the configured normal back colour and fore colour.
            // CheckedBackColor is the colour a flat button shows while it is checked, which is how
            // the selected choice stands out.
            foreach (RadioButton btn in arbAll)
            {
                UpdateButtonStyle(btn);
                btn.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
                btn.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
                btn.FlatAppearance.CheckedBackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonActiveBackgroundColor;
            }
        }

        #region Process Button
        /// <summary>
        /// Hide keeps the form instance and its controls alive, so the same form can be shown again
        /// later and refreshed through RefreshValue.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer-created components. It is disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton rbFs01Off;
        private System.Windows.Forms.RadioButton rbFs01500;
        private System.Windows.Forms.RadioButton rbFs011k;
        private System.Windows.Forms.RadioButton rbFs02Off;
        private System.Windows.Forms.RadioButton rbFs02500;
        private System.Windows.Forms.RadioButton rbFs021k;
        private System.Windows.Forms.RadioButton rbFs03Off;
        private System.Windows.Forms.RadioButton rbFs03500;
        private System.Windows.Forms.RadioButton rbFs031k;
        private System.Windows.Forms.RadioButton rbFs06Off;
        private System.Windows.Forms.RadioButton rbFs06500;
        private System.Windows.Forms.RadioButton rbFs061k;
        private System.Windows.Forms.RadioButton rbFs05Off;
        private System.Windows.Forms.RadioButton rbFs05500;
        private System.Windows.Forms.RadioButton rbFs051k;
        private System.Windows.Forms.RadioButton rbFs04Off;
        private System.Windows.Forms.RadioButton rbFs04500;
        private System.Windows.Forms.RadioButton rbFs041k;
        private System.Windows.Forms.RadioButton rbFs09Off;
        private System.Windows.Forms.RadioButton rbFs09500;
        private System.Windows.Forms.RadioButton rbFs091k;
        private System.Windows.Forms.RadioButton rbFs08Off;
        private System.Windows.Forms.RadioButton rbFs08500;
        private System.Windows.Forms.RadioButton rbFs081k;
        private System.Windows.Forms.RadioButton rbFs07Off;
        private System.Windows.Forms.RadioButton rbFs07500;
        private System.Windows.Forms.RadioButton rbFs071k;
        private System.Windows.Forms.RadioButton rbFs10Off;
        private System.Windows.Forms.RadioButton rbFs10500;
        private System.Windows.Forms.RadioButton rbFs101k;
        private System.Windows.Forms.RadioButton rbOptDOff;
        private System.Windows.Forms.RadioButton rbOptD500;
        private System.Windows.Forms.RadioButton rbOptD1k;
        private System.Windows.Forms.RadioButton rbOptCOff;
        private System.Windows.Forms.RadioButton rbOptC500;
        private System.Windows.Forms.RadioButton rbOptC1k;
        private System.Windows.Forms.RadioButton rbOptBOff;
        private System.Windows.Forms.RadioButton rbOptB500;
        private System.Windows.Forms.RadioButton rbOptB1k;
        private System.Windows.Forms.RadioButton rbOptAOff;
        private System.Windows.Forms.RadioButton rbOptA500;
        private System.Windows.Forms.RadioButton rbOptA1k;
        private System.Windows.Forms.Label lblOptionA;
        private System.Windows.Forms.Label lblOptionB;
        private System.Windows.Forms.Label lblOptionC;
        private System.Windows.Forms.Label lblOptionD;
        private System.Windows.Forms.RadioButton rbAllOff;
        private System.Windows.Forms.RadioButton rbAll500;
        private System.Windows.Forms.RadioButton rbAll1k;

        /// <summary>
        /// Standard designer disposal. The container is released only on an explicit dispose, and
        /// the base Form always gets the call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a two-column outer table with a label column and, beside each label,
        /// a three-column inner table holding the Off, 500Hz and 1kHz buttons. Every Off button
        /// starts checked. Each group's CheckedChanged event is wired to rbAll_CheckedChanged,
        /// rbFs_CheckedChanged or rbOpt_CheckedChanged. Those handlers read meaning from the Name
        /// strings set here, so renaming a button changes what it writes.
        /// </summary>
        private void InitializeComponent()
        {
            this.rbAllOff = new System.Windows.Forms.RadioButton();
            this.rbAll500 = new System.Windows.Forms.RadioButton();
            this.rbAll1k = new System.Windows.Forms.RadioButton();
            this.rbFs01Off = new System.Windows.Forms.RadioButton();
            this.rbFs01500 = new System.Windows.Forms.RadioButton();
            this.rbFs011k = new System.Windows.Forms.RadioButton();
            this.rbFs02Off = new System.Windows.Forms.RadioButton();
            this.rbFs02500 = new System.Windows.Forms.RadioButton();
            this.rbFs021k = new System.Windows.Forms.RadioButton();
            this.rbFs03Off = new System.Windows.Forms.RadioButton();
            this.rbFs03500 = new System.Windows.Forms.RadioButton();
            this.rbFs031k = new System.Windows.Forms.RadioButton();
            this.rbFs04Off = new System.Windows.Forms.RadioButton();
            this.rbFs04500 = new System.Windows.Forms.RadioButton();
            this.rbFs041k = new System.Windows.Forms.RadioButton();
            this.rbFs05Off = new System.Windows.Forms.RadioButton();
            this.rbFs05500 = new System.Windows.Forms.RadioButton();
            this.rbFs051k = new System.Windows.Forms.RadioButton();
            this.rbFs06Off = new System.Windows.Forms.RadioButton();
            this.rbFs06500 = new System.Windows.Forms.RadioButton();
            this.rbFs061k = new System.Windows.Forms.RadioButton();
            this.rbFs07Off = new System.Windows.Forms.RadioButton();
            this.rbFs07500 = new System.Windows.Forms.RadioButton();
            this.rbFs071k = new System.Windows.Forms.RadioButton();
            this.rbFs08Off = new System.Windows.Forms.RadioButton();
            this.rbFs08500 = new System.Windows.Forms.RadioButton();
            this.rbFs081k = new System.Windows.Forms.RadioButton();
            this.rbFs09Off = new System.Windows.Forms.RadioButton();
            this.rbFs09500 = new System.Windows.Forms.RadioButton();
            this.rbFs091k = new System.Windows.Forms.RadioButton();
            this.rbFs10Off = new System.Windows.Forms.RadioButton();
            this.rbFs10500 = new System.Windows.Forms.RadioButton();
            this.rbFs101k = new System.Windows.Forms.RadioButton();
            this.lblOptionA = new System.Windows.Forms.Label();
            this.rbOptAOff = new System.Windows.Forms.RadioButton();
            this.rbOptA500 = new System.Windows.Forms.RadioButton();
            this.rbOptA1k = new System.Windows.Forms.RadioButton();
            this.lblOptionB = new System.Windows.Forms.Label();
            this.rbOptBOff = new System.Windows.Forms.RadioButton();
            this.rbOptB500 = new System.Windows.Forms.RadioButton();
            this.rbOptB1k = new System.Windows.Forms.RadioButton();
            this.lblOptionC = new System.Windows.Forms.Label();
            this.rbOptCOff = new System.Windows.Forms.RadioButton();
            this.rbOptC500 = new System.Windows.Forms.RadioButton();
            this.rbOptC1k = new System.Windows.Forms.RadioButton();
            this.lblOptionD = new System.Windows.Forms.Label();
            this.rbOptDOff = new System.Windows.Forms.RadioButton();
            this.rbOptD500 = new System.Windows.Forms.RadioButton();
            this.rbOptD1k = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel16.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanel13.SuspendLayout();
            tableLayoutPanel15.SuspendLayout();
            tableLayoutPanel14.SuspendLayout();
            tableLayoutPanel12.SuspendLayout();
            tableLayoutPanel11.SuspendLayout();
            this.SuspendLayout();
            // buttonClose
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(165, 478);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 1;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // tableLayoutPanel2
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel2.Controls.Add(label1, 0, 0);
            tableLayoutPanel2.Controls.Add(label6, 0, 2);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel16, 1, 2);
            tableLayoutPanel2.Controls.Add(label2, 0, 4);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel1, 1, 4);
            tableLayoutPanel2.Controls.Add(label3, 0, 5);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel3, 1, 5);
            tableLayoutPanel2.Controls.Add(label4, 0, 6);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel4, 1, 6);
            tableLayoutPanel2.Controls.Add(label5, 0, 7);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel7, 1, 7);
            tableLayoutPanel2.Controls.Add(label7, 0, 8);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel6, 1, 8);
            tableLayoutPanel2.Controls.Add(label9, 0, 9);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel5, 1, 9);
            tableLayoutPanel2.Controls.Add(label8, 0, 10);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel10, 1, 10);
            tableLayoutPanel2.Controls.Add(label11, 0, 11);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel9, 1, 11);
            tableLayoutPanel2.Controls.Add(label10, 0, 12);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel8, 1, 12);
            tableLayoutPanel2.Controls.Add(label13, 0, 13);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel13, 1, 13);
            tableLayoutPanel2.Controls.Add(this.lblOptionA, 0, 15);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel15, 1, 15);
            tableLayoutPanel2.Controls.Add(this.lblOptionB, 0, 16);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel14, 1, 16);
            tableLayoutPanel2.Controls.Add(this.lblOptionC, 0, 17);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel12, 1, 17);
            tableLayoutPanel2.Controls.Add(this.lblOptionD, 0, 18);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel11, 1, 18);
            tableLayoutPanel2.Location = new System.Drawing.Point(9, 13);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 19;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.Size = new System.Drawing.Size(386, 456);
            tableLayoutPanel2.TabIndex = 0;
            // label1
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            tableLayoutPanel2.SetColumnSpan(label1, 2);
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(6, 0);
            label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(374, 20);
            label1.TabIndex = 0;
            label1.Text = "Audio Test Signal";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label6
            label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(29, 32);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(22, 12);
            label6.TabIndex = 1;
            label6.Text = "All";
            // tableLayoutPanel16
            tableLayoutPanel16.AutoSize = true;
            tableLayoutPanel16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel16.ColumnCount = 3;
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel16.Controls.Add(this.rbAllOff, 0, 0);
            tableLayoutPanel16.Controls.Add(this.rbAll500, 1, 0);
            tableLayoutPanel16.Controls.Add(this.rbAll1k, 2, 0);
            tableLayoutPanel16.Location = new System.Drawing.Point(83, 24);
            tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel16.Name = "tableLayoutPanel16";
            tableLayoutPanel16.RowCount = 1;
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel16.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel16.TabIndex = 2;
            // rbAllOff
            this.rbAllOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbAllOff.AutoSize = true;
            this.rbAllOff.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbAllOff.Checked = true;
            this.rbAllOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbAllOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbAllOff.Location = new System.Drawing.Point(3, 3);
            this.rbAllOff.Name = "rbAllOff";
            this.rbAllOff.Size = new System.Drawing.Size(94, 22);
            this.rbAllOff.TabIndex = 0;
            this.rbAllOff.TabStop = true;
            this.rbAllOff.Text = "OFF";
            this.rbAllOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbAllOff.UseVisualStyleBackColor = false;
            this.rbAllOff.CheckedChanged += new System.EventHandler(this.rbAll_CheckedChanged);
            // rbAll500
            this.rbAll500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbAll500.AutoSize = true;
            this.rbAll500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbAll500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbAll500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbAll500.Location = new System.Drawing.Point(103, 3);
            this.rbAll500.Name = "rbAll500";
            this.rbAll500.Size = new System.Drawing.Size(94, 22);
            this.rbAll500.TabIndex = 1;
            this.rbAll500.Text = "500Hz Tone";
            this.rbAll500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbAll500.UseVisualStyleBackColor = false;
            this.rbAll500.CheckedChanged += new System.EventHandler(this.rbAll_CheckedChanged);
            // rbAll1k
            this.rbAll1k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbAll1k.AutoSize = true;
            this.rbAll1k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbAll1k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbAll1k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbAll1k.Location = new System.Drawing.Point(203, 3);
            this.rbAll1k.Name = "rbAll1k";
            this.rbAll1k.Size = new System.Drawing.Size(94, 22);
            this.rbAll1k.TabIndex = 2;
            this.rbAll1k.Text = "1kHz Tone";
            this.rbAll1k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbAll1k.UseVisualStyleBackColor = false;
            this.rbAll1k.CheckedChanged += new System.EventHandler(this.rbAll_CheckedChanged);
            // label2
            label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(23, 66);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(33, 12);
            label2.TabIndex = 3;
            label2.Text = "FS 1";
            // tableLayoutPanel1
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(this.rbFs01Off, 0, 0);
            tableLayoutPanel1.Controls.Add(this.rbFs01500, 1, 0);
            tableLayoutPanel1.Controls.Add(this.rbFs011k, 2, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(83, 58);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel1.TabIndex = 4;
            // rbFs01Off
            this.rbFs01Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs01Off.AutoSize = true;
            this.rbFs01Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs01Off.Checked = true;
            this.rbFs01Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs01Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs01Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs01Off.Name = "rbFs01Off";
            this.rbFs01Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs01Off.TabIndex = 0;
            this.rbFs01Off.TabStop = true;
            this.rbFs01Off.Text = "OFF";
            this.rbFs01Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs01Off.UseVisualStyleBackColor = false;
            this.rbFs01Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs01500
            this.rbFs01500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs01500.AutoSize = true;
            this.rbFs01500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs01500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs01500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs01500.Location = new System.Drawing.Point(103, 3);
            this.rbFs01500.Name = "rbFs01500";
            this.rbFs01500.Size = new System.Drawing.Size(94, 22);
            this.rbFs01500.TabIndex = 1;
            this.rbFs01500.Text = "500Hz Tone";
            this.rbFs01500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs01500.UseVisualStyleBackColor = false;
            this.rbFs01500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs011k
            this.rbFs011k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs011k.AutoSize = true;
            this.rbFs011k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs011k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs011k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs011k.Location = new System.Drawing.Point(203, 3);
            this.rbFs011k.Name = "rbFs011k";
            this.rbFs011k.Size = new System.Drawing.Size(94, 22);
            this.rbFs011k.TabIndex = 2;
            this.rbFs011k.Text = "1kHz Tone";
            this.rbFs011k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs011k.UseVisualStyleBackColor = false;
            this.rbFs011k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label3
            label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(23, 94);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(33, 12);
            label3.TabIndex = 5;
            label3.Text = "FS 2";
            // tableLayoutPanel3
            tableLayoutPanel3.AutoSize = true;
            tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel3.ColumnCount = 3;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.Controls.Add(this.rbFs02Off, 0, 0);
            tableLayoutPanel3.Controls.Add(this.rbFs02500, 1, 0);
            tableLayoutPanel3.Controls.Add(this.rbFs021k, 2, 0);
            tableLayoutPanel3.Location = new System.Drawing.Point(83, 86);
            tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel3.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel3.TabIndex = 6;
            // rbFs02Off
            this.rbFs02Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs02Off.AutoSize = true;
            this.rbFs02Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs02Off.Checked = true;
            this.rbFs02Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs02Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs02Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs02Off.Name = "rbFs02Off";
            this.rbFs02Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs02Off.TabIndex = 0;
            this.rbFs02Off.TabStop = true;
            this.rbFs02Off.Text = "OFF";
            this.rbFs02Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs02Off.UseVisualStyleBackColor = false;
            this.rbFs02Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs02500
            this.rbFs02500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs02500.AutoSize = true;
            this.rbFs02500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs02500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs02500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs02500.Location = new System.Drawing.Point(103, 3);
            this.rbFs02500.Name = "rbFs02500";
            this.rbFs02500.Size = new System.Drawing.Size(94, 22);
            this.rbFs02500.TabIndex = 1;
            this.rbFs02500.Text = "500Hz Tone";
            this.rbFs02500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs02500.UseVisualStyleBackColor = false;
            this.rbFs02500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs021k
            this.rbFs021k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs021k.AutoSize = true;
            this.rbFs021k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs021k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs021k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs021k.Location = new System.Drawing.Point(203, 3);
            this.rbFs021k.Name = "rbFs021k";
            this.rbFs021k.Size = new System.Drawing.Size(94, 22);
            this.rbFs021k.TabIndex = 2;
            this.rbFs021k.Text = "1kHz Tone";
            this.rbFs021k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs021k.UseVisualStyleBackColor = false;
            this.rbFs021k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label4
            label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(23, 122);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(33, 12);
            label4.TabIndex = 7;
            label4.Text = "FS 3";
            // tableLayoutPanel4
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel4.ColumnCount = 3;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel4.Controls.Add(this.rbFs03Off, 0, 0);
            tableLayoutPanel4.Controls.Add(this.rbFs03500, 1, 0);
            tableLayoutPanel4.Controls.Add(this.rbFs031k, 2, 0);
            tableLayoutPanel4.Location = new System.Drawing.Point(83, 114);
            tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel4.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel4.TabIndex = 8;
            // rbFs03Off
            this.rbFs03Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs03Off.AutoSize = true;
            this.rbFs03Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs03Off.Checked = true;
            this.rbFs03Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs03Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs03Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs03Off.Name = "rbFs03Off";
            this.rbFs03Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs03Off.TabIndex = 0;
            this.rbFs03Off.TabStop = true;
            this.rbFs03Off.Text = "OFF";
            this.rbFs03Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs03Off.UseVisualStyleBackColor = false;
            this.rbFs03Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs03500
            this.rbFs03500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs03500.AutoSize = true;
            this.rbFs03500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs03500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs03500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs03500.Location = new System.Drawing.Point(103, 3);
            this.rbFs03500.Name = "rbFs03500";
            this.rbFs03500.Size = new System.Drawing.Size(94, 22);
            this.rbFs03500.TabIndex = 1;
            this.rbFs03500.Text = "500Hz Tone";
            this.rbFs03500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs03500.UseVisualStyleBackColor = false;
            this.rbFs03500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs031k
            this.rbFs031k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs031k.AutoSize = true;
            this.rbFs031k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs031k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs031k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs031k.Location = new System.Drawing.Point(203, 3);
            this.rbFs031k.Name = "rbFs031k";
            this.rbFs031k.Size = new System.Drawing.Size(94, 22);
            this.rbFs031k.TabIndex = 2;
            this.rbFs031k.Text = "1kHz Tone";
            this.rbFs031k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs031k.UseVisualStyleBackColor = false;
            this.rbFs031k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label5
            label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(23, 150);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(33, 12);
            label5.TabIndex = 9;
            label5.Text = "FS 4";
            // tableLayoutPanel7
            tableLayoutPanel7.AutoSize = true;
            tableLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel7.ColumnCount = 3;
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel7.Controls.Add(this.rbFs04Off, 0, 0);
            tableLayoutPanel7.Controls.Add(this.rbFs04500, 1, 0);
            tableLayoutPanel7.Controls.Add(this.rbFs041k, 2, 0);
            tableLayoutPanel7.Location = new System.Drawing.Point(83, 142);
            tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 1;
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel7.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel7.TabIndex = 10;
            // rbFs04Off
            this.rbFs04Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs04Off.AutoSize = true;
            this.rbFs04Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs04Off.Checked = true;
            this.rbFs04Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs04Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs04Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs04Off.Name = "rbFs04Off";
            this.rbFs04Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs04Off.TabIndex = 0;
            this.rbFs04Off.TabStop = true;
            this.rbFs04Off.Text = "OFF";
            this.rbFs04Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs04Off.UseVisualStyleBackColor = false;
            this.rbFs04Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs04500
            this.rbFs04500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs04500.AutoSize = true;
            this.rbFs04500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs04500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs04500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs04500.Location = new System.Drawing.Point(103, 3);
            this.rbFs04500.Name = "rbFs04500";
            this.rbFs04500.Size = new System.Drawing.Size(94, 22);
            this.rbFs04500.TabIndex = 1;
            this.rbFs04500.Text = "500Hz Tone";
            this.rbFs04500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs04500.UseVisualStyleBackColor = false;
            this.rbFs04500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs041k
            this.rbFs041k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs041k.AutoSize = true;
            this.rbFs041k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs041k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs041k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs041k.Location = new System.Drawing.Point(203, 3);
            this.rbFs041k.Name = "rbFs041k";
            this.rbFs041k.Size = new System.Drawing.Size(94, 22);
            this.rbFs041k.TabIndex = 2;
            this.rbFs041k.Text = "1kHz Tone";
            this.rbFs041k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs041k.UseVisualStyleBackColor = false;
            this.rbFs041k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label7
            label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(23, 178);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(33, 12);
            label7.TabIndex = 11;
            label7.Text = "FS 5";
            // tableLayoutPanel6
            tableLayoutPanel6.AutoSize = true;
            tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel6.ColumnCount = 3;
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel6.Controls.Add(this.rbFs05Off, 0, 0);
            tableLayoutPanel6.Controls.Add(this.rbFs05500, 1, 0);
            tableLayoutPanel6.Controls.Add(this.rbFs051k, 2, 0);
            tableLayoutPanel6.Location = new System.Drawing.Point(83, 170);
            tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel6.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel6.TabIndex = 12;
            // rbFs05Off
            this.rbFs05Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs05Off.AutoSize = true;
            this.rbFs05Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs05Off.Checked = true;
            this.rbFs05Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs05Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs05Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs05Off.Name = "rbFs05Off";
            this.rbFs05Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs05Off.TabIndex = 0;
            this.rbFs05Off.TabStop = true;
            this.rbFs05Off.Text = "OFF";
            this.rbFs05Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs05Off.UseVisualStyleBackColor = false;
            this.rbFs05Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs05500
            this.rbFs05500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs05500.AutoSize = true;
            this.rbFs05500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs05500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs05500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs05500.Location = new System.Drawing.Point(103, 3);
            this.rbFs05500.Name = "rbFs05500";
            this.rbFs05500.Size = new System.Drawing.Size(94, 22);
            this.rbFs05500.TabIndex = 1;
            this.rbFs05500.Text = "500Hz Tone";
            this.rbFs05500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs05500.UseVisualStyleBackColor = false;
            this.rbFs05500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs051k
            this.rbFs051k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs051k.AutoSize = true;
            this.rbFs051k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs051k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs051k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs051k.Location = new System.Drawing.Point(203, 3);
            this.rbFs051k.Name = "rbFs051k";
            this.rbFs051k.Size = new System.Drawing.Size(94, 22);
            this.rbFs051k.TabIndex = 2;
            this.rbFs051k.Text = "1kHz Tone";
            this.rbFs051k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs051k.UseVisualStyleBackColor = false;
            this.rbFs051k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label9
            label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(23, 206);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(33, 12);
            label9.TabIndex = 13;
            label9.Text = "FS 6";
            // tableLayoutPanel5
            tableLayoutPanel5.AutoSize = true;
            tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel5.ColumnCount = 3;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel5.Controls.Add(this.rbFs06Off, 0, 0);
            tableLayoutPanel5.Controls.Add(this.rbFs06500, 1, 0);
            tableLayoutPanel5.Controls.Add(this.rbFs061k, 2, 0);
            tableLayoutPanel5.Location = new System.Drawing.Point(83, 198);
            tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel5.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel5.TabIndex = 14;
            // rbFs06Off
            this.rbFs06Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs06Off.AutoSize = true;
            this.rbFs06Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs06Off.Checked = true;
            this.rbFs06Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs06Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs06Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs06Off.Name = "rbFs06Off";
            this.rbFs06Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs06Off.TabIndex = 0;
            this.rbFs06Off.TabStop = true;
            this.rbFs06Off.Text = "OFF";
            this.rbFs06Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs06Off.UseVisualStyleBackColor = false;
            this.rbFs06Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs06500
            this.rbFs06500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs06500.AutoSize = true;
            this.rbFs06500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs06500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs06500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs06500.Location = new System.Drawing.Point(103, 3);
            this.rbFs06500.Name = "rbFs06500";
            this.rbFs06500.Size = new System.Drawing.Size(94, 22);
            this.rbFs06500.TabIndex = 1;
            this.rbFs06500.Text = "500Hz Tone";
            this.rbFs06500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs06500.UseVisualStyleBackColor = false;
            this.rbFs06500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs061k
            this.rbFs061k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs061k.AutoSize = true;
            this.rbFs061k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs061k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs061k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs061k.Location = new System.Drawing.Point(203, 3);
            this.rbFs061k.Name = "rbFs061k";
            this.rbFs061k.Size = new System.Drawing.Size(94, 22);
            this.rbFs061k.TabIndex = 2;
            this.rbFs061k.Text = "1kHz Tone";
            this.rbFs061k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs061k.UseVisualStyleBackColor = false;
            this.rbFs061k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label8
            label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(23, 234);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(33, 12);
            label8.TabIndex = 15;
            label8.Text = "FS 7";
            // tableLayoutPanel10
            tableLayoutPanel10.AutoSize = true;
            tableLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel10.ColumnCount = 3;
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel10.Controls.Add(this.rbFs07Off, 0, 0);
            tableLayoutPanel10.Controls.Add(this.rbFs07500, 1, 0);
            tableLayoutPanel10.Controls.Add(this.rbFs071k, 2, 0);
            tableLayoutPanel10.Location = new System.Drawing.Point(83, 226);
            tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 1;
            tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel10.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel10.TabIndex = 16;
            // rbFs07Off
            this.rbFs07Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs07Off.AutoSize = true;
            this.rbFs07Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs07Off.Checked = true;
            this.rbFs07Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs07Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs07Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs07Off.Name = "rbFs07Off";
            this.rbFs07Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs07Off.TabIndex = 0;
            this.rbFs07Off.TabStop = true;
            this.rbFs07Off.Text = "OFF";
            this.rbFs07Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs07Off.UseVisualStyleBackColor = false;
            this.rbFs07Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs07500
            this.rbFs07500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs07500.AutoSize = true;
            this.rbFs07500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs07500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs07500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs07500.Location = new System.Drawing.Point(103, 3);
            this.rbFs07500.Name = "rbFs07500";
            this.rbFs07500.Size = new System.Drawing.Size(94, 22);
            this.rbFs07500.TabIndex = 1;
            this.rbFs07500.Text = "500Hz Tone";
            this.rbFs07500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs07500.UseVisualStyleBackColor = false;
            this.rbFs07500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs071k
            this.rbFs071k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs071k.AutoSize = true;
            this.rbFs071k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs071k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs071k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs071k.Location = new System.Drawing.Point(203, 3);
            this.rbFs071k.Name = "rbFs071k";
            this.rbFs071k.Size = new System.Drawing.Size(94, 22);
            this.rbFs071k.TabIndex = 2;
            this.rbFs071k.Text = "1kHz Tone";
            this.rbFs071k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs071k.UseVisualStyleBackColor = false;
            this.rbFs071k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label11
            label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(23, 262);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(33, 12);
            label11.TabIndex = 17;
            label11.Text = "FS 8";
            // tableLayoutPanel9
            tableLayoutPanel9.AutoSize = true;
            tableLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel9.ColumnCount = 3;
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel9.Controls.Add(this.rbFs08Off, 0, 0);
            tableLayoutPanel9.Controls.Add(this.rbFs08500, 1, 0);
            tableLayoutPanel9.Controls.Add(this.rbFs081k, 2, 0);
            tableLayoutPanel9.Location = new System.Drawing.Point(83, 254);
            tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel9.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel9.TabIndex = 18;
            // rbFs08Off
            this.rbFs08Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs08Off.AutoSize = true;
            this.rbFs08Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs08Off.Checked = true;
            this.rbFs08Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs08Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs08Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs08Off.Name = "rbFs08Off";
            this.rbFs08Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs08Off.TabIndex = 0;
            this.rbFs08Off.TabStop = true;
            this.rbFs08Off.Text = "OFF";
            this.rbFs08Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs08Off.UseVisualStyleBackColor = false;
            this.rbFs08Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs08500
            this.rbFs08500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs08500.AutoSize = true;
            this.rbFs08500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs08500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs08500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs08500.Location = new System.Drawing.Point(103, 3);
            this.rbFs08500.Name = "rbFs08500";
            this.rbFs08500.Size = new System.Drawing.Size(94, 22);
            this.rbFs08500.TabIndex = 1;
            this.rbFs08500.Text = "500Hz Tone";
            this.rbFs08500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs08500.UseVisualStyleBackColor = false;
            this.rbFs08500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs081k
            this.rbFs081k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs081k.AutoSize = true;
            this.rbFs081k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs081k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs081k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs081k.Location = new System.Drawing.Point(203, 3);
            this.rbFs081k.Name = "rbFs081k";
            this.rbFs081k.Size = new System.Drawing.Size(94, 22);
            this.rbFs081k.TabIndex = 2;
            this.rbFs081k.Text = "1kHz Tone";
            this.rbFs081k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs081k.UseVisualStyleBackColor = false;
            this.rbFs081k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label10
            label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(23, 290);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(33, 12);
            label10.TabIndex = 19;
            label10.Text = "FS 9";
            // tableLayoutPanel8
            tableLayoutPanel8.AutoSize = true;
            tableLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel8.ColumnCount = 3;
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel8.Controls.Add(this.rbFs09Off, 0, 0);
            tableLayoutPanel8.Controls.Add(this.rbFs09500, 1, 0);
            tableLayoutPanel8.Controls.Add(this.rbFs091k, 2, 0);
            tableLayoutPanel8.Location = new System.Drawing.Point(83, 282);
            tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel8.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel8.TabIndex = 20;
            // rbFs09Off
            this.rbFs09Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs09Off.AutoSize = true;
            this.rbFs09Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs09Off.Checked = true;
            this.rbFs09Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs09Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs09Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs09Off.Name = "rbFs09Off";
            this.rbFs09Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs09Off.TabIndex = 0;
            this.rbFs09Off.TabStop = true;
            this.rbFs09Off.Text = "OFF";
            this.rbFs09Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs09Off.UseVisualStyleBackColor = false;
            this.rbFs09Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs09500
            this.rbFs09500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs09500.AutoSize = true;
            this.rbFs09500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs09500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs09500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs09500.Location = new System.Drawing.Point(103, 3);
            this.rbFs09500.Name = "rbFs09500";
            this.rbFs09500.Size = new System.Drawing.Size(94, 22);
            this.rbFs09500.TabIndex = 1;
            this.rbFs09500.Text = "500Hz Tone";
            this.rbFs09500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs09500.UseVisualStyleBackColor = false;
            this.rbFs09500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs091k
            this.rbFs091k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs091k.AutoSize = true;
            this.rbFs091k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs091k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs091k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs091k.Location = new System.Drawing.Point(203, 3);
            this.rbFs091k.Name = "rbFs091k";
            this.rbFs091k.Size = new System.Drawing.Size(94, 22);
            this.rbFs091k.TabIndex = 2;
            this.rbFs091k.Text = "1kHz Tone";
            this.rbFs091k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs091k.UseVisualStyleBackColor = false;
            this.rbFs091k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // label13
            label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(20, 318);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(40, 12);
            label13.TabIndex = 21;
            label13.Text = "FS 10";
            // tableLayoutPanel13
            tableLayoutPanel13.AutoSize = true;
            tableLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel13.ColumnCount = 3;
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel13.Controls.Add(this.rbFs10Off, 0, 0);
            tableLayoutPanel13.Controls.Add(this.rbFs10500, 1, 0);
            tableLayoutPanel13.Controls.Add(this.rbFs101k, 2, 0);
            tableLayoutPanel13.Location = new System.Drawing.Point(83, 310);
            tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel13.Name = "tableLayoutPanel13";
            tableLayoutPanel13.RowCount = 1;
            tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel13.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel13.TabIndex = 22;
            // rbFs10Off
            this.rbFs10Off.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs10Off.AutoSize = true;
            this.rbFs10Off.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs10Off.Checked = true;
            this.rbFs10Off.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs10Off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs10Off.Location = new System.Drawing.Point(3, 3);
            this.rbFs10Off.Name = "rbFs10Off";
            this.rbFs10Off.Size = new System.Drawing.Size(94, 22);
            this.rbFs10Off.TabIndex = 0;
            this.rbFs10Off.TabStop = true;
            this.rbFs10Off.Text = "OFF";
            this.rbFs10Off.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs10Off.UseVisualStyleBackColor = false;
            this.rbFs10Off.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs10500
            this.rbFs10500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs10500.AutoSize = true;
            this.rbFs10500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs10500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs10500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs10500.Location = new System.Drawing.Point(103, 3);
            this.rbFs10500.Name = "rbFs10500";
            this.rbFs10500.Size = new System.Drawing.Size(94, 22);
            this.rbFs10500.TabIndex = 1;
            this.rbFs10500.Text = "500Hz Tone";
            this.rbFs10500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs10500.UseVisualStyleBackColor = false;
            this.rbFs10500.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // rbFs101k
            this.rbFs101k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbFs101k.AutoSize = true;
            this.rbFs101k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbFs101k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbFs101k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbFs101k.Location = new System.Drawing.Point(203, 3);
            this.rbFs101k.Name = "rbFs101k";
            this.rbFs101k.Size = new System.Drawing.Size(94, 22);
            this.rbFs101k.TabIndex = 2;
            this.rbFs101k.Text = "1kHz Tone";
            this.rbFs101k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbFs101k.UseVisualStyleBackColor = false;
            this.rbFs101k.CheckedChanged += new System.EventHandler(this.rbFs_CheckedChanged);
            // lblOptionA
            this.lblOptionA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionA.AutoSize = true;
            this.lblOptionA.Location = new System.Drawing.Point(11, 352);
            this.lblOptionA.Name = "lblOptionA";
            this.lblOptionA.Size = new System.Drawing.Size(58, 12);
            this.lblOptionA.TabIndex = 23;
            this.lblOptionA.Text = "Option A";
            // tableLayoutPanel15
            tableLayoutPanel15.AutoSize = true;
            tableLayoutPanel15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel15.ColumnCount = 3;
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel15.Controls.Add(this.rbOptAOff, 0, 0);
            tableLayoutPanel15.Controls.Add(this.rbOptA500, 1, 0);
            tableLayoutPanel15.Controls.Add(this.rbOptA1k, 2, 0);
            tableLayoutPanel15.Location = new System.Drawing.Point(83, 344);
            tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel15.Name = "tableLayoutPanel15";
            tableLayoutPanel15.RowCount = 1;
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel15.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel15.TabIndex = 24;
            // rbOptAOff
            this.rbOptAOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptAOff.AutoSize = true;
            this.rbOptAOff.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptAOff.Checked = true;
            this.rbOptAOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptAOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptAOff.Location = new System.Drawing.Point(3, 3);
            this.rbOptAOff.Name = "rbOptAOff";
            this.rbOptAOff.Size = new System.Drawing.Size(94, 22);
            this.rbOptAOff.TabIndex = 0;
            this.rbOptAOff.TabStop = true;
            this.rbOptAOff.Text = "OFF";
            this.rbOptAOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptAOff.UseVisualStyleBackColor = false;
            this.rbOptAOff.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // rbOptA500
            this.rbOptA500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptA500.AutoSize = true;
            this.rbOptA500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptA500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptA500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptA500.Location = new System.Drawing.Point(103, 3);
            this.rbOptA500.Name = "rbOptA500";
            this.rbOptA500.Size = new System.Drawing.Size(94, 22);
            this.rbOptA500.TabIndex = 1;
            this.rbOptA500.Text = "500Hz Tone";
            this.rbOptA500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptA500.UseVisualStyleBackColor = false;
            this.rbOptA500.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // rbOptA1k
            this.rbOptA1k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptA1k.AutoSize = true;
            this.rbOptA1k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptA1k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptA1k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptA1k.Location = new System.Drawing.Point(203, 3);
            this.rbOptA1k.Name = "rbOptA1k";
            this.rbOptA1k.Size = new System.Drawing.Size(94, 22);
            this.rbOptA1k.TabIndex = 2;
            this.rbOptA1k.Text = "1kHz Tone";
            this.rbOptA1k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptA1k.UseVisualStyleBackColor = false;
            this.rbOptA1k.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // lblOptionB
            this.lblOptionB.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionB.AutoSize = true;
            this.lblOptionB.Location = new System.Drawing.Point(11, 380);
            this.lblOptionB.Name = "lblOptionB";
            this.lblOptionB.Size = new System.Drawing.Size(58, 12);
            this.lblOptionB.TabIndex = 25;
            this.lblOptionB.Text = "Option B";
            // tableLayoutPanel14
            tableLayoutPanel14.AutoSize = true;
            tableLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel14.ColumnCount = 3;
            tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel14.Controls.Add(this.rbOptBOff, 0, 0);
            tableLayoutPanel14.Controls.Add(this.rbOptB500, 1, 0);
            tableLayoutPanel14.Controls.Add(this.rbOptB1k, 2, 0);
            tableLayoutPanel14.Location = new System.Drawing.Point(83, 372);
            tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel14.Name = "tableLayoutPanel14";
            tableLayoutPanel14.RowCount = 1;
            tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel14.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel14.TabIndex = 26;
            // rbOptBOff
            this.rbOptBOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptBOff.AutoSize = true;
            this.rbOptBOff.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptBOff.Checked = true;
            this.rbOptBOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptBOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptBOff.Location = new System.Drawing.Point(3, 3);
            this.rbOptBOff.Name = "rbOptBOff";
            this.rbOptBOff.Size = new System.Drawing.Size(94, 22);
            this.rbOptBOff.TabIndex = 0;
            this.rbOptBOff.TabStop = true;
            this.rbOptBOff.Text = "OFF";
            this.rbOptBOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptBOff.UseVisualStyleBackColor = false;
            this.rbOptBOff.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // rbOptB500
            this.rbOptB500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptB500.AutoSize = true;
            this.rbOptB500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptB500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptB500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptB500.Location = new System.Drawing.Point(103, 3);
            this.rbOptB500.Name = "rbOptB500";
            this.rbOptB500.Size = new System.Drawing.Size(94, 22);
            this.rbOptB500.TabIndex = 1;
            this.rbOptB500.Text = "500Hz Tone";
            this.rbOptB500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptB500.UseVisualStyleBackColor = false;
            this.rbOptB500.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // rbOptB1k
            this.rbOptB1k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptB1k.AutoSize = true;
            this.rbOptB1k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptB1k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptB1k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptB1k.Location = new System.Drawing.Point(203, 3);
            this.rbOptB1k.Name = "rbOptB1k";
            this.rbOptB1k.Size = new System.Drawing.Size(94, 22);
            this.rbOptB1k.TabIndex = 2;
            this.rbOptB1k.Text = "1kHz Tone";
            this.rbOptB1k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptB1k.UseVisualStyleBackColor = false;
            this.rbOptB1k.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // lblOptionC
            this.lblOptionC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionC.AutoSize = true;
            this.lblOptionC.Location = new System.Drawing.Point(11, 408);
            this.lblOptionC.Name = "lblOptionC";
            this.lblOptionC.Size = new System.Drawing.Size(58, 12);
            this.lblOptionC.TabIndex = 27;
            this.lblOptionC.Text = "Option C";
            // tableLayoutPanel12
            tableLayoutPanel12.AutoSize = true;
            tableLayoutPanel12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel12.ColumnCount = 3;
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel12.Controls.Add(this.rbOptCOff, 0, 0);
            tableLayoutPanel12.Controls.Add(this.rbOptC500, 1, 0);
            tableLayoutPanel12.Controls.Add(this.rbOptC1k, 2, 0);
            tableLayoutPanel12.Location = new System.Drawing.Point(83, 400);
            tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 1;
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel12.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel12.TabIndex = 28;
            // rbOptCOff
            this.rbOptCOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptCOff.AutoSize = true;
            this.rbOptCOff.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptCOff.Checked = true;
            this.rbOptCOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptCOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptCOff.Location = new System.Drawing.Point(3, 3);
            this.rbOptCOff.Name = "rbOptCOff";
            this.rbOptCOff.Size = new System.Drawing.Size(94, 22);
            this.rbOptCOff.TabIndex = 0;
            this.rbOptCOff.TabStop = true;
            this.rbOptCOff.Text = "OFF";
            this.rbOptCOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptCOff.UseVisualStyleBackColor = false;
            this.rbOptCOff.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // rbOptC500
            this.rbOptC500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptC500.AutoSize = true;
            this.rbOptC500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptC500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptC500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptC500.Location = new System.Drawing.Point(103, 3);
            this.rbOptC500.Name = "rbOptC500";
            this.rbOptC500.Size = new System.Drawing.Size(94, 22);
            this.rbOptC500.TabIndex = 1;
            this.rbOptC500.Text = "500Hz Tone";
            this.rbOptC500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptC500.UseVisualStyleBackColor = false;
            this.rbOptC500.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // rbOptC1k
            this.rbOptC1k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptC1k.AutoSize = true;
            this.rbOptC1k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptC1k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptC1k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptC1k.Location = new System.Drawing.Point(203, 3);
            this.rbOptC1k.Name = "rbOptC1k";
            this.rbOptC1k.Size = new System.Drawing.Size(94, 22);
            this.rbOptC1k.TabIndex = 2;
            this.rbOptC1k.Text = "1kHz Tone";
            this.rbOptC1k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptC1k.UseVisualStyleBackColor = false;
            this.rbOptC1k.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // lblOptionD
            this.lblOptionD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionD.AutoSize = true;
            this.lblOptionD.Location = new System.Drawing.Point(11, 436);
            this.lblOptionD.Name = "lblOptionD";
            this.lblOptionD.Size = new System.Drawing.Size(58, 12);
            this.lblOptionD.TabIndex = 29;
            this.lblOptionD.Text = "Option D";
            // tableLayoutPanel11
            tableLayoutPanel11.AutoSize = true;
            tableLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel11.ColumnCount = 3;
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel11.Controls.Add(this.rbOptDOff, 0, 0);
            tableLayoutPanel11.Controls.Add(this.rbOptD500, 1, 0);
            tableLayoutPanel11.Controls.Add(this.rbOptD1k, 2, 0);
            tableLayoutPanel11.Location = new System.Drawing.Point(83, 428);
            tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 1;
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel11.Size = new System.Drawing.Size(300, 28);
            tableLayoutPanel11.TabIndex = 30;
            // rbOptDOff
            this.rbOptDOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptDOff.AutoSize = true;
            this.rbOptDOff.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptDOff.Checked = true;
            this.rbOptDOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptDOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptDOff.Location = new System.Drawing.Point(3, 3);
            this.rbOptDOff.Name = "rbOptDOff";
            this.rbOptDOff.Size = new System.Drawing.Size(94, 22);
            this.rbOptDOff.TabIndex = 0;
            this.rbOptDOff.TabStop = true;
            this.rbOptDOff.Text = "OFF";
            this.rbOptDOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptDOff.UseVisualStyleBackColor = false;
            this.rbOptDOff.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // rbOptD500
            this.rbOptD500.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptD500.AutoSize = true;
            this.rbOptD500.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptD500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptD500.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptD500.Location = new System.Drawing.Point(103, 3);
            this.rbOptD500.Name = "rbOptD500";
            this.rbOptD500.Size = new System.Drawing.Size(94, 22);
            this.rbOptD500.TabIndex = 1;
            this.rbOptD500.Text = "500Hz Tone";
            this.rbOptD500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptD500.UseVisualStyleBackColor = false;
            this.rbOptD500.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // rbOptD1k
            this.rbOptD1k.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOptD1k.AutoSize = true;
            this.rbOptD1k.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.rbOptD1k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbOptD1k.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOptD1k.Location = new System.Drawing.Point(203, 3);
            this.rbOptD1k.Name = "rbOptD1k";
            this.rbOptD1k.Size = new System.Drawing.Size(94, 22);
            this.rbOptD1k.TabIndex = 2;
            this.rbOptD1k.Text = "1kHz Tone";
            this.rbOptD1k.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOptD1k.UseVisualStyleBackColor = false;
            this.rbOptD1k.CheckedChanged += new System.EventHandler(this.rbOpt_CheckedChanged);
            // AudioTestSignalForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 508);
            this.Controls.Add(tableLayoutPanel2);
            this.Controls.Add(buttonClose);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "AudioTestSignalForm";
            this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
            this.Text = "Audio Test Signal";
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel16.ResumeLayout(false);
            tableLayoutPanel16.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel7.PerformLayout();
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            tableLayoutPanel10.ResumeLayout(false);
            tableLayoutPanel10.PerformLayout();
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            tableLayoutPanel13.ResumeLayout(false);
            tableLayoutPanel13.PerformLayout();
            tableLayoutPanel15.ResumeLayout(false);
            tableLayoutPanel15.PerformLayout();
            tableLayoutPanel14.ResumeLayout(false);
            tableLayoutPanel14.PerformLayout();
            tableLayoutPanel12.ResumeLayout(false);
            tableLayoutPanel12.PerformLayout();
            tableLayoutPanel11.ResumeLayout(false);
            tableLayoutPanel11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
