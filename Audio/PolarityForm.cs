/*
 * Shows and edits per-channel audio polarity through a grid of 192 check boxes, where a checked
 * box means Invert and an unchecked one means Normal. InitControlArray gathers the designer boxes
 * into one array: indexes 0–159 hold ten embedded groups of sixteen channels, and 160–191 hold
 * four option slots of eight. RefreshValue copies the stored polarities from Parameter into the
 * boxes and restyles them. It holds bEventDisable true while it does so, so the two CheckedChanged
 * handlers ignore those programmatic changes. When the user toggles a box, a handler decodes the
 * group or slot and the channel from the box name, writes the new polarity back to Parameter and
 * calls SendCommand.
 */
namespace FenveLia.RALRODEX.Audio
{
    using System;
    using System.Windows.Forms;
    using FenveLia.RALRODEX;
    using FenveLia.RALRODEX.Properties;
    
    /// <summary>
    /// AUDIOパネルの極性設定パネルクラス。
    /// </summary>
    public partial class PolarityForm : ControlFormBase
    {
        /// <summary>
        /// Holds every polarity box in one flat array, with positions computed rather than stored.
        /// The order set by InitControlArray must match the formulas nFs * 16 + nCh and 160 + nSlot
        /// * 8 + nCh used below, and every element must be filled before UpdateColor walks the
        /// array.
        /// </summary>
        private CheckBox[] acbAll = new CheckBox[192];
        
        /// <summary>
        /// PolarityFormクラスのコンストラクタ
        /// </summary>
        public PolarityForm()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because the cb fields it copies are created
            // there and would still be null before it.
            InitControlArray();
            bEventDisable = true;
            bEventDisable = false;
        }
        
