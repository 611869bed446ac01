/*
 * Builds a dialog that routes ten SDI outputs and up to eight option-card output channels (four
 * slots, two channels each) against the shared Parameter object. RefreshValue pulls state from
 * Parameter into the controls in three passes: option-row visibility and values, then the window
 * title, then the SDI selections. The change handlers push the user's picks back into Parameter
 * and then call SendCommand. The constructor finds the SDI controls by table cell, so it needs
 * InitializeComponent to have run first. Under custom number 181, the operation mode locks pairs
 * of SDI rows to fixed values.
 */
using FenveLia.RALRODEX.Video;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// OUTPUT SELECTフォームクラスです。
    /// </summary>
    public class OutputSelectForm : ControlFormBase
    {
        /// <summary>
        /// SDI出力セレクタ郡
        /// </summary>
        private IList<Tuple<Label, OutputSelector>> selector;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OutputSelectForm()
        {
            InitializeComponent();

            // Pairs column 0 (label) and column 1 (selector) of table rows 0–9, which
            // InitializeComponent fills with lblSdiN and oscSdiN for N = row + 1, so list index
            // equals the SdiOutput index; a cell holding another type would become null through
            // `as`.
            selector = Enumerable.Range(0, 10)
                                 .Select(x =>
                                        {
                                            return Tuple.Create(this.tblCrossPoint.GetControlFromPosition(0, x) as Label,
                                                                this.tblCrossPoint.GetControlFromPosition(1, x) as OutputSelector);
                                        })
                                 .ToArray();

            foreach (Tuple<Label, OutputSelector> item in selector)
            {
                // All ten SDI selectors share one handler, which recovers the row by matching the
                // sender against this list.
                item.Item2.SelectedIndexChanged += this.SelectSdiOutputChanged;
            }

            // optControl is indexed [slot, channel], with slot 0–3 for A–D and channel 0/1 for the
            // A/B row of that slot; handlers are attached only after all eight entries exist.
            optControl[0, 0] = Tuple.Create(lblSlotAA, outAA);
            optControl[0, 1] = Tuple.Create(lblSlotAB, outAB);
            optControl[1, 0] = Tuple.Create(lblSlotBA, outBA);
            optControl[1, 1] = Tuple.Create(lblSlotBB, outBB);
            optControl[2, 0] = Tuple.Create(lblSlotCA, outCA);
            optControl[2, 1] = Tuple.Create(lblSlotCB, outCB);
            optControl[3, 0] = Tuple.Create(lblSlotDA, outDA);
            optControl[3, 1] = Tuple.Create(lblSlotDB, outDB);

            for (int slot = 0; slot < 4; slot++)
            {
                optControl[slot, 0].Item2.SelectedIndexChanged += this.SelectOptionOutputChanged;
                optControl[slot, 1].Item2.SelectedIndexChanged += this.SelectOptionOutputChanged;
            }
        }

        /// <summary>
        /// 表示状態をパラメータから更新します。
        /// </summary>
        public override void RefreshValue()
        {
            // With no Parameter nothing is refreshed and the controls keep whatever they showed
            // before.
            if (Parameter != null)
            {
                // Option rows are handled first, then the title, then the SDI rows; the three
                // passes touch separate controls apart from the shared mode checks.
                this.UpdateOptionItemsVisible();
                this.UpdateTitle();
                this.UpdateSelected();
            }
        }

        /// <summary>
        /// タイトルを更新します。
        /// </summary>
        private void UpdateTitle()
        {
            string title = "FS Output";
            // The expression evaluates to 181; only that custom number gets a mode suffix, and a
            // mode outside the three cases leaves the plain "FS Output" title.
            if (Parameter.System.SoftVersion.CustomNumber == 1 * 100 + 81)
            {
                switch (Parameter.Status.ValroroOutputMode)
                {
                    case ValroroOutputMode.Standard: title += " (Operation Mode: Standard)"; break;
                    case ValroroOutputMode.Mode1: title += " (Operation Mode: Mode 1)"; break;
                    case ValroroOutputMode.Mode2: title += " (Operation Mode: Mode 2)"; break;
                }
            }
            this.Text = title;
        }

        /// <summary>
        /// 選択状態をパラメータから更新します。
        /// </summary>
        private void UpdateSelected()
        {
            // ToArray gives a separate array, so the locked-row overrides below change only what
            // is displayed, not Parameter.Generic.SdiOutput.
            IList<int> sdiInput = Parameter.Generic.SdiOutput.ToArray();
            // Every row starts editable; only the mode branches below disable rows.
            IList<bool> enables = Enumerable.Repeat(true, 10).ToArray();

            if (Parameter.System.SoftVersion.CustomNumber == 1 * 100 + 81)
            {
                switch (Parameter.Status.ValroroOutputMode)
                {
                    case ValroroOutputMode.Mode1:
                        for (int sdi = 0; sdi < 8; sdi++)
                        {
                            // Clearing the low bit maps each row to the even row of its pair: rows
                            // 0,1 show 0; 2,3 show 2; 4,5 show 4; 6,7 show 6. Mode 1 locks SDI 1–8
                            // this way.
                            sdiInput[sdi] = sdi & ~1;
                            enables[sdi] = false;
                        }
                        break;
                    case ValroroOutputMode.Mode2:
                        // Mode 2 applies the same pairing to SDI 1–6 only, leaving SDI 7–10
                        // editable.
                        for (int sdi = 0; sdi < 6; sdi++)
                        {
                            sdiInput[sdi] = sdi & ~1;
                            enables[sdi] = false;
                        }
                        break;
                }
            }
            
            // The bound comes from Parameter, while selector and enables each hold ten entries, so
            // SdiOutput is expected to have at most ten items.
            for (int sdi = 0; sdi < sdiInput.Count; sdi++)
            {
                selector[sdi].Item1.Enabled = enables[sdi];
                // IsSelectable is set before SelectedIndex, so if assigning the index raises
                // SelectedIndexChanged, SelectSdiOutputChanged sees a locked row and writes
                // nothing back.
                selector[sdi].Item2.IsSelectable = enables[sdi];
                selector[sdi].Item2.TabStop = enables[sdi];
                selector[sdi].Item2.SelectedIndex = sdiInput[sdi];
            }
        }

        /// <summary>
        /// SDI出力が変更されたときの制御です。
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベンドで渡されるデータ</param>
        private void SelectSdiOutputChanged(object sender, EventArgs e)
        {
            // When the sender is not one of the ten selectors, FirstOrDefault returns null and
            // IndexOf yields -1, which the guard below rejects.
            int index = selector.IndexOf(selector.FirstOrDefault(x => sender.Equals(x.Item2)));
            OutputSelector output = sender as OutputSelector;

            // Locked rows (IsSelectable false) never write to Parameter, even if their index
            // changes.
            if (index != -1 && output != null && Parameter != null && output.IsSelectable)
            {
                // The selector's index is stored directly as the output's source value for that
                // SDI row.
                Parameter.Generic.SdiOutput[index] = output.SelectedIndex;
                this.SendCommand();
            }
        }

        /// <summary>
        /// クリーンスイッチの出力設定が変更されたときの制御です。
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベンドで渡されるデータ</param>
        private void SelectOptionOutputChanged(object sender, EventArgs e)
        {
            OutputSelector output = sender as OutputSelector;
            if (output != null)
            {
                for (int i = 0; i < 4; i++)
                {
                    // Each slot's channel 0 selector is checked before its channel 1 selector, and
                    // the first match ends the search.
                    if (output.Equals(optControl[i, 0].Item2))
                    {
                        this.OptionValueUpdate(i, 0, output.SelectedIndex);
                        return;
                    }
                    else if (output.Equals(optControl[i, 1].Item2))
                    {
                        this.OptionValueUpdate(i, 1, output.SelectedIndex);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// クリーンスイッチの出力設定を反映する制御です。
        /// </summary>
        /// <param name="slot">スロット番号</param>
        /// <param name="channel">チャネル番号</param>
        /// <param name="value">選択内容</param>
        private void OptionValueUpdate(int slot, int channel, int value)
        {
            // Only an FA10DO slot writes its source value; any other option type leaves Parameter
            // unchanged but still reaches SendCommand. Parameter is used without a null check
            // here.
            switch (Parameter.Status.Slots[slot].OptionType)
            {
                case OptionType.FA10DO:
                    if (channel == 0)
                    {
                        // Channel 0 maps to DOOutputSourceA and channel 1 to DOOutputSourceB, the
                        // same pairing UpdateOptionItemsVisible uses when loading.
                        Parameter.Slots[slot].DOOutputSourceA = value;
                    }
                    else if (channel == 1)
                    {
                        Parameter.Slots[slot].DOOutputSourceB = value;
                    }
                    break;
            }

            this.SendCommand();
        }

        /// <summary>
        /// 閉じるボタンの制御
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">イベンドで渡されるデータ</param>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Hide keeps the form and its controls alive, so the same instance can be shown again
            // and refreshed.
            this.Hide();
        }

        /// <summary>
        /// クリーンスイッチのアイテムの表示非表示を更新します。
        /// </summary>
        private void UpdateOptionItemsVisible()
        {
            // Visibility is decided first; the loop below still loads labels and selections for
            // FA10DO slots even when dual green mode has hidden every row.
            if (!Parameter.Status.IsDualGreenMode)
            {
                this.UpdateNormalModeOptions();
            }
            else
            {
                this.UpdateDualGreenModeOptions();
            }

            for (int slot = 0; slot < 4; slot++)
            {
                var optionType = Parameter.Status.Slots[slot].OptionType;
                string labelChannel1, labelChannel2;

                switch (optionType)
                {
                    case OptionType.FA10DO:
                        // Argument {1} is placed before {0}; for slot 1 this gives "FA-10DO", a
                        // line break, then "SlotB ", and the channel suffix is appended below.
                        string labelText = string.Format(Program.InvariantCulture, "FA-10DO{1}Slot{0} ", (char)('A' + slot), Environment.NewLine);
                        labelChannel1 = labelText + "1c/1d";
                        labelChannel2 = labelText + "2c/2d";

                        this.optControl[slot, 0].Item1.Text = labelChannel1;
                        this.optControl[slot, 0].Item2.SelectedIndex = Parameter.Slots[slot].DOOutputSourceA;
                        this.optControl[slot, 1].Item1.Text = labelChannel2;
                        this.optControl[slot, 1].Item2.SelectedIndex = Parameter.Slots[slot].DOOutputSourceB;
                        break;
                }
            }
        }

        /// <summary>
        /// 通常モードの表示非表示を更新します。
        /// </summary>
        private void UpdateNormalModeOptions()
        {
            // A slot with an FA10DO card shows both of its rows; every other option type hides
            // both.
            for (int slot = 0; slot < 4; slot++)
            {
                switch (Parameter.Status.Slots[slot].OptionType)
                {
                    case OptionType.FA10DO:
                        this.optControl[slot, 0].Item1.Visible = true;
                        this.optControl[slot, 0].Item2.Visible = true;
                        this.optControl[slot, 1].Item1.Visible = true;
                        this.optControl[slot, 1].Item2.Visible = true;
                        break;
                    default:
                        this.optControl[slot, 0].Item1.Visible = false;
                        this.optControl[slot, 0].Item2.Visible = false;
                        this.optControl[slot, 1].Item1.Visible = false;
                        this.optControl[slot, 1].Item2.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        /// デュアルグリーンモードの表示非表示を更新します。
        /// </summary>
        private void UpdateDualGreenModeOptions()
        {
            // In this mode all eight option rows are hidden, whatever card each slot holds.
            for (int slot = 0; slot < 4; slot++)
            {

                for (int channel = 0; channel < 2; channel++)
                {
                    this.optControl[slot, channel].Item1.Visible = false;
                    this.optControl[slot, channel].Item2.Visible = false;
                }
            }
        }

        /// <summary>
        /// リソースを破棄します
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called from Dispose() rather than a finalizer, and
            // only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 
        /// <summary>
        /// 必須のデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.TableLayoutPanel tblCrossPoint;
        private Label lblSlotAA;
        private Label lblSlotAB;
        private Label lblSlotBA;
        private Label lblSlotBB;
        private Label lblSlotCA;
        private Label lblSlotCB;
        private Label lblSlotDA;
        private Label lblSlotDB;
        private OutputSelector outAA;
        private OutputSelector outAB;
        private OutputSelector outBA;
        private OutputSelector outBB;
        private OutputSelector outCA;
        private OutputSelector outCB;
        private OutputSelector outDA;
        private OutputSelector outDB;
        
        /// <summary>
        /// Filled once in the constructor; four slots by two channels matches the eight option rows
        /// placed in table rows 10–17.
        /// </summary>
        private Tuple<Label, OutputSelector>[,] optControl = new Tuple<Label, OutputSelector>[4, 2];

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.tblCrossPoint = new System.Windows.Forms.TableLayoutPanel();
            this.buttonClose = new System.Windows.Forms.Button();
            this.lblSlotAA = new System.Windows.Forms.Label();
            this.lblSlotAB = new System.Windows.Forms.Label();
            this.lblSlotBA = new System.Windows.Forms.Label();
            this.lblSlotBB = new System.Windows.Forms.Label();
            this.lblSlotCA = new System.Windows.Forms.Label();
            this.lblSlotCB = new System.Windows.Forms.Label();
            this.lblSlotDA = new System.Windows.Forms.Label();
            this.lblSlotDB = new System.Windows.Forms.Label();
            this.outAA = new OutputSelector();
            this.outAB = new OutputSelector();
            this.outBA = new OutputSelector();
            this.outBB = new OutputSelector();
            this.outCA = new OutputSelector();
            this.outCB = new OutputSelector();
            this.outDA = new OutputSelector();
            this.outDB = new OutputSelector();
            System.Windows.Forms.Label lblOutput;
            System.Windows.Forms.Label lblCleanSwitchDest;
            System.Windows.Forms.Label lblSdi1;
            System.Windows.Forms.Label lblSdi2;
            System.Windows.Forms.Label lblSdi3;
            System.Windows.Forms.Label lblSdi4;
            System.Windows.Forms.Label lblSdi5;
            System.Windows.Forms.Label lblSdi6;
            System.Windows.Forms.Label lblSdi7;
            System.Windows.Forms.Label lblSdi8;
            System.Windows.Forms.Label lblSdi9;
            System.Windows.Forms.Label lblSdi10;

            lblOutput = new System.Windows.Forms.Label();
            lblCleanSwitchDest = new System.Windows.Forms.Label();
            lblSdi1 = new System.Windows.Forms.Label();
            lblSdi2 = new System.Windows.Forms.Label();
            lblSdi3 = new System.Windows.Forms.Label();
            lblSdi4 = new System.Windows.Forms.Label();
            lblSdi5 = new System.Windows.Forms.Label();
            lblSdi6 = new System.Windows.Forms.Label();
            lblSdi7 = new System.Windows.Forms.Label();
            lblSdi8 = new System.Windows.Forms.Label();
            lblSdi9 = new System.Windows.Forms.Label();
            lblSdi10 = new System.Windows.Forms.Label();
            OutputSelector oscSdi1 = new OutputSelector();
            OutputSelector oscSdi2 = new OutputSelector();
            OutputSelector oscSdi3 = new OutputSelector();
            OutputSelector oscSdi4 = new OutputSelector();
            OutputSelector oscSdi5 = new OutputSelector();
            OutputSelector oscSdi6 = new OutputSelector();
            OutputSelector oscSdi7 = new OutputSelector();
            OutputSelector oscSdi8 = new OutputSelector();
            OutputSelector oscSdi9 = new OutputSelector();
            OutputSelector oscSdi10 = new OutputSelector();
            this.tblCrossPoint.SuspendLayout();
            this.SuspendLayout();
            // 
            // label855
            // 
            lblSdi1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi1.ForeColor = System.Drawing.Color.White;
            lblSdi1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi1.Location = new System.Drawing.Point(5, 4);
            lblSdi1.Name = "label855";
            lblSdi1.Size = new System.Drawing.Size(80, 24);
            lblSdi1.TabIndex = 0;
            lblSdi1.Text = "SDI 1";
            lblSdi1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            lblSdi2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi2.ForeColor = System.Drawing.Color.White;
            lblSdi2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi2.Location = new System.Drawing.Point(5, 36);
            lblSdi2.Name = "label2";
            lblSdi2.Size = new System.Drawing.Size(80, 24);
            lblSdi2.TabIndex = 2;
            lblSdi2.Text = "SDI 2";
            lblSdi2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            lblSdi3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi3.ForeColor = System.Drawing.Color.White;
            lblSdi3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi3.Location = new System.Drawing.Point(5, 68);
            lblSdi3.Name = "label3";
            lblSdi3.Size = new System.Drawing.Size(80, 24);
            lblSdi3.TabIndex = 4;
            lblSdi3.Text = "SDI 3";
            lblSdi3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            lblSdi4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi4.ForeColor = System.Drawing.Color.White;
            lblSdi4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi4.Location = new System.Drawing.Point(5, 100);
            lblSdi4.Name = "label4";
            lblSdi4.Size = new System.Drawing.Size(80, 24);
            lblSdi4.TabIndex = 6;
            lblSdi4.Text = "SDI 4";
            lblSdi4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            lblSdi5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi5.ForeColor = System.Drawing.Color.White;
            lblSdi5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi5.Location = new System.Drawing.Point(5, 132);
            lblSdi5.Name = "label5";
            lblSdi5.Size = new System.Drawing.Size(80, 24);
            lblSdi5.TabIndex = 8;
            lblSdi5.Text = "SDI 5";
            lblSdi5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            lblSdi6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi6.ForeColor = System.Drawing.Color.White;
            lblSdi6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi6.Location = new System.Drawing.Point(5, 164);
            lblSdi6.Name = "label6";
            lblSdi6.Size = new System.Drawing.Size(80, 24);
            lblSdi6.TabIndex = 10;
            lblSdi6.Text = "SDI 6";
            lblSdi6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            lblSdi7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi7.ForeColor = System.Drawing.Color.White;
            lblSdi7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi7.Location = new System.Drawing.Point(5, 196);
            lblSdi7.Name = "label8";
            lblSdi7.Size = new System.Drawing.Size(80, 24);
            lblSdi7.TabIndex = 12;
            lblSdi7.Text = "SDI 7";
            lblSdi7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            lblSdi8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi8.ForeColor = System.Drawing.Color.White;
            lblSdi8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi8.Location = new System.Drawing.Point(5, 228);
            lblSdi8.Name = "label9";
            lblSdi8.Size = new System.Drawing.Size(80, 24);
            lblSdi8.TabIndex = 14;
            lblSdi8.Text = "SDI 8";
            lblSdi8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            lblSdi9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi9.ForeColor = System.Drawing.Color.White;
            lblSdi9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi9.Location = new System.Drawing.Point(5, 260);
            lblSdi9.Name = "label10";
            lblSdi9.Size = new System.Drawing.Size(80, 24);
            lblSdi9.TabIndex = 16;
            lblSdi9.Text = "SDI 9";
            lblSdi9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            lblSdi10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            lblSdi10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSdi10.ForeColor = System.Drawing.Color.White;
            lblSdi10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblSdi10.Location = new System.Drawing.Point(5, 292);
            lblSdi10.Name = "label11";
            lblSdi10.Size = new System.Drawing.Size(80, 24);
            lblSdi10.TabIndex = 18;
            lblSdi10.Text = "SDI 10";
            lblSdi10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            lblOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblOutput.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblOutput.ForeColor = System.Drawing.Color.White;
            lblOutput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblOutput.Location = new System.Drawing.Point(10, 10);
            lblOutput.Name = "label18";
            lblOutput.Size = new System.Drawing.Size(88, 24);
            lblOutput.TabIndex = 0;
            lblOutput.Text = "Output";
            lblOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            lblCleanSwitchDest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblCleanSwitchDest.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblCleanSwitchDest.ForeColor = System.Drawing.Color.White;
            lblCleanSwitchDest.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            lblCleanSwitchDest.Location = new System.Drawing.Point(101, 10);
            lblCleanSwitchDest.Name = "label19";
            lblCleanSwitchDest.Size = new System.Drawing.Size(481, 24);
            lblCleanSwitchDest.TabIndex = 1;
            lblCleanSwitchDest.Text = "Clean Switch Destination";
            lblCleanSwitchDest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // oscSdi1
            // 
            oscSdi1.AutoSize = true;
            oscSdi1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi1.IsSelectable = true;
            oscSdi1.Location = new System.Drawing.Point(93, 3);
            oscSdi1.Name = "oscSdi1";
            oscSdi1.Size = new System.Drawing.Size(480, 26);
            oscSdi1.TabIndex = 1;
            // 
            // oscSdi2
            // 
            oscSdi2.AutoSize = true;
            oscSdi2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi2.IsSelectable = true;
            oscSdi2.Location = new System.Drawing.Point(93, 35);
            oscSdi2.Name = "oscSdi2";
            oscSdi2.Size = new System.Drawing.Size(480, 26);
            oscSdi2.TabIndex = 3;
            // 
            // oscSdi3
            // 
            oscSdi3.AutoSize = true;
            oscSdi3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi3.IsSelectable = true;
            oscSdi3.Location = new System.Drawing.Point(93, 67);
            oscSdi3.Name = "oscSdi3";
            oscSdi3.Size = new System.Drawing.Size(480, 26);
            oscSdi3.TabIndex = 5;
            // 
            // oscSdi4
            // 
            oscSdi4.AutoSize = true;
            oscSdi4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi4.IsSelectable = true;
            oscSdi4.Location = new System.Drawing.Point(93, 99);
            oscSdi4.Name = "oscSdi4";
            oscSdi4.Size = new System.Drawing.Size(480, 26);
            oscSdi4.TabIndex = 7;
            // 
            // oscSdi5
            // 
            oscSdi5.AutoSize = true;
            oscSdi5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi5.IsSelectable = true;
            oscSdi5.Location = new System.Drawing.Point(93, 131);
            oscSdi5.Name = "oscSdi5";
            oscSdi5.Size = new System.Drawing.Size(480, 26);
            oscSdi5.TabIndex = 9;
            // 
            // oscSdi6
            // 
            oscSdi6.AutoSize = true;
            oscSdi6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi6.IsSelectable = true;
            oscSdi6.Location = new System.Drawing.Point(93, 163);
            oscSdi6.Name = "oscSdi6";
            oscSdi6.Size = new System.Drawing.Size(480, 26);
            oscSdi6.TabIndex = 11;
            // 
            // oscSdi7
            // 
            oscSdi7.AutoSize = true;
            oscSdi7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi7.IsSelectable = true;
            oscSdi7.Location = new System.Drawing.Point(93, 195);
            oscSdi7.Name = "oscSdi7";
            oscSdi7.Size = new System.Drawing.Size(480, 26);
            oscSdi7.TabIndex = 13;
            // 
            // oscSdi8
            // 
            oscSdi8.AutoSize = true;
            oscSdi8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi8.IsSelectable = true;
            oscSdi8.Location = new System.Drawing.Point(93, 227);
            oscSdi8.Name = "oscSdi8";
            oscSdi8.Size = new System.Drawing.Size(480, 26);
            oscSdi8.TabIndex = 15;
            // 
            // oscSdi9
            // 
            oscSdi9.AutoSize = true;
            oscSdi9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi9.IsSelectable = true;
            oscSdi9.Location = new System.Drawing.Point(93, 259);
            oscSdi9.Name = "oscSdi9";
            oscSdi9.Size = new System.Drawing.Size(480, 26);
            oscSdi9.TabIndex = 17;
            // 
            // oscSdi10
            // 
            oscSdi10.AutoSize = true;
            oscSdi10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi10.IsSelectable = true;
            oscSdi10.Location = new System.Drawing.Point(93, 291);
            oscSdi10.Name = "oscSdi10";
            oscSdi10.Size = new System.Drawing.Size(480, 26);
            oscSdi10.TabIndex = 19;
            // 
            // tblCrossPoint
            // 
            this.tblCrossPoint.AutoSize = true;
            this.tblCrossPoint.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblCrossPoint.ColumnCount = 2;
            this.tblCrossPoint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblCrossPoint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblCrossPoint.Controls.Add(oscSdi1, 1, 0);
            this.tblCrossPoint.Controls.Add(lblSdi2, 0, 1);
            this.tblCrossPoint.Controls.Add(lblSdi1, 0, 0);
            this.tblCrossPoint.Controls.Add(oscSdi2, 1, 1);
            this.tblCrossPoint.Controls.Add(lblSdi3, 0, 2);
            this.tblCrossPoint.Controls.Add(lblSdi4, 0, 3);
            this.tblCrossPoint.Controls.Add(lblSdi5, 0, 4);
            this.tblCrossPoint.Controls.Add(lblSdi6, 0, 5);
            this.tblCrossPoint.Controls.Add(lblSdi7, 0, 6);
            this.tblCrossPoint.Controls.Add(lblSdi8, 0, 7);
            this.tblCrossPoint.Controls.Add(lblSdi9, 0, 8);
            this.tblCrossPoint.Controls.Add(lblSdi10, 0, 9);
            this.tblCrossPoint.Controls.Add(oscSdi3, 1, 2);
            this.tblCrossPoint.Controls.Add(oscSdi4, 1, 3);
            this.tblCrossPoint.Controls.Add(oscSdi5, 1, 4);
            this.tblCrossPoint.Controls.Add(oscSdi6, 1, 5);
            this.tblCrossPoint.Controls.Add(oscSdi7, 1, 6);
            this.tblCrossPoint.Controls.Add(oscSdi8, 1, 7);
            this.tblCrossPoint.Controls.Add(oscSdi9, 1, 8);
            this.tblCrossPoint.Controls.Add(oscSdi10, 1, 9);
            this.tblCrossPoint.Controls.Add(this.buttonClose, 0, 18);
            this.tblCrossPoint.Controls.Add(this.lblSlotAA, 0, 10);
            this.tblCrossPoint.Controls.Add(this.lblSlotAB, 0, 11);
            this.tblCrossPoint.Controls.Add(this.lblSlotBA, 0, 12);
            this.tblCrossPoint.Controls.Add(this.lblSlotBB, 0, 13);
            this.tblCrossPoint.Controls.Add(this.lblSlotCA, 0, 14);
            this.tblCrossPoint.Controls.Add(this.lblSlotCB, 0, 15);
            this.tblCrossPoint.Controls.Add(this.lblSlotDA, 0, 16);
            this.tblCrossPoint.Controls.Add(this.lblSlotDB, 0, 17);
            this.tblCrossPoint.Controls.Add(this.outAA, 1, 10);
            this.tblCrossPoint.Controls.Add(this.outAB, 1, 11);
            this.tblCrossPoint.Controls.Add(this.outBA, 1, 12);
            this.tblCrossPoint.Controls.Add(this.outBB, 1, 13);
            this.tblCrossPoint.Controls.Add(this.outCA, 1, 14);
            this.tblCrossPoint.Controls.Add(this.outCB, 1, 15);
            this.tblCrossPoint.Controls.Add(this.outDA, 1, 16);
            this.tblCrossPoint.Controls.Add(this.outDB, 1, 17);
            this.tblCrossPoint.Location = new System.Drawing.Point(9, 41);
            this.tblCrossPoint.Name = "tblCrossPoint";
            this.tblCrossPoint.RowCount = 19;
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.Size = new System.Drawing.Size(576, 605);
            this.tblCrossPoint.TabIndex = 2;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.tblCrossPoint.SetColumnSpan(this.buttonClose, 2);
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.Location = new System.Drawing.Point(250, 579);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 36;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // lblSlotAA
            // 
            this.lblSlotAA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.lblSlotAA.AutoSize = true;
            this.lblSlotAA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSlotAA.Location = new System.Drawing.Point(10, 330);
            this.lblSlotAA.Name = "lblSlotAA";
            this.lblSlotAA.Size = new System.Drawing.Size(69, 12);
            this.lblSlotAA.TabIndex = 20;
            this.lblSlotAA.Text = "Slot A - A";
            this.lblSlotAA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlotAB
            // 
            this.lblSlotAB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.lblSlotAB.AutoSize = true;
            this.lblSlotAB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSlotAB.Location = new System.Drawing.Point(10, 362);
            this.lblSlotAB.Name = "lblSlotAB";
            this.lblSlotAB.Size = new System.Drawing.Size(69, 12);
            this.lblSlotAB.TabIndex = 22;
            this.lblSlotAB.Text = "Slot A - B";
            this.lblSlotAB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlotBA
            // 
            this.lblSlotBA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.lblSlotBA.AutoSize = true;
            this.lblSlotBA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSlotBA.Location = new System.Drawing.Point(10, 394);
            this.lblSlotBA.Name = "lblSlotBA";
            this.lblSlotBA.Size = new System.Drawing.Size(69, 12);
            this.lblSlotBA.TabIndex = 24;
            this.lblSlotBA.Text = "Slot B - A";
            this.lblSlotBA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlotBB
            // 
            this.lblSlotBB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.lblSlotBB.AutoSize = true;
            this.lblSlotBB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSlotBB.Location = new System.Drawing.Point(10, 426);
            this.lblSlotBB.Name = "lblSlotBB";
            this.lblSlotBB.Size = new System.Drawing.Size(69, 12);
            this.lblSlotBB.TabIndex = 26;
            this.lblSlotBB.Text = "Slot B - B";
            this.lblSlotBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlotCA
            // 
            this.lblSlotCA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.lblSlotCA.AutoSize = true;
            this.lblSlotCA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSlotCA.Location = new System.Drawing.Point(10, 458);
            this.lblSlotCA.Name = "lblSlotCA";
            this.lblSlotCA.Size = new System.Drawing.Size(69, 12);
            this.lblSlotCA.TabIndex = 28;
            this.lblSlotCA.Text = "Slot C - A";
            this.lblSlotCA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlotCB
            // 
            this.lblSlotCB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.lblSlotCB.AutoSize = true;
            this.lblSlotCB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSlotCB.Location = new System.Drawing.Point(10, 490);
            this.lblSlotCB.Name = "lblSlotCB";
            this.lblSlotCB.Size = new System.Drawing.Size(69, 12);
            this.lblSlotCB.TabIndex = 30;
            this.lblSlotCB.Text = "Slot C - B";
            this.lblSlotCB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlotDA
            // 
            this.lblSlotDA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.lblSlotDA.AutoSize = true;
            this.lblSlotDA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSlotDA.Location = new System.Drawing.Point(10, 522);
            this.lblSlotDA.Name = "lblSlotDA";
            this.lblSlotDA.Size = new System.Drawing.Size(69, 12);
            this.lblSlotDA.TabIndex = 32;
            this.lblSlotDA.Text = "Slot D - A";
            this.lblSlotDA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlotDB
            // 
            this.lblSlotDB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.lblSlotDB.AutoSize = true;
            this.lblSlotDB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSlotDB.Location = new System.Drawing.Point(10, 554);
            this.lblSlotDB.Name = "lblSlotDB";
            this.lblSlotDB.Size = new System.Drawing.Size(69, 12);
            this.lblSlotDB.TabIndex = 34;
            this.lblSlotDB.Text = "Slot D - B";
            this.lblSlotDB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // outAA
            // 
            this.outAA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outAA.IsSelectable = true;
            this.outAA.Location = new System.Drawing.Point(93, 323);
            this.outAA.Name = "outAA";
            this.outAA.Size = new System.Drawing.Size(480, 26);
            this.outAA.TabIndex = 21;
            // 
            // outAB
            // 
            this.outAB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outAB.IsSelectable = true;
            this.outAB.Location = new System.Drawing.Point(93, 355);
            this.outAB.Name = "outAB";
            this.outAB.Size = new System.Drawing.Size(480, 26);
            this.outAB.TabIndex = 23;
            // 
            // outBA
            // 
            this.outBA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outBA.IsSelectable = true;
            this.outBA.Location = new System.Drawing.Point(93, 387);
            this.outBA.Name = "outBA";
            this.outBA.Size = new System.Drawing.Size(480, 26);
            this.outBA.TabIndex = 25;
            // 
            // outBB
            // 
            this.outBB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outBB.IsSelectable = true;
            this.outBB.Location = new System.Drawing.Point(93, 419);
            this.outBB.Name = "outBB";
            this.outBB.Size = new System.Drawing.Size(480, 26);
            this.outBB.TabIndex = 27;
            // 
            // outCA
            // 
            this.outCA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outCA.IsSelectable = true;
            this.outCA.Location = new System.Drawing.Point(93, 451);
            this.outCA.Name = "outCA";
            this.outCA.Size = new System.Drawing.Size(480, 26);
            this.outCA.TabIndex = 29;
            // 
            // outCB
            // 
            this.outCB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outCB.IsSelectable = true;
            this.outCB.Location = new System.Drawing.Point(93, 483);
            this.outCB.Name = "outCB";
            this.outCB.Size = new System.Drawing.Size(480, 26);
            this.outCB.TabIndex = 31;
            // 
            // outDA
            // 
            this.outDA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outDA.IsSelectable = true;
            this.outDA.Location = new System.Drawing.Point(93, 515);
            this.outDA.Name = "outDA";
            this.outDA.Size = new System.Drawing.Size(480, 26);
            this.outDA.TabIndex = 33;
            // 
            // outDB
            // 
            this.outDB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outDB.IsSelectable = true;
            this.outDB.Location = new System.Drawing.Point(93, 547);
            this.outDB.Name = "outDB";
            this.outDB.Size = new System.Drawing.Size(480, 26);
            this.outDB.TabIndex = 35;
            // 
            // OutputSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(594, 660);
            this.Controls.Add(lblCleanSwitchDest);
            this.Controls.Add(lblOutput);
            this.Controls.Add(this.tblCrossPoint);
            this.Name = "OutputSelectForm";
            this.Text = "FS Output";
            this.tblCrossPoint.ResumeLayout(false);
            this.tblCrossPoint.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
