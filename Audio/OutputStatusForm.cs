/*
 * Shows which audio source feeds each embedded FS output and each option-slot output, reading
 * everything from the shared Parameter object. The constructor gathers the designer-built panels
 * into arcFs (10 FS panels) and arcOption (4 slot panels) and creates 14 detail forms.
 * RefreshValue fills each panel's labels, matching panel index to Parameter.Channels and
 * Parameter.Slots index. An assign-button click is traced back to its panel's array index, which
 * picks detail form idx for FS panels or idx+10 for slots, and that form is shown through
 * DisplaySubForm.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Audio
{
    /// <summary>
    /// Status window on  RALRODEX Audio output
    /// </summary>
    public class OutputStatusForm : ControlFormBase
    {
        /// <summary>
        /// FS panels in display order; index i lines up with Parameter.Channels[i] and
        /// GetEmbeddedAudio(i) in RefreshValue, and with StatusKind value i in
        /// rcFs_AssignButtonClick.
        /// </summary>
        private EmbedOutputStatus[] arcFs = new EmbedOutputStatus[10];
        /// <summary>
        /// Slot panels A to D; index i lines up with Parameter.Slots[i] and
        /// Parameter.Status.Slots[i].
        /// </summary>
        private OptionOutputStatus[] arcOption = new OptionOutputStatus[4];
        /// <summary>
        /// Entries 0–9 serve the FS panels and entries 10–13 serve slots A–D; all are created once
        /// in the constructor and reused on every click.
        /// </summary>
        private OutputDetailStatusForm[] detail = new OutputDetailStatusForm[14];

        public OutputStatusForm()
        {
            // Must run before the arrays are filled, because rcFs01 and the other panel fields
            // stay null until InitializeComponent creates them.
            InitializeComponent();

            arcFs[0] = rcFs01;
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

            // All 14 detail forms are created up front, so the click handlers and DetailForms
            // never meet a null entry.
            for (int i = 0; i < 14; i++)
            {
                detail[i] = new OutputDetailStatusForm();
            }
        }

        /// <summary>
        /// Returns the form's own array, so changes a caller makes to its elements affect what the
        /// click handlers display.
        /// </summary>
        public OutputDetailStatusForm[] DetailForms
        {
            get { return this.detail; }
        } 

        /// <summary>
        /// Refresh display contents
        /// </summary>
        public override void RefreshValue()
        {
            for (int i = 0; i < arcFs.Length; i++)
            {
                // A channel not in Pass shows its remap table; in Pass it shows its own 16 inputs
                // in order.
                if (Parameter.Channels[i].HorizontalAncillary != AncillaryOperattion.Pass)
                {
                    // Mapping[j] holds the source number routed to output j;
                    // AudioSrcNumberToString turns it into label text and TrimEnd strips any
                    // trailing asterisks.
                    ArrayParameter<int> mp = Parameter.Generic.GetEmbeddedAudio(i).Mapping;

                    // Bounded by the panel's label count, while the Pass branch below writes a
                    // fixed 16 labels.
                    for (int j = 0; j < arcFs[i].alblSignals.Length; j++)
                    {
                        arcFs[i].alblSignals[j].Text = AudioRemapForm.AudioSrcNumberToString(mp[j]).TrimEnd('*');
                    }
                }
                else
                {
                    for (int j = 0; j < 16; j++)
                    {
                        // In Pass the channel's own inputs pass straight through, so output j
                        // shows source i*16+j. For example, FS 3 (i=2), output 5 (j=4) shows
                        // source 36.
                        arcFs[i].alblSignals[j].Text = AudioRemapForm.AudioSrcNumberToString(i * 16 + j).TrimEnd('*');
                    }
                }
            }

            // First pass writes only signal text; the second loop below sets names, colours and
            // visibility afterwards, so its "(Input)" text overrides the mapping text here.
            for (int i = 0; i < arcOption.Length; i++)
            {
                //アナログが搭載されていたらアナログで
                if (Parameter.Status.Slots[i].OptionType == OptionType.FA10ANA_AUD)
                {
                    // The analog mapping comes from Parameter.Generic rather than from the slot,
                    // so every analog slot shows the same four sources.
                    ArrayParameter<int> mp = Parameter.Generic.AnalogAudioMapping;

                    for (int j = 0; j < 4; j++)
                    {
                        arcOption[i].alblSignals[j].Text = AudioRemapForm.AudioSrcNumberToString(mp[j]).TrimEnd('*');
                    }
                }
                else
                {
                    // Digital slots read their own 8-entry mapping from Parameter.Slots[i].
                    ArrayParameter<int> inp = Parameter.Slots[i].DigitalAudio.Mapping;

                    for (int j = 0; j < 8; j++)
                    {
                        arcOption[i].alblSignals[j].Text = AudioRemapForm.AudioSrcNumberToString(inp[j]).TrimEnd('*');
                    }
                }
            }

            for (int i = 0; i < 4; i++)
            {
                OptionType opt = Parameter.Status.Slots[i].OptionType;

                // Stays 0 for None and for any type the switch does not list, which hides every
                // channel row and disables the detail button below.
                int chCount = 0;

                //オプション名表示
                arcOption[i].OptionName = opt.EnumToString();

                switch (opt)
                {
                    //入出力混在
                    case OptionType.FA10AES_BL:
                        arcOption[i].Enabled = true;
                        chCount = 8;
                        break;
                    
                    case OptionType.FA10AES_UBL:
                        // IsOutputMode[0] governs labels 0–3 and IsOutputMode[1] governs labels
                        // 4–7; an output half turns white and keeps its mapped text, an input half
                        // turns dark gray and reads "(Input)".
                        arcOption[i].Enabled = true;
                        chCount = 8;

                        //入出力で色と文言を変更する
                        if (Parameter.Slots[i].DigitalAudio.IsOutputMode[0])
                        {
                            arcOption[i].alblSignals[0].ForeColor = System.Drawing.Color.White;
                            arcOption[i].alblSignals[1].ForeColor = System.Drawing.Color.White;
                            arcOption[i].alblSignals[2].ForeColor = System.Drawing.Color.White;
                            arcOption[i].alblSignals[3].ForeColor = System.Drawing.Color.White;
                        }
                        else
                        {
                            arcOption[i].alblSignals[0].ForeColor = System.Drawing.Color.DarkGray;
                            arcOption[i].alblSignals[0].Text = "(Input)";
                            arcOption[i].alblSignals[1].ForeColor = System.Drawing.Color.DarkGray;
                            arcOption[i].alblSignals[1].Text = "(Input)";
                            arcOption[i].alblSignals[2].ForeColor = System.Drawing.Color.DarkGray;
                            arcOption[i].alblSignals[2].Text = "(Input)";
                            arcOption[i].alblSignals[3].ForeColor = System.Drawing.Color.DarkGray;
                            arcOption[i].alblSignals[3].Text = "(Input)";
                        }

                        if (Parameter.Slots[i].DigitalAudio.IsOutputMode[1])
                        {
                            arcOption[i].alblSignals[4].ForeColor = System.Drawing.Color.White;
                            arcOption[i].alblSignals[5].ForeColor = System.Drawing.Color.White;
                            arcOption[i].alblSignals[6].ForeColor = System.Drawing.Color.White;
                            arcOption[i].alblSignals[7].ForeColor = System.Drawing.Color.White;
                        }
                        else
                        {
                            arcOption[i].alblSignals[4].ForeColor = System.Drawing.Color.DarkGray;
                            arcOption[i].alblSignals[4].Text = "(Input)";
                            arcOption[i].alblSignals[5].ForeColor = System.Drawing.Color.DarkGray;
                            arcOption[i].alblSignals[5].Text = "(Input)";
                            arcOption[i].alblSignals[6].ForeColor = System.Drawing.Color.DarkGray;
                            arcOption[i].alblSignals[6].Text = "(Input)";
                            arcOption[i].alblSignals[7].ForeColor = System.Drawing.Color.DarkGray;
                            arcOption[i].alblSignals[7].Text = "(Input)";
                        }

                        break;

                    case OptionType.FA10AES_UBLC:
                        arcOption[i].Enabled = true;
                        chCount = 8;
                        break;

                    case OptionType.FA10ANA_AUD:
                        arcOption[i].Enabled = true;
                        chCount = 4;
                        break;

                    //名前が入っていなかったら非表示に
                    case OptionType.None:
                        // Only None disables the panel; an unlisted type leaves Enabled as it was.
                        arcOption[i].Enabled = false;
                        break;
                    
                }

                //チャンネル数に応じて不要な項目をDesable化
                for (int j = 0; j < 8; j++)
                {
                    // Rows below chCount are shown, the rest hidden; for an analog slot (chCount
                    // 4) rows 0–3 show and rows 4–7 hide.
                    bool f = (j < chCount);
                    arcOption[i].alblChannels[j].Visible = f;
                    arcOption[i].alblSignals[j].Visible = f;
                }

                arcOption[i].labelSignalCaption.Visible = (chCount != 0);
                arcOption[i].labelChanelCaption.Visible = (chCount != 0);

                arcOption[i].btnDetail.Enabled = (chCount != 0);
            }
        }

        private void rcFs_AssignButtonClick(object sender, EventArgs e)
        {
            // IndexOf gives -1 fenvelia sender outside arcFs, and such clicks are ignored.
            int idx = Array.IndexOf(arcFs, sender);

            if (idx != -1)
            {
                // The FS index is cast straight to StatusKind, so FS 3 (idx 2) gets StatusKind
                // value 2; this relies on the first ten StatusKind values matching FS 1–10 in
                // order.
                detail[idx].Status = (OutputDetailStatusForm.StatusKind)idx;
                DisplaySubForm(detail[idx]);
            }
        }

        private void rcAes_AssignButtonClick(object sender, EventArgs e)
        {
            // As with the FS handler, a sender that is not one of the slot panels yields -1 and
            // the click is ignored.
            int idx = Array.IndexOf(arcOption, sender);

            if (idx != -1)
            {
                //オプションが何かによってデータを使い分ける

                OutputDetailStatusForm.StatusKind sk = OutputDetailStatusForm.StatusKind.DigitalA;

                //アナログ音声だったらAnalogで
                switch (Parameter.Status.Slots[idx].OptionType)
                {
                    // sk starts as DigitalA, so a type not listed here, such as None, keeps
                    // DigitalA.
                    case OptionType.FA10ANA_AUD:
                        sk = OutputDetailStatusForm.StatusKind.Analog;
                        break;

                    case OptionType.FA10AES_UBLC:
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_BL:
                        // Adds the slot index to DigitalA, so Slot C (idx 2) gets DigitalA + 2;
                        // this relies on the digital StatusKind values being consecutive in slot
                        // order.
                        sk = OutputDetailStatusForm.StatusKind.DigitalA + idx;
                        break;
                    
                }
                // Slot forms sit after the ten FS forms, so Slot D (idx 3) uses detail[13].
                detail[idx + 10].Status = sk;
                DisplaySubForm(detail[idx + 10]);
            }
        }

        #region 初期化関連
        private IContainer components = null;

        /// <summary>
        /// Standard dispose pattern: components are released only on an explicit dispose, and the
        /// base class is always called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupEmbedAudio;
        private EmbedOutputStatus rcFs01;
        private EmbedOutputStatus rcFs02;
        private EmbedOutputStatus rcFs03;
        private EmbedOutputStatus rcFs04;
        private EmbedOutputStatus rcFs05;
        private EmbedOutputStatus rcFs06;
        private EmbedOutputStatus rcFs07;
        private EmbedOutputStatus rcFs08;
        private EmbedOutputStatus rcFs09;
        private EmbedOutputStatus rcFs10;

        #region Generated Code

        /// <summary>
        /// Designer-built layout; it wires each panel's AssignButtonClick to rcFs_AssignButtonClick
        /// or rcAes_AssignButtonClick, which is how clicks reach the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupEmbedAudio = new System.Windows.Forms.GroupBox();
            this.rcFs01 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs02 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs03 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs04 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs05 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs06 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs07 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs08 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs09 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.rcFs10 = new FenveLia.RALRODEX.Audio.EmbedOutputStatus();
            this.groupAesAudio = new System.Windows.Forms.GroupBox();
            this.rcOptionA = new FenveLia.RALRODEX.Audio.OptionOutputStatus();
            this.rcOptionB = new FenveLia.RALRODEX.Audio.OptionOutputStatus();
            this.rcOptionC = new FenveLia.RALRODEX.Audio.OptionOutputStatus();
            this.rcOptionD = new FenveLia.RALRODEX.Audio.OptionOutputStatus();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupEmbedAudio.SuspendLayout();
            this.groupAesAudio.SuspendLayout();
            this.SuspendLayout();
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
            this.groupAesAudio.Size = new System.Drawing.Size(667, 248);
            this.groupAesAudio.TabIndex = 1;
            this.groupAesAudio.TabStop = false;
            this.groupAesAudio.Text = "Option Audio";
            // 
            // rcOptionA
            // 
            this.rcOptionA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcOptionA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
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
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonClose.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.buttonClose.Location = new System.Drawing.Point(560, 637);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // OutputStatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1194, 666);
            this.Controls.Add(this.groupEmbedAudio);
            this.Controls.Add(this.groupAesAudio);
            this.Controls.Add(this.buttonClose);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "OutputStatusForm";
            this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
            this.Text = "Audio Output Status";
            this.groupEmbedAudio.ResumeLayout(false);
            this.groupAesAudio.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox groupAesAudio;
        private OptionOutputStatus rcOptionD;
        private OptionOutputStatus rcOptionA;
        private OptionOutputStatus rcOptionC;
        private OptionOutputStatus rcOptionB;
        private System.Windows.Forms.Button buttonClose;
        #endregion

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hides rather than closes, so this instance and its detail forms stay available, and
            // RefreshValue can repopulate it when it is shown again.
            Hide();
        }
    }
}