        /// <summary>
        /// Embedded boxes are named cbGGCC, with group GG and channel CC both counted from 01, and
        /// land at (GG-1)*16+(CC-1); for example, cb0305 lands at 36. Option boxes are named cb
        /// plus a slot letter A–D and a channel digit n, and land at 160+slot*8+(n-1); for example,
        /// cbC3 lands at 178. The handlers parse these same names, so a renamed box breaks both the
        /// lookup and the parsing.
        /// </summary>
        private void InitControlArray()
        {
            acbAll[0] = cb0101;
            acbAll[1] = cb0102;
            acbAll[2] = cb0103;
            acbAll[3] = cb0104;
            acbAll[4] = cb0105;
            acbAll[5] = cb0106;
            acbAll[6] = cb0107;
            acbAll[7] = cb0108;
            acbAll[8] = cb0109;
            acbAll[9] = cb0110;
            acbAll[10] = cb0111;
            acbAll[11] = cb0112;
            acbAll[12] = cb0113;
            acbAll[13] = cb0114;
            acbAll[14] = cb0115;
            acbAll[15] = cb0116;
            acbAll[16] = cb0201;
            acbAll[17] = cb0202;
            acbAll[18] = cb0203;
            acbAll[19] = cb0204;
            acbAll[20] = cb0205;
            acbAll[21] = cb0206;
            acbAll[22] = cb0207;
            acbAll[23] = cb0208;
            acbAll[24] = cb0209;
            acbAll[25] = cb0210;
            acbAll[26] = cb0211;
            acbAll[27] = cb0212;
            acbAll[28] = cb0213;
            acbAll[29] = cb0214;
            acbAll[30] = cb0215;
            acbAll[31] = cb0216;
            acbAll[32] = cb0301;
            acbAll[33] = cb0302;
            acbAll[34] = cb0303;
            acbAll[35] = cb0304;
            acbAll[36] = cb0305;
            acbAll[37] = cb0306;
            acbAll[38] = cb0307;
            acbAll[39] = cb0308;
            acbAll[40] = cb0309;
            acbAll[41] = cb0310;
            acbAll[42] = cb0311;
            acbAll[43] = cb0312;
            acbAll[44] = cb0313;
            acbAll[45] = cb0314;
            acbAll[46] = cb0315;
            acbAll[47] = cb0316;
            acbAll[48] = cb0401;
            acbAll[49] = cb0402;
            acbAll[50] = cb0403;
            acbAll[51] = cb0404;
            acbAll[52] = cb0405;
            acbAll[53] = cb0406;
            acbAll[54] = cb0407;
            acbAll[55] = cb0408;
            acbAll[56] = cb0409;
            acbAll[57] = cb0410;
            acbAll[58] = cb0411;
            acbAll[59] = cb0412;
            acbAll[60] = cb0413;
            acbAll[61] = cb0414;
            acbAll[62] = cb0415;
            acbAll[63] = cb0416;
            acbAll[64] = cb0501;
            acbAll[65] = cb0502;
            acbAll[66] = cb0503;
            acbAll[67] = cb0504;
            acbAll[68] = cb0505;
            acbAll[69] = cb0506;
            acbAll[70] = cb0507;
            acbAll[71] = cb0508;
            acbAll[72] = cb0509;
            acbAll[73] = cb0510;
            acbAll[74] = cb0511;
            acbAll[75] = cb0512;
            acbAll[76] = cb0513;
            acbAll[77] = cb0514;
            acbAll[78] = cb0515;
            acbAll[79] = cb0516;
            acbAll[80] = cb0601;
            acbAll[81] = cb0602;
            acbAll[82] = cb0603;
            acbAll[83] = cb0604;
            acbAll[84] = cb0605;
            acbAll[85] = cb0606;
            acbAll[86] = cb0607;
            acbAll[87] = cb0608;
            acbAll[88] = cb0609;
            acbAll[89] = cb0610;
            acbAll[90] = cb0611;
            acbAll[91] = cb0612;
            acbAll[92] = cb0613;
            acbAll[93] = cb0614;
            acbAll[94] = cb0615;
            acbAll[95] = cb0616;
            acbAll[96] = cb0701;
            acbAll[97] = cb0702;
            acbAll[98] = cb0703;
            acbAll[99] = cb0704;
            acbAll[100] = cb0705;
            acbAll[101] = cb0706;
            acbAll[102] = cb0707;
            acbAll[103] = cb0708;
            acbAll[104] = cb0709;
            acbAll[105] = cb0710;
            acbAll[106] = cb0711;
            acbAll[107] = cb0712;
            acbAll[108] = cb0713;
            acbAll[109] = cb0714;
            acbAll[110] = cb0715;
            acbAll[111] = cb0716;
            acbAll[112] = cb0801;
            acbAll[113] = cb0802;
            acbAll[114] = cb0803;
            acbAll[115] = cb0804;
            acbAll[116] = cb0805;
            acbAll[117] = cb0806;
            acbAll[118] = cb0807;
            acbAll[119] = cb0808;
            acbAll[120] = cb0809;
            acbAll[121] = cb0810;
            acbAll[122] = cb0811;
            acbAll[123] = cb0812;
            acbAll[124] = cb0813;
            acbAll[125] = cb0814;
            acbAll[126] = cb0815;
            acbAll[127] = cb0816;
            acbAll[128] = cb0901;
            acbAll[129] = cb0902;
            acbAll[130] = cb0903;
            acbAll[131] = cb0904;
            acbAll[132] = cb0905;
            acbAll[133] = cb0906;
            acbAll[134] = cb0907;
            acbAll[135] = cb0908;
            acbAll[136] = cb0909;
            acbAll[137] = cb0910;
            acbAll[138] = cb0911;
            acbAll[139] = cb0912;
            acbAll[140] = cb0913;
            acbAll[141] = cb0914;
            acbAll[142] = cb0915;
            acbAll[143] = cb0916;
            acbAll[144] = cb1001;
            acbAll[145] = cb1002;
            acbAll[146] = cb1003;
            acbAll[147] = cb1004;
            acbAll[148] = cb1005;
            acbAll[149] = cb1006;
            acbAll[150] = cb1007;
            acbAll[151] = cb1008;
            acbAll[152] = cb1009;
            acbAll[153] = cb1010;
            acbAll[154] = cb1011;
            acbAll[155] = cb1012;
            acbAll[156] = cb1013;
            acbAll[157] = cb1014;
            acbAll[158] = cb1015;
            acbAll[159] = cb1016;
            // The option slot boxes start here at 160, directly after the 160 embedded boxes (10
            // groups × 16).
            acbAll[160] = cbA1;
            acbAll[161] = cbA2;
            acbAll[162] = cbA3;
            acbAll[163] = cbA4;
            acbAll[164] = cbA5;
            acbAll[165] = cbA6;
            acbAll[166] = cbA7;
            acbAll[167] = cbA8;
            acbAll[168] = cbB1;
            acbAll[169] = cbB2;
            acbAll[170] = cbB3;
            acbAll[171] = cbB4;
            acbAll[172] = cbB5;
            acbAll[173] = cbB6;
            acbAll[174] = cbB7;
            acbAll[175] = cbB8;
            acbAll[176] = cbC1;
            acbAll[177] = cbC2;
            acbAll[178] = cbC3;
            acbAll[179] = cbC4;
            acbAll[180] = cbC5;
            acbAll[181] = cbC6;
            acbAll[182] = cbC7;
            acbAll[183] = cbC8;
            acbAll[184] = cbD1;
            acbAll[185] = cbD2;
            acbAll[186] = cbD3;
            acbAll[187] = cbD4;
            acbAll[188] = cbD5;
            acbAll[189] = cbD6;
            acbAll[190] = cbD7;
            acbAll[191] = cbD8;
        }
        
        /// <summary>
        /// パネルを最新の設定に更新する
        /// </summary>
        public override void RefreshValue()
        {
            try
            {
                // Raised first so that the Checked writes made while displaying do not reach the
                // handlers, which would otherwise write the values back and call SendCommand.
                bEventDisable = true;

                DisplayFsPolaritySetting();
                DisplayOptionPolaritySetting();

                // Runs after both display steps so that styling is applied to the boxes' final
                // checked states.
                UpdateColor();
            }
            catch (Exception)
            {
            }
            finally
            {
                // Cleared in finally so the flag drops even when a display step throws; if it
                // stayed set, every later user click would be ignored by the handlers.
                bEventDisable = false;
            }
        }
        
        /// <summary>
        /// Fs極性設定をGUIに反映する
        /// </summary>
        private void DisplayFsPolaritySetting()
        {
            // Walks all ten embedded groups and their sixteen channels, covering box indexes 0 to
            // 159.
            for (int nFs = 0; nFs < 10; nFs++)
            {
                for (int nCh = 0; nCh < 16; nCh++)
                {
                    // A polarity value other than Normal or Invert matches no case and leaves the
                    // box exactly as it was.
                    switch (Parameter.Generic.GetEmbeddedAudio(nFs).Polarity[nCh])
                    {
                        case Polarity.Normal:
                            // Example: nFs 9 and nCh 15 give 159, the last embedded box.
                            this.acbAll[nFs * 16 + nCh].Checked = false;
                            this.acbAll[nFs * 16 + nCh].Text = "NORM";
                            break;

                        // A checked box stands for Invert, and the caption is kept in step with
                        // the checked state.
                        case Polarity.Invert:
                            this.acbAll[nFs * 16 + nCh].Checked = true;
                            this.acbAll[nFs * 16 + nCh].Text = "INV";
                            break;
                    }
                }
            }
        }
        
        /// <summary>
        /// オプション極性設定をGUIに反映する
        /// </summary>
        private void DisplayOptionPolaritySetting()
        {
            // Each of the four slots owns eight boxes starting at 160 + nSlot * 8; for example,
            // slot 2 owns indexes 176 to 183.
            for (int nSlot = 0; nSlot < 4; nSlot++)
            {
                switch (Parameter.Status.Slots[nSlot].OptionType)
                {
                    // All three AES option types share one display path with eight digital
                    // channels.
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_UBLC:
                        // Only the label belonging to the slot being processed is changed.
                        switch (nSlot)
                        {
                            case 0:
                                this.lblOptionA.Text = "AES Op. A";
                                this.lblOptionA.Enabled = true;
                                break;

                            case 1:
                                this.lblOptionB.Text = "AES Op. B";
                                this.lblOptionB.Enabled = true;
                                break;

                            case 2:
                                this.lblOptionC.Text = "AES Op. C";
                                this.lblOptionC.Enabled = true;
                                break;

                            case 3:
                                this.lblOptionD.Text = "AES Op. D";
                                this.lblOptionD.Enabled = true;
                                break;
                        }

                        // AES信号は常に８チャンネル分ある
                        for (int nCh = 0; nCh < 8; nCh++)
                        {
                            // Re-enabled here because an earlier refresh may have disabled these
                            // boxes while the slot held another option type.
                            this.acbAll[160 + nSlot * 8 + nCh].Enabled = true;
                            
                            // AES polarity is read from the slot's own digital audio settings, so
                            // each AES slot can show different values.
                            switch (Parameter.Slots[nSlot].DigitalAudio.Polarity[nCh])
                            {
                                case Polarity.Normal:
                                    this.acbAll[160 + nSlot * 8 + nCh].Checked = false;
                                    this.acbAll[160 + nSlot * 8 + nCh].Text = "NORM";
                                    
                                    break;

                                case Polarity.Invert:
                                    this.acbAll[160 + nSlot * 8 + nCh].Checked = true;
                                    this.acbAll[160 + nSlot * 8 + nCh].Text = "INV";
                                    break;
                            }
                        }
                        break;

                    // An analog option uses only the first four of the slot's eight boxes.
                    case OptionType.FA10ANA_AUD:
                        switch (nSlot)
                        {
                            case 0:
                                this.lblOptionA.Text = "Analog";
                                this.lblOptionA.Enabled = true;
                                break;

                            case 1:
                                this.lblOptionB.Text = "Analog";
                                this.lblOptionB.Enabled = true;
                                break;

                            case 2:
                                this.lblOptionC.Text = "Analog";
                                this.lblOptionC.Enabled = true;
                                break;

                            case 3:
                                this.lblOptionD.Text = "Analog";
                                this.lblOptionD.Enabled = true;
                                break;
                        }

                        for (int nCh = 0; nCh < 4; nCh++)
                        {
                            this.acbAll[160 + nSlot * 8 + nCh].Enabled = true;
                            
                            // This array is indexed by channel alone, not by slot, so every analog
                            // slot shows the same four values, and cbOpt_CheckedChanged writes to
                            // the same array.
                            switch (Parameter.Generic.AnalogAudioPolarity[nCh])
                            {
                                case Polarity.Normal:
                                    this.acbAll[160 + nSlot * 8 + nCh].Checked = false;
                                    this.acbAll[160 + nSlot * 8 + nCh].Text = "NORM";
                                    break;

                                case Polarity.Invert:
                                    this.acbAll[160 + nSlot * 8 + nCh].Checked = true;
                                    this.acbAll[160 + nSlot * 8 + nCh].Text = "INV";
                                    break;
                            }
                        }
                        // Channels 4 to 7 have no analog counterpart, so they are disabled,
                        // unchecked and captioned "---"; because bEventDisable is set, unchecking
                        // them fires no write.
                        for (int nCh = 4; nCh < 8; nCh++)
                        {
                            this.acbAll[160 + nSlot * 8 + nCh].Enabled = false;
                            this.acbAll[160 + nSlot * 8 + nCh].Checked = false;
                            this.acbAll[160 + nSlot * 8 + nCh].Text = "---";
                        }
                        break;
                    
                    // Any other option type, including an empty slot, greys out the slot label and
                    // all eight of its boxes.
                    default:
                        switch (nSlot)
                        {
                            case 0:
                                this.lblOptionA.Text = "Option A";
                                this.lblOptionA.Enabled = false;
                                break;

                            case 1:
                                this.lblOptionB.Text = "Option B";
                                this.lblOptionB.Enabled = false;
                                break;

                            case 2:
                                this.lblOptionC.Text = "Option C";
                                this.lblOptionC.Enabled = false;
                                break;

                            case 3:
                                this.lblOptionD.Text = "Option D";
                                this.lblOptionD.Enabled = false;
                                break;
                        }

                        for (int nCh = 0; nCh < 8; nCh++)
                        {
                            this.acbAll[160 + nSlot * 8 + nCh].Enabled = false;
                            this.acbAll[160 + nSlot * 8 + nCh].Checked = false;
                            this.acbAll[160 + nSlot * 8 + nCh].Text = "---";
                        }
                        break;
                }
            }
        }
        
        // Fs イベント
        private void cbFs_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the handler entirely while RefreshValue is filling the boxes, so only user
            // toggles are stored and sent.
            if (!bEventDisable)
            {
                // Every embedded box shares this handler, so the box is identified from its name.
                CheckBox cb = sender as CheckBox;
                // The name must carry two digits at positions 2–3 and 4–5; for example, cb0305
                // gives group 2 and ch 4, matching index 2*16+4 = 36.
                int group = int.Parse(cb.Name.Substring(2, 2)) - 1;
                int ch = int.Parse(cb.Name.Substring(4, 2)) - 1;
                
                if (!cb.Checked)
                {
                    // Writes through the same GetEmbeddedAudio accessor that
                    // DisplayFsPolaritySetting reads from, so the next refresh shows this value.
                    Parameter.Generic.GetEmbeddedAudio(group).Polarity[ch] = Polarity.Normal;
                }
                else
                {
                    Parameter.Generic.GetEmbeddedAudio(group).Polarity[ch] = Polarity.Invert;
                }
                
                // Called once per toggled box, right after the single changed channel is stored.
                SendCommand();
            }
        }
        
        //# オプション
        private void cbOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (!bEventDisable)
            {
                CheckBox cb = sender as CheckBox;
                int nSlot=0, nCh;
                // The character at index 2 selects the slot; any letter other than A–D returns
                // without storing anything or calling SendCommand.
                switch (cb.Name.Substring(2, 1))
                {
                    case "A":
                        nSlot = 0;
                        break;
                    
                    case "B":
                        nSlot = 1;
                        break;
                    
                    case "C":
                        nSlot = 2;
                        break;
                    
                    case "D":
                        nSlot = 3;
                        break;
                    
                    default :
                        return;
                }
                
                // The digit at index 3 gives the channel; for example, cbC3 gives nSlot 2 and nCh
                // 2, matching index 160+2*8+2 = 178.
                nCh = int.Parse(cb.Name.Substring(3, 1)) - 1;
                
                // The storage target depends on the slot's current option type, mirroring the
                // choice made in DisplayOptionPolaritySetting.
                switch (Parameter.Status.Slots[nSlot].OptionType)
                {
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBLC:
                    case OptionType.FA10AES_UBL:
                        if (!cb.Checked)
                        {
                            Parameter.Slots[nSlot].DigitalAudio.Polarity[nCh] = Polarity.Normal;
                        }
                        else
                        {
                            Parameter.Slots[nSlot].DigitalAudio.Polarity[nCh] = Polarity.Invert;
                        }
                        break;

                    case OptionType.FA10ANA_AUD:
                        if (!cb.Checked)
                        {
                            // This is the analog array shared by all slots, so toggling a channel
                            // in one analog slot changes it for every analog slot.
                            Parameter.Generic.AnalogAudioPolarity[nCh] = Polarity.Normal;
                        }
                        else
                        {
                            Parameter.Generic.AnalogAudioPolarity[nCh] = Polarity.Invert;
                        }
                        break;
                    
                    // For any other option type nothing is stored, yet SendCommand below still
                    // runs.
                    default :
                        //何もしない
                        break;
                }
                                
                // Reached for all four slot letters, whatever the slot's option type.
                SendCommand();
            }
        }
        
        /// <summary>
        /// ボタンの色を設定に基づいて更新する
        /// </summary>
        private void UpdateColor()
        {
            // Restyles all 192 boxes, whether or not they are enabled for the current option.
            foreach (CheckBox cb in acbAll)
            {
                // UpdateButtonStyle runs before the colours are assigned, so the colour settings
                // below are applied last.
                UpdateButtonStyle(cb);
                
                cb.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                cb.ForeColor = Settings.Default.ButtonForeColor;
                // Gives checked (INV) boxes a distinct background from unchecked ones when they
                // are drawn as flat buttons.
                cb.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hide keeps the form instance alive rather than disposing it, so the same panel can
            // be shown again later.
            this.Hide();
        }
    }
}
