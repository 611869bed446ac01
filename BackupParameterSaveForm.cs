/*
 * Writes a snapshot of the device parameters held in ControlFormBase.Parameter to a text file at
 * SaveFilePath, while a small borderless dialog shows a progress bar. Loading the form starts a
 * 500 ms timer. Its first tick stops the timer, runs SaveParameters, reports success or failure
 * through Utility.ShowMessage, and closes the form whatever happened. SaveParameters opens one
 * ASCII StreamWriter and hands it through the section writers in a fixed order: system,
 * FS/channel, audio, time code, each occupied option slot, then status. Each section is a "<Name>"
 * header line followed by key/value lines built by Csv or OutputLine, usually ending with a blank
 * line.
 */
namespace FenveLia.RALRODEX
{
    #region using

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.ComponentModel;
    using FenveLia.RALRODEX.Misc;
    using FenveLia.RALRODEX.Audio;

    #endregion

    /// <summary>
    /// パラメータ保存終了待機フォーム
    /// </summary>
    public class BackupParameterSaveForm : ControlFormBase
    {
        #region Fields

        /// <summary>
        /// Owns the timer created in InitializeComponent, so disposing this container in Dispose
        /// also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Acts as a one-shot even though a WinForms timer repeats, because its Tick handler stops
        /// it before doing any work.
        /// </summary>
        private System.Windows.Forms.Timer timerOneShot;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its Minimum and Maximum are not set in InitializeComponent, so the WinForms defaults of
        /// 0 and 100 apply; SaveParameters only ever assigns 0, 50 and 100.
        /// </summary>
        private System.Windows.Forms.ProgressBar progbarWait;

        #endregion

        #region Properties

        /// <summary>
        /// 保存ファイルパス
        /// </summary>
        public string SaveFilePath { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BackupParameterSaveForm()
        {
            // Creates the controls and wires the Load and Tick handlers; nothing else in the class
            // may touch timerOneShot or progbarWait before this runs.
            InitializeComponent();
            this.IsDialogMode = true;
        }

        #endregion
        /// <summary>
        /// フォームが閉じる際に、 <see cref="T:System.Windows.Forms.Form"/> によってリソースを破棄します。<see cref="T:System.Windows.Forms.Form"/>
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、それ以外の場合は false
        /// を設定してください。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed objects such
            // as the container must not be touched. A null container means InitializeComponent
            // never finished.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Always called, on both paths, so the form's own window handle and controls are
            // released by the base class.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Windows フォーム デザイナでのサポートに必要なメソッドです。
        /// このメソッドの内容を、コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerOneShot = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.progbarWait = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // timerOneShot
            // 
            this.timerOneShot.Interval = 500;
            this.timerOneShot.Tick += new System.EventHandler(this.timerOneShot_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(51, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(259, 24);
            this.label1.TabIndex = 1;
            this.label1.Text = "Wait a moment, please.";
            // 
            // progbarWait
            // 
            this.progbarWait.BackColor = System.Drawing.Color.White;
            this.progbarWait.ForeColor = System.Drawing.Color.DarkOrange;
            this.progbarWait.Location = new System.Drawing.Point(53, 71);
            this.progbarWait.Name = "progbarWait";
            this.progbarWait.Size = new System.Drawing.Size(255, 16);
            this.progbarWait.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progbarWait.TabIndex = 2;
            // 
            // BackupParameterSaveForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.ClientSize = new System.Drawing.Size(360, 120);
            this.Controls.Add(this.progbarWait);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "BackupParameterSaveForm";
            this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Backup Parameters";
            this.Load += new System.EventHandler(this.BackupParameterSaveForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Formのロード時のイベント処理
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void BackupParameterSaveForm_Load(object sender, EventArgs e)
        {
            // The save is not run here directly. Deferring it to the first Tick, about 500 ms
            // later on the UI thread, lets the dialog appear and paint before the blocking file
            // write begins.
            this.timerOneShot.Start();
        }

        /// <summary>
        /// FormのValueを再描画する
        /// </summary>
        public override void RefreshValue()
        {
        }

        /// <summary>
        /// タイマーイベント処理
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void timerOneShot_Tick(object sender, EventArgs e)
        {
            // Every exception thrown while saving lands in the catch below. This includes a
            // failure to open SaveFilePath, a null entry, and an index outside a table. So any
            // error becomes a single failure message and never escapes the event handler.
            try
            {
                // Stopped first so the timer cannot tick again while the long save runs on the UI
                // thread; without this the save could be attempted repeatedly every 500 ms.
                this.timerOneShot.Stop();

                // When Parameter is null nothing is written and no file is opened, yet control
                // still falls through to the success message below.
                if (ControlFormBase.Parameter != null)
                {
                    //パラメータの書き込みモード開始
                    this.SaveParameters();
                }

                // Reached only after SaveParameters has returned normally, by which point the
                // using block has flushed and closed the file.
                FenveLia.RALRODEX.Misc.Utility.ShowMessage(Messages.ParameterSaveSucceeded);
            }
            catch (System.Exception)
            {
                // The exception itself is discarded. Because the writer opened the file in
                // overwrite mode, a failure part way through leaves whatever lines were already
                // flushed when the using block disposed the writer during unwinding.
                FenveLia.RALRODEX.Misc.Utility.ShowMessage(Messages.ParameterSaveFailed);
            }
            finally
            {
                // In finally so the dialog closes exactly once after the tick, whichever message
                // was shown.
                this.Close();
            }
        }

        /// <summary>
        /// パラメータ情報を保存
        /// </summary>
        private void SaveParameters()
        {
            // Passing false for append truncates any existing file. Encoding.ASCII replaces every
            // character outside 7-bit ASCII with '?', so non-ASCII text in names or event labels
            // does not round-trip. The using block flushes and closes the writer even when a
            // section writer throws.
            using (var sw = new StreamWriter(this.SaveFilePath, false, Encoding.ASCII))
            {
                // Each DisplayProgressBar call here sleeps 200 ms on the UI thread, so a
                // successful save takes at least 600 ms beyond the actual writing.
                this.DisplayProgressBar(0, 200);

                // The file opens with this bracketed title line and a blank line, written verbatim
                // without quoting.
                BackupParameterSaveForm.Str(sw, "[RALRODEX Parameters]");
                BackupParameterSaveForm.Str(sw, "");

                this.OutputSystemParameter(sw);
                // Progress values are fixed milestones, not measured work: 0 before any section,
                // 50 after the system section, 100 after the FS section. The audio, time code,
                // slot and status sections run without further updates.
                this.DisplayProgressBar(50, 200);

                this.OutputFsParameter(sw);
                this.DisplayProgressBar(100, 200);

                // Called through the class name because this writer is static; like the instance
                // writers it reads the shared ControlFormBase.Parameter rather than taking it as
                // an argument.
                BackupParameterSaveForm.OutputAudioParameter(sw);

                this.OutputTimeCode(sw);

                // Exactly four slots, indices 0 to 3, are examined. Each slot's type comes from
                // the detected Status rather than from the slot parameters.
                for (int slot = 0; slot < 4; slot++)
                {
                    OptionType Type = Parameter.Status.Slots[slot].OptionType;

                    switch (Type)
                    {
                        // Unknown and None slots are skipped entirely: no header, no body and no
                        // trailing blank line. The continue inside this switch applies to the
                        // enclosing for loop.
                        case OptionType.Unknown:
                        case OptionType.None:
                            {
                                continue;
                            }
                    }

                    SlotInformation Status = Parameter.Status.Slots[slot];

                    // The slot index becomes a letter by offsetting from 'A'. For example, slot 2
                    // gives 'C' and a line such as <Slot C [ name ]>. OutputLine with a single
                    // argument writes it unquoted.
                    BackupParameterSaveForm.OutputLine(sw, string.Format(Program.InvariantCulture, "<Slot {0} [ {1} ]>", (char)('A' + slot), Type.EnumToString()));

                    // An occupied slot whose type matches none of these cases still gets its
                    // header line and trailing blank line, but no body.
                    switch (Type)
                    {
                        case OptionType.FA10AES_BL:
                            {
                                // These keys carry the numeric slot index, not the letter, so slot
                                // 2 writes keys such as Slot.FPGA1 Version.2.
                                BackupParameterSaveForm.Csv(sw, "Slot.FPGA1 Version." + slot, Status.Fpga1Version);
                                BackupParameterSaveForm.Csv(sw, "Slot.FPGA2 Version." + slot, Status.Fpga2Version);

                                this.OutputBalancedDigitalAudio(slot, sw);
                                break;
                            }
                        case OptionType.FA10AES_UBL:
                        case OptionType.FA10AES_UBLC:
                            {
                                // The two unbalanced types share this branch. withCable is true
                                // only for FA10AES_UBLC, and it suppresses the IsOutput lines in
                                // OutputUnbalancedDigitalAudio.
                                var withCable = Type == OptionType.FA10AES_UBLC;
                                BackupParameterSaveForm.Csv(sw, "Slot.FPGA1 Version." + slot, Status.Fpga1Version);
                                BackupParameterSaveForm.Csv(sw, "Slot.FPGA2 Version." + slot, Status.Fpga2Version);

                                this.OutputUnbalancedDigitalAudio(slot, sw, withCable);
                                break;
                            }
                        case OptionType.FA10ANA_AUD:
                            {
                                // OutputAnalogAudio returns immediately for any slot other than
                                // index 3, so an analog card elsewhere produces only its header
                                // and a blank line.
                                BackupParameterSaveForm.OutputAnalogAudio(slot, sw);
                                break;
                            }
                        case OptionType.FA10GPI:
                            {
                                // OutputGpi repeats the FA10GPI type check itself, which always
                                // passes on this path.
                                this.OutputGpi(slot, sw);
                                break;
                            }
                        case OptionType.FA10DO:
                            {
                                this.OutputDistributeOutput(slot, sw);
                                break;
                            }
                    }

                    // Separates consecutive slot blocks and the following status section.
                    BackupParameterSaveForm.Str(sw);
                }

                // Written last, while the writer is still open inside the using block; this
                // section ends without a trailing blank line.
                this.OutputStatus(sw);
            }
        }

        /// <summary>
        /// プログレスバーの表示(指定した時間Sleepする)
        /// </summary>
        /// <param name="nValue">表示する値</param>
        /// <param name="nWait">待ち時間</param>
        private void DisplayProgressBar(int nValue, int nWait)
        {
            // Setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException. That
            // would end the save through the failure path, so callers must stay within 0–100.
            this.progbarWait.Value = nValue;

            // The UI thread is blocked for the whole save, so the bar would not repaint on its
            // own; Refresh forces an immediate synchronous paint of the form and its controls.
            this.Refresh();

            // A wait of zero or less skips the sleep, making the call a pure repaint.
            if (nWait > 0)
            {
                System.Threading.Thread.Sleep(nWait);
            }
        }

        /// <summary>
        /// ※オリジナル引数仕様 2010/05/23 セーブファイルフォーマット仕様変更対応
        /// </summary>
        /// <param name="sw">出力ファイルストリーム</param>
        /// <param name="strWrite">書き込む文字列</param>
        private static void Str(StreamWriter sw, string strWrite)
        {
            // Writes the text verbatim with no quoting or escaping. It is used for section headers
            // and blank lines.
            sw.WriteLine(strWrite);
        }

        /// <summary>
        /// STRオーバロード（引数仕様無し）
        /// </summary>
        /// <param name="writer">出力ファイルストリーム</param>
        private static void Str(StreamWriter writer)
        {
            // Writes an empty line, the same as Str(writer, "").
            Str(writer, string.Empty);
        }

        /// <summary>
        /// ※オリジナル引数仕様 2010/05/23 セーブファイルフォーマット仕様変更対応
        /// </summary>
        /// <param name="sw">出力ファイルストリーム</param>
        /// <param name="strKey">キー名</param>
        /// <param name="value">値</param>
        private static void Csv(StreamWriter sw, string strKey, object value)
        {
            // Wraps both key and value.ToString() in double quotes but doesn't escape them, so
            // callers double any quotes in free-text values beforehand. For example, key
            // System.ControlPort with value 5000 gives "System.ControlPort","5000", and a bool
            // gives "True" or "False". A null value throws NullReferenceException, which ends up
            // as the failure message.
            sw.WriteLine("\"" + strKey + "\",\"" + value.ToString() + "\"");
        }

        /// <summary>
        /// 引数の配列をライターに出力します。
        /// </summary>
        /// <param name="writer"><see cref="StreamWriter"/>。</param>
        /// <param name="objects">出力する要素の配列。</param>
        private static void OutputLine(StreamWriter writer, params object[] objects)
        {
            // The first element is written raw, and every later element is quoted with embedded
            // quotes doubled. So ("Channel.Split.3", true) becomes Channel.Split.3,"True", with
            // the key unquoted, unlike Csv. A single element such as "<Status>" is written alone
            // with no comma.
            writer.WriteLine(string.Join(",", objects.Take(1).Concat(objects.Skip(1).Select(x => "\"" + x.ToString().Replace("\"", "\"\"") + "\""))));
        }

        /// <summary>
        /// ユニット情報出力処理
        /// </summary>
        /// <param name="writer">出力ファイルストリーム</param>
        private void OutputSystemParameter(StreamWriter writer)
        {
            // All System.* keys below read from this one object; the Status and feature flags are
            // read from ControlFormBase.Parameter directly.
            var parameter = ControlFormBase.Parameter.System;

            BackupParameterSaveForm.Str(writer, "<Unit Information>");
            // Free-text values are escaped by doubling quotes before Csv quotes them, so a name
            // a"b is written as "a""b". The same pattern repeats for every user-entered string
            // below.
            BackupParameterSaveForm.Csv(writer, "System.UnitName", parameter.UnitName.Replace("\"", "\"\""));
            // D4 pads Serial to at least four digits after the fixed literal prefix, so 42 becomes
            // 0042. A serial above 9999 simply produces more digits.
            BackupParameterSaveForm.Csv(writer, "System.Serial", "1512" + parameter.Serial.ToString("D4"));
            BackupParameterSaveForm.Str(writer, ""); ;

            BackupParameterSaveForm.Str(writer, "<FS Name>");
            // Exactly ten FS names, keys System.FsName.0 to .9, so FSNames must hold at least ten
            // entries or an index exception aborts the save.
            for (int fs = 0; fs < 10; fs++)
            {
                BackupParameterSaveForm.Csv(writer, "System.FsName." + fs, parameter.FSNames[fs].Replace("\"", "\"\""));
            }

            BackupParameterSaveForm.Str(writer, "");

            BackupParameterSaveForm.Str(writer, "<Version Information>");
            // Version values go through ToString unescaped, so they are assumed not to contain
            // quotes.
            BackupParameterSaveForm.Csv(writer, "System.SoftVersion", parameter.SoftVersion);
            BackupParameterSaveForm.Csv(writer, "System.Fpga1Version", parameter.Fpga1Version);
            BackupParameterSaveForm.Csv(writer, "System.Fpga2Version", parameter.Fpga2Version);
            BackupParameterSaveForm.Csv(writer, "System.Fpga3Version", parameter.Fpga3Version);
            BackupParameterSaveForm.Csv(writer, "System.Fpga4Version", parameter.Fpga4Version);
            BackupParameterSaveForm.Csv(writer, "System.Fpga5Version", parameter.Fpga5Version);
            BackupParameterSaveForm.Str(writer, "");

            BackupParameterSaveForm.Str(writer, "<Network>");
            BackupParameterSaveForm.Csv(writer, "System.IPAddress", parameter.IPAddress);
            BackupParameterSaveForm.Csv(writer, "System.Subnet", parameter.Subnet);
            BackupParameterSaveForm.Csv(writer, "System.Gateway", parameter.Gateway);
            BackupParameterSaveForm.Csv(writer, "System.ControlPort", parameter.ControlPort);
            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<SNMP>");

            BackupParameterSaveForm.Csv(writer, "System.SnmpSysName", parameter.SnmpSysName.Replace("\"", "\"\""));
            BackupParameterSaveForm.Csv(writer, "System.SnmpSysContact", parameter.SnmpSysContact.Replace("\"", "\"\""));
            BackupParameterSaveForm.Csv(writer, "System.SnmpSysLocation", parameter.SnmpSysLocation.Replace("\"", "\"\""));
            BackupParameterSaveForm.Csv(writer, "System.SnmpAuthernTrap", parameter.SnmpAuthernTrap);
            BackupParameterSaveForm.Csv(writer, "System.SnmpReadOnlyCommunity1", parameter.SnmpReadOnlyCommunity1.Replace("\"", "\"\""));
            BackupParameterSaveForm.Csv(writer, "System.SnmpReadOnlyCommunity2", parameter.SnmpReadOnlyCommunity2.Replace("\"", "\"\""));
            // Each trap entry is a key/value pair: Key supplies the address line and Value,
            // escaped, supplies the community line.
            BackupParameterSaveForm.Csv(writer, "System.SnmpTrap1Address", parameter.SnmpTrap1.Key);
            BackupParameterSaveForm.Csv(writer, "System.SnmpTrap1Community", parameter.SnmpTrap1.Value.Replace("\"", "\"\""));
            BackupParameterSaveForm.Csv(writer, "System.SnmpTrap2Address", parameter.SnmpTrap2.Key);
            BackupParameterSaveForm.Csv(writer, "System.SnmpTrap2Community", parameter.SnmpTrap2.Value.Replace("\"", "\"\""));
            BackupParameterSaveForm.Csv(writer, "System.SnmpTrap3Address", parameter.SnmpTrap3.Key);
            BackupParameterSaveForm.Csv(writer, "System.SnmpTrap3Community", parameter.SnmpTrap3.Value.Replace("\"", "\"\""));
            BackupParameterSaveForm.Str(writer);
            BackupParameterSaveForm.Str(writer, "<SNMP-Trap>");

            BackupParameterSaveForm.Csv(writer, "System.TrapFanEnable", parameter.TrapFanEnabled);
            // System.TrapPowerEnable is written only when Status.IsInstalledRps is true, so the
            // key is absent from files saved without it.
            if (ControlFormBase.Parameter.Status.IsInstalledRps)
            {
                BackupParameterSaveForm.Csv(writer, "System.TrapPowerEnable", parameter.TrapPowerEnabled);
            }

            for (int i = 0; i < 10; ++i)
            {
                // Bit i of the mask is the flag for channel i. Fenvelia mask of 0x005, channels 0
                // and 2 are written True and the rest False.
                BackupParameterSaveForm.Csv(writer, "System.TrapInputSDI." + i, ((parameter.TrapInputSdiFlags >> i) & 1) == 1);
            }

            // Same per-bit test as the input flags. Only bits 0 through 9 are read, and any higher
            // bits are ignored.
            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "System.TrapOutputSDI." + i, ((parameter.TrapOutputSdiFlags >> i) & 1) == 1);
            }

            // The reference trap is a single flag, written between the output SDI and embedded
            // audio mask expansions.
            BackupParameterSaveForm.Csv(writer, "System.TrapReferenceEnable", parameter.TrapInputReferenceEnabled);
            for (int i = 0; i < 10; ++i)
            {
                // Same bit expansion again, here for the embedded audio flag mask.
                BackupParameterSaveForm.Csv(writer, "System.TrapInputEmbedAudio." + i, ((parameter.TrapInputEmbedAudioFlags >> i) & 1) == 1);
            }

            BackupParameterSaveForm.Str(writer);
            BackupParameterSaveForm.Str(writer, "<Bypass>");

            for (int i = 0; i < 10; ++i)
            {
                // Ten entries, System.RelayBypass.0 to .9, each written with its ToString text.
                BackupParameterSaveForm.Csv(writer, "System.RelayBypass." + i, parameter.RelayBypass[i].ToString());
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Link>");

            for (int i = 0; i < 10; ++i)
            {
                // InterlockedChannel is indexed with 1 << i, not i, while the key keeps the plain
                // index. For i = 3 the lookup is [8] and the key is System.InterlockedChannel.3;
                // the ten lookups are 1, 2, 4 … 512.
                BackupParameterSaveForm.Csv(writer, "System.InterlockedChannel." + i, parameter.InterlockedChannel[1 << i].ToString());
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Event>");
            BackupParameterSaveForm.Csv(writer, "System.StartupEvent", parameter.StartupEvent);

            // One hundred event names, keys 0 to 99, each with quotes doubled.
            for (int i = 0; i < 100; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "System.EventName." + i, parameter.EventNames[i].Replace("\"", "\"\""));
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<System Settings>");

            var format = parameter.SystemFormat;
            // With 2-speed support, the formats are written as stored through Csv, with a quoted
            // key. Otherwise each format is first passed through ReAssignFormat and written with
            // OutputLine, so the key is unquoted. The key text is the same in both branches.
            if (ControlFormBase.Parameter.IsSupported2Speed)
            {
                for (int i = 0; i < 10; ++i)
                {
                    BackupParameterSaveForm.Csv(writer, "System.SystemFormat." + i, format[i]);
                }
            }
            else
            {
                for (int i = 0; i < 10; ++i)
                {
                    BackupParameterSaveForm.OutputLine(writer, "System.SystemFormat." + i, format[i].ReAssignFormat());
                }
            }

            BackupParameterSaveForm.Csv(writer, "System.VideoFrameRateSelect", parameter.VideoFrameRateSelect);
            BackupParameterSaveForm.Csv(writer, "System.AllRelayBypass", parameter.AllRelayBypass);
            BackupParameterSaveForm.Csv(writer, "System.AllFreezeEnable", parameter.AllFreezeEnable);
            BackupParameterSaveForm.Csv(writer, "System.AllVideoTestSignal", parameter.AllVideoTestSignal);
            BackupParameterSaveForm.Csv(writer, "System.AllAudioTestSignal", parameter.AllAudioTestSignal);

            //こ Gpiが実装されているとき
            var hasGpi = false;
            // Scans the four detected slot types and stops at the first FA10GPI. System.LockGPI is
            // written only when one was found.
            for (int slot = 0; slot < 4; ++slot)
            {
                if (ControlFormBase.Parameter.Status.Slots[slot].OptionType == OptionType.FA10GPI)
                {
                    hasGpi = true;
                    break;
                }
            }

            if (hasGpi)
            {
                BackupParameterSaveForm.Csv(writer, "System.LockGPI", parameter.GpiLocked);
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Salvo>");

            // All 100 salvo names come first, then every crosspoint. That is 100 × 10 = 1000
            // lines, with keys such as System.SalvoData.CrossPoint.7.3 for salvo 7, entry 3.
            for (int i = 0; i < 100; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "System.SalvoData.Name." + i, parameter.SalvoData[i].Name.Replace("\"", "\"\""));
            }

            for (int i = 0; i < 100; ++i)
            {
                for (int j = 0; j < 10; ++j)
                {
                    BackupParameterSaveForm.Csv(writer, "System.SalvoData.CrossPoint." + i + "." + j, parameter.SalvoData[i].CrossPoint[j]);
                }
            }

            // Both 4K FS flags appear only when the device reports 4K FS support. They are written
            // with OutputLine, so their keys are unquoted.
            if (ControlFormBase.Parameter.IsSupported4KFS)
            {
                BackupParameterSaveForm.OutputLine(writer, "System.Enabled4kFS.1", Parameter.System.Enabled4kFS1);
                BackupParameterSaveForm.OutputLine(writer, "System.Enabled4kFS.2", Parameter.System.Enabled4kFS2);
            }

            BackupParameterSaveForm.Str(writer, "");
        }

        /// <summary>
        /// FS情報出力処理
        /// </summary>
        /// <param name="writer">出力ファイルストリーム</param>
        private void OutputFsParameter(StreamWriter writer)
        {
            // Every loop in this method reads channels 0 to 9, so the collection must contain at
            // least ten channels.
            var channels = ControlFormBase.Parameter.Channels;

            BackupParameterSaveForm.Str(writer, "<Video Input Select>");

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.InputSelect." + i, channels[i].InputSelect);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.LossMode." + i, channels[i].LossMode);
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Video Output Select>");

            // Output switching, crosspoint and SDI settings live on the shared Generic object
            // rather than on the per-channel parameters.
            GenericParameterWrapper generic = ControlFormBase.Parameter.Generic;

            BackupParameterSaveForm.Csv(writer, "Generic.SwitchMode", generic.SwitchMode);
            BackupParameterSaveForm.Csv(writer, "Generic.SwitchTiming", generic.SwitchTiming);

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Generic.CrossPointOut." + i, generic.CrossPointOut[i]);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Generic.SdiOutput." + i, generic.SdiOutput[i]);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Generic.Output3GLevel." + i, generic.Output3GLevel[i]);
            }

            // The payload ID values are read from the channels, although their keys use the
            // Generic prefix. They are written only when payload IDs are supported, with unquoted
            // keys.
            if (ControlFormBase.Parameter.IsSupportedPayloadId)
            {
                for (int i = 0; i < 10; ++i)
                {
                    BackupParameterSaveForm.OutputLine(writer, "Generic.Output3GPayloadID." + i, channels[i].PayloadIdOutput);
                }
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Video Process Amp>");

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.VideoLevel." + i, channels[i].VideoLevel);
            }

            // The luminance lines sit between VideoLevel and ChromaLevel and exist only when
            // HasDCCParameters is true; they use OutputLine, so their keys are unquoted.
            if (ControlFormBase.Parameter.HasDCCParameters)
            {
                for (int i = 0; i < 10; ++i)
                {
                    BackupParameterSaveForm.OutputLine(writer, "Channel.LuminanceLevel." + i, channels[i].LuminanceLevel);
                }
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.ChromaLevel." + i, channels[i].ChromaLevel);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.BlackLevel." + i, channels[i].BlackLevel);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.ChromaPhase." + i, channels[i].ChromaPhase);
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Video Color Corrector>");

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.CorrectionMode." + i, channels[i].CorrectionMode);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.WhiteLevelRed." + i, channels[i].WhiteLevelRed);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.WhiteLevelGreen." + i, channels[i].WhiteLevelGreen);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.WhiteLevelBlue." + i, channels[i].WhiteLevelBlue);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.BlackLevelRed." + i, channels[i].BlackLevelRed);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.BlackLevelGreen." + i, channels[i].BlackLevelGreen);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.BlackLevelBlue." + i, channels[i].BlackLevelBlue);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.GammaCurve." + i, channels[i].GammaCurve);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.GammaLevelRed." + i, channels[i].GammaLevelRed);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.GammaLevelGreen." + i, channels[i].GammaLevelGreen);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.GammaLevelBlue." + i, channels[i].GammaLevelBlue);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.SepiaLevel." + i, channels[i].SepiaLevel);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.SepiaColor." + i, channels[i].SepiaColor);
            }

            // The same flag gates both the process bypass and the split lists, and both use
            // unquoted keys.
            if (ControlFormBase.Parameter.HasDCCParameters)
            {
                for (int i = 0; i < 10; ++i)
                {
                    BackupParameterSaveForm.OutputLine(writer, "Channel.ProcessBypass." + i, channels[i].ProcessBypass);
                }

                for (int i = 0; i < 10; ++i)
                {
                    BackupParameterSaveForm.OutputLine(writer, "Channel.Split." + i, channels[i].Split);
                }
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Video Clip>");

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.ClipMode." + i, channels[i].ClipMode);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.WhiteClipYbr." + i, channels[i].WhiteClipYbr);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.BlackClipYbr." + i, channels[i].BlackClipYbr);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.ChromaClipYbr." + i, channels[i].ChromaClipYbr);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.WhiteClipRgb." + i, channels[i].WhiteClipRgb);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.BlackClipRgb." + i, channels[i].BlackClipRgb);
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Video Freeze>");

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.FreezeMode." + i, channels[i].FreezeMode);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.StrobeFreeze." + i, channels[i].StrobeFreeze);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.FreezeEnable." + i, channels[i].FreezeEnable);
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<Video System>");

            for (int i = 0; i < 10; ++i)
            {
                // When 4K FS is supported, AvdlMinimum is written as the literal text LineMinimum.
                // Every other mode, and every mode on a device without 4K FS, is written with the
                // SyncMode value's own ToString.
                if (ControlFormBase.Parameter.IsSupported4KFS && channels[i].SyncMode == SyncMode.AvdlMinimum)
                {
                    BackupParameterSaveForm.OutputLine(writer, "Channel.SyncronusMode." + i, "LineMinimum");
                }
                else
                {
                    BackupParameterSaveForm.OutputLine(writer, "Channel.SyncronusMode." + i, channels[i].SyncMode);
                }
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.SystemFormat." + i, channels[i].SystemFormat);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.FrameDelay." + i, channels[i].FrameDelay);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.HorizontalPhase." + i, channels[i].HorizontalPhase);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.VerticalPhase." + i, channels[i].VerticalPhase);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.HorizontalPosition." + i, channels[i].HorizontalPosition);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.VerticalPosition." + i, channels[i].VerticalPosition);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.VideoTestSignal." + i, channels[i].VideoTestSignal);
            }

            BackupParameterSaveForm.Str(writer, "");
            BackupParameterSaveForm.Str(writer, "<DEMUX/MUX>");

            for (int ch = 0; ch < 10; ++ch)
            {
                var parameter = channels[ch];
                for (int line = 6; line < 24; ++line)
                {
                    BackupParameterSaveForm.Csv(writer, string.Format("Channel.LineMask.{0}.{1}", ch, line), parameter.GetSdLineMask(line));
                }
            }

            for (int i = 0; i < 10; ++i)
            {
                // GetLevelParameter's second argument is false for every 525/60 key and true for
                // every 625/50 key written in this method.
                BackupParameterSaveForm.Csv(writer, "Channel.DetectLine.VI.525/60." + i, channels[i].GetLevelParameter(LevelAncillaryKind.VideoIndex, false).DetectLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.DetectLine.VI.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.VideoIndex, true).DetectLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.DetectLine.WSS.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.WideScreenSignaling, true).DetectLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.DetectLine.VITC.525/60." + i, channels[i].GetLevelParameter(LevelAncillaryKind.Vitc, false).DetectLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.DetectLine.VITC.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.Vitc, true).DetectLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.HorizontalAncillary." + i, channels[i].HorizontalAncillary);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.VerticalAncillary." + i, channels[i].VerticalAncillary);
            }

            for (int ch = 0; ch < 10; ++ch)
            {
                var parameter = channels[ch];
                // Four embed groups per channel, 40 lines in all, with keys such as
                // Channel.AudioEmbedGroup.2.3.
                for (int embed = 0; embed < 4; ++embed)
                {
                    BackupParameterSaveForm.Csv(writer, string.Format("Channel.AudioEmbedGroup.{0}.{1}", ch, embed), parameter.AudioEmbedGroup[embed]);
                }
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.CEA608.525/60." + i, channels[i].GetLevelParameter(LevelAncillaryKind.CloseedCaption, false).Embeded);
            }

            for (int i = 0; i < 10; ++i)
            {
                // Across the packet ancillary lists, Embeded index 0 is written under 525/60 keys,
                // index 1 under 625/50 keys and index 2 under HD keys.
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.CaptionSD.525/60." + i, channels[i].GetPacketParameter(PacketAncillaryKind.SdCaption).Embeded[0]);
            }

            for (int i = 0; i < 10; ++i)
            {
                // Only index 2 of the HD caption flags is written; its other entries do not appear
                // in the file.
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.CaptionHD.HD." + i, channels[i].GetPacketParameter(PacketAncillaryKind.HdCaption).Embeded[2]);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.AFD.525/60." + i, channels[i].GetPacketParameter(PacketAncillaryKind.ActiveFormatDescription).Embeded[0]);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.AFD.625/50." + i, channels[i].GetPacketParameter(PacketAncillaryKind.ActiveFormatDescription).Embeded[1]);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.AFD.HD." + i, channels[i].GetPacketParameter(PacketAncillaryKind.ActiveFormatDescription).Embeded[2]);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.VI.525/60." + i, channels[i].GetLevelParameter(LevelAncillaryKind.VideoIndex, false).Embeded);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedLine.VI.525/60." + i, channels[i].GetLevelParameter(LevelAncillaryKind.VideoIndex, false).EmbedLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.VI.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.VideoIndex, true).Embeded);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedLine.VI.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.VideoIndex, true).EmbedLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.WSS.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.WideScreenSignaling, true).Embeded);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedLine.WSS.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.WideScreenSignaling, true).EmbedLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.VITC.525/60." + i, channels[i].GetLevelParameter(LevelAncillaryKind.Vitc, false).Embeded);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedLine.VITC.525/60." + i, channels[i].GetLevelParameter(LevelAncillaryKind.Vitc, false).EmbedLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.VITC.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.Vitc, true).Embeded);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedLine.VITC.625/50." + i, channels[i].GetLevelParameter(LevelAncillaryKind.Vitc, true).EmbedLine);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.ATC.525/60." + i, channels[i].GetPacketParameter(PacketAncillaryKind.Atc).Embeded[0]);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.ATC.625/50." + i, channels[i].GetPacketParameter(PacketAncillaryKind.Atc).Embeded[1]);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Channel.EmbedEnable.ATC.HD." + i, channels[i].GetPacketParameter(PacketAncillaryKind.Atc).Embeded[2]);
            }

            // The audio section follows directly after this blank line.
            BackupParameterSaveForm.Str(writer);
        }

        /// <summary>
        /// Audio情報出力処理
        /// </summary>
        /// <param name="writer">出力ファイルストリーム</param>
        private static void OutputAudioParameter(StreamWriter writer)
        {
            // Every key in this method reads from the shared Generic object; the per-channel
            // embedded audio and downmix data are fetched through its accessor methods by channel
            // index.
            GenericParameterWrapper Generic = ControlFormBase.Parameter.Generic;

            BackupParameterSaveForm.Str(writer, "<Audio System>");
            BackupParameterSaveForm.Csv(writer, "Audio.ReferenceLevel", Generic.AudioReferenceLevel);
            BackupParameterSaveForm.Csv(writer, "Audio.Grade", Generic.AudioGrade);
            BackupParameterSaveForm.Csv(writer, "Audio.Resolution", Generic.AudioResolution);
            BackupParameterSaveForm.Csv(writer, "Audio.SilenceLevel", Generic.SilenceLevel);
            BackupParameterSaveForm.Csv(writer, "Audio.SilenceTime", Generic.SilenceTime);
            BackupParameterSaveForm.Csv(writer, "Audio.MasterMute", Generic.MasterMute);
            BackupParameterSaveForm.Str(writer);

            BackupParameterSaveForm.Str(writer, "<Embed Audio>");
            // The cast makes Csv's ToString print the AudioClockHD member name. A value with no
            // matching member would print as its number.
            for (int i = 0; i < 10; ++i)
            {
                //ACES#1.2経由で機器から復活させるとき、「Audio Clock(HD)」項目がEnum存在しないとエラー発生の為 キャスト追加
                BackupParameterSaveForm.Csv(writer, "EmbedAudio.AudioClock(HD)." + i, (AudioClockHD)Generic.GetEmbeddedAudio(i).AudioClockHD);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "EmbedAudio.InputAlign." + i, Generic.GetEmbeddedAudio(i).InputAlign);
            }

            for (int ch = 0; ch < 10; ++ch)
            {
                // The inner bound comes from each channel's own ClockGroup.Count, so channels may
                // contribute different numbers of lines. GetEmbeddedAudio is called again on every
                // iteration.
                for (int groupIndex = 0; groupIndex < Generic.GetEmbeddedAudio(ch).ClockGroup.Count; ++groupIndex)
                {
                    // The cast to ClockGroup makes the written value the enum member name rather
                    // than a bare number.
                    BackupParameterSaveForm.Csv(writer, string.Format("EmbedAudio.ClockGroup.{0}.{1}", ch, groupIndex), (ClockGroup)Generic.GetEmbeddedAudio(ch).ClockGroup[groupIndex]);
                }
            }

            for (int ch = 0; ch < 10; ++ch)
            {
                for (int audioCh = 0; audioCh < Generic.GetEmbeddedAudio(ch).Mapping.Count; ++audioCh)
                {
                    // Mapping entries are written as the text returned by
                    // AudioRemapForm.AudioSrcNumberToString, not as the stored source numbers.
                    BackupParameterSaveForm.Csv(writer, string.Format("EmbedAudio.Mapping.{0}.{1}", ch, audioCh), AudioRemapForm.AudioSrcNumberToString(Generic.GetEmbeddedAudio(ch).Mapping[audioCh]));
                }
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "EmbedAudio.MasterDelay." + i, Generic.GetEmbeddedAudio(i).MasterDelay);
            }

            for (int ch = 0; ch < 10; ++ch)
            {
                for (int audioCh = 0; audioCh < Generic.GetEmbeddedAudio(ch).ChannelDelay.Count; ++audioCh)
                {
                    BackupParameterSaveForm.Csv(writer, string.Format("EmbedAudio.OutputDelay.{0}.{1}", ch, audioCh), Generic.GetEmbeddedAudio(ch).ChannelDelay[audioCh]);
                }
            }

            for (int ch = 0; ch < 10; ++ch)
            {
                for (int audioCh = 0; audioCh < Generic.GetEmbeddedAudio(ch).SrcProcessPass.Count; ++audioCh)
                {
                    // Cast to SrcOperate, as with the clock settings, so the value is written by
                    // member name.
                    BackupParameterSaveForm.Csv(writer, string.Format("EmbedAudio.SRCProcess.{0}.{1}", ch, audioCh), (SrcOperate)Generic.GetEmbeddedAudio(ch).SrcProcessPass[audioCh]);
                }
            }

            for (int ch = 0; ch < 10; ++ch)
            {
                for (int audioCh = 0; audioCh < Generic.GetEmbeddedAudio(ch).Polarity.Count; ++audioCh)
                {
                    BackupParameterSaveForm.Csv(writer, string.Format("EmbedAudio.Polarity.{0}.{1}", ch, audioCh), Generic.GetEmbeddedAudio(ch).Polarity[audioCh]);
                }
            }

            for (int ch = 0; ch < 10; ++ch)
            {
                for (int audioCh = 0; audioCh < Generic.GetEmbeddedAudio(ch).MonualOutput.Count; ++audioCh)
                {
                    BackupParameterSaveForm.Csv(writer, string.Format("EmbedAudio.MonuralOutput.{0}.{1}", ch, audioCh), Generic.GetEmbeddedAudio(ch).MonualOutput[audioCh]);
                }
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "EmbedAudio.MasterGain." + i, Generic.GetEmbeddedAudio(i).MasterGain);
            }

            for (int ch = 0; ch < 10; ++ch)
            {
                for (int audioCh = 0; audioCh < Generic.GetEmbeddedAudio(ch).ChannelGain.Count; ++audioCh)
                {
                    BackupParameterSaveForm.Csv(writer, string.Format("EmbedAudio.OutputGain.{0}.{1}", ch, audioCh), Generic.GetEmbeddedAudio(ch).ChannelGain[audioCh]);
                }
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "EmbedAudio.Mute." + i, Generic.GetEmbeddedAudio(i).IsMute);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "EmbedAudio.Fade." + i, Generic.GetEmbeddedAudio(i).CrossFade);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "EmbedAudio.TestSignal." + i, Generic.GetEmbeddedAudio(i).AudioTestSignal);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "EmbedAudio.ErrorCorrect." + i, Generic.GetEmbeddedAudio(i).AudioErrorCorrect);
            }

            BackupParameterSaveForm.Str(writer);

            BackupParameterSaveForm.Str(writer, "<Downmix>");
            for (int i = 0; i < 10; ++i)
            {
                // Ten downmix channels, keys 0 to 9. The five level and mode lists are written
                // first, then the five speaker assignments.
                BackupParameterSaveForm.Csv(writer, "Downmix.Mode." + i, Generic.GetDownmixParameter(i).Mode);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Downmix.SurroundLevel." + i, Generic.GetDownmixParameter(i).SurroundLevel);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Downmix.CenterLevel." + i, Generic.GetDownmixParameter(i).CenterLevel);
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Downmix.MasterLevel." + i, Generic.GetDownmixParameter(i).MasterLevel);
            }

            for (int i = 0; i < 10; ++i)
            {
                // Each speaker assignment is converted to display text by DownmixToString, using
                // the same loop index as the channel number.
                BackupParameterSaveForm.Csv(writer, "Downmix.Left." + i, BackupParameterSaveForm.DownmixToString(i, Generic.GetDownmixParameter(i).Left));
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Downmix.Right." + i, BackupParameterSaveForm.DownmixToString(i, Generic.GetDownmixParameter(i).Right));
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Downmix.Center." + i, BackupParameterSaveForm.DownmixToString(i, Generic.GetDownmixParameter(i).Center));
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Downmix.LeftSurround." + i, BackupParameterSaveForm.DownmixToString(i, Generic.GetDownmixParameter(i).LeftSurround));
            }

            for (int i = 0; i < 10; ++i)
            {
                BackupParameterSaveForm.Csv(writer, "Downmix.RightSurround." + i, BackupParameterSaveForm.DownmixToString(i, Generic.GetDownmixParameter(i).RightSurround));
            }

            BackupParameterSaveForm.Str(writer);
        }

        /// <summary> TimeCod情報出力処理追加 / PresetTimeはToStringしないとキャストエラーあり。 </summary>
        /// <param name="writer">出力ファイルストリーム</param>
        private void OutputTimeCode(StreamWriter writer)
        {
            // The time code section reads everything from Generic and sits between the audio
            // section and the slot blocks.
            GenericParameterWrapper Generic = ControlFormBase.Parameter.Generic;

            BackupParameterSaveForm.Str(writer, "<Time Code>");

            //キャストエラー回避
            for (int i = 0; i < Generic.TimeCodeOutput.Count; ++i)
            {
                // The bound is TimeCodeOutput.Count rather than a fixed ten. Each entry is cast to
                // TimeCodeSource so its member name is written.
                BackupParameterSaveForm.Csv(writer, "TimeCode.OutputSource." + i, (TimeCodeSource)Generic.TimeCodeOutput[i]);
            }

            BackupParameterSaveForm.Csv(writer, "TimeCode.ConnectoerOutput", Generic.LtcConnectorOutput);
            BackupParameterSaveForm.Csv(writer, "TimeCode.IsRunning", Generic.IsTimecodeGeneratorRunning);
            var generatorTime = Generic.GeneratorTime;
            // Builds the preset as hh:mm:ss.ff followed by DF or NDF. For example, hour 1, minute
            // 2, second 3, frame 4 with drop frame gives 01:02:03.04:DF. D2 pads to two digits but
            // keeps more digits if a field exceeds 99.
            var timeString = string.Format("{0:D2}:{1:D2}:{2:D2}.{3:D2}:{4}",
                generatorTime.Hour, generatorTime.Minute, generatorTime.Second, generatorTime.Frame,
                generatorTime.IsDropFrame ? "DF" : "NDF");
            // The formatted string is written instead of the GeneratorTime object, so the value
            // does not depend on that type's ToString.
            BackupParameterSaveForm.Csv(writer, "TimeCode.PresetTime", timeString);
            BackupParameterSaveForm.Str(writer);
        }

        /// <summary>
        /// ※オリジナル引数仕様 2010/05/23 セーブファイルフォーマット仕様変更対応
        /// </summary>
        /// <param name="slot">Slot番号</param>
        /// <param name="writer">出力ファイルストリーム</param>
        private static void OutputDigitalAudio(int slot, StreamWriter writer)
        {
            // Settings come from the slot parameters, and the status lists further down come from
            // Parameter.Status.DigitalAudio. Both are indexed by the same slot number, 0 to 3.
            DigitalAudioParameterWrapper digitalAudio = ControlFormBase.Parameter.Slots[slot].DigitalAudio;

            for (int i = 0; i < digitalAudio.Hysteresis.Count; ++i)
            {
                // Each list's own Count bounds its loop. Keys join the slot and channel with dots,
                // as in Slot.AES.Hysteresis.1.0, whether built by concatenation or by
                // string.Format.
                BackupParameterSaveForm.Csv(writer, "Slot.AES.Hysteresis." + slot + "." + i, digitalAudio.Hysteresis[i]);
            }

            for (int ch = 0; ch < digitalAudio.SrcProcessPass.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, string.Format("Slot.AES.SRCProcess.{0}.{1}", slot, ch), (SrcOperate)digitalAudio.SrcProcessPass[ch]);
            }

            for (int ch = 0; ch < digitalAudio.Polarity.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, string.Format("Slot.AES.Polarity.{0}.{1}", slot, ch), digitalAudio.Polarity[ch]);
            }

            for (int ch = 0; ch < digitalAudio.Mapping.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, string.Format("Slot.AES.Mapping.{0}.{1}", slot, ch), AudioRemapForm.AudioSrcNumberToString(digitalAudio.Mapping[ch]));
            }

            // Test signal and mute are single values per slot, so their keys end with the slot
            // index only.
            BackupParameterSaveForm.Csv(writer, "Slot.AES.TestSignal." + slot, digitalAudio.TestSignal);
            BackupParameterSaveForm.Csv(writer, "Slot.AES.Mute." + slot, digitalAudio.IsMute);

            for (int ch = 0; ch < digitalAudio.IsMonuaral.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, string.Format("Slot.AES.MonuralOutput.{0}.{1}", slot, ch), digitalAudio.IsMonuaral[ch]);
            }

            BackupParameterSaveForm.Csv(writer, "Slot.AES.MasterGain." + slot, digitalAudio.MasterGain);
            for (int ch = 0; ch < digitalAudio.ChannelGain.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, string.Format("Slot.AES.OutputGain.{0}.{1}", slot, ch), digitalAudio.ChannelGain[ch]);
            }

            BackupParameterSaveForm.Csv(writer, "Slot.AES.MasterDelay." + slot, digitalAudio.MasterDelay);
            for (int ch = 0; ch < digitalAudio.ChannelDelay.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, string.Format("Slot.AES.OutputDelay.{0}.{1}", slot, ch), digitalAudio.ChannelDelay[ch]);
            }

            //InputStatus
            var input = Parameter.Status.DigitalAudio[slot].Input;
            for (int ch = 0; ch < input.Count; ++ch)
            {
                // Input and output statuses are written as names via EnumToString, one line per
                // entry in each status list.
                BackupParameterSaveForm.Csv(writer, string.Format("Slot.AES.InputStatus.{0}.{1}", slot, ch), input[ch].EnumToString());
            }

            //ouptputStatus
            var output = Parameter.Status.DigitalAudio[slot].Output;
            for (int ch = 0; ch < output.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, string.Format("Slot.AES.OutputStatus.{0}.{1}", slot, ch), output[ch].EnumToString());
            }
        }

        /// <summary>
        /// DA Balanced出力処理 ※オリジナル引数仕様 2010/05/23 セーブファイルフォーマット仕様変更対応
        /// </summary>
        /// <param name="slot">Slot番号</param>
        /// <param name="writer">出力ファイルストリーム</param>
        private void OutputBalancedDigitalAudio(int slot, StreamWriter writer)
        {
            // The balanced card has no extra lines of its own; its whole body is the shared AES
            // block.
            BackupParameterSaveForm.OutputDigitalAudio(slot, writer);
        }

        /// <summary>
        /// DA UnBalanced出力処理
        /// </summary>
        /// <param name="slot">Slot番号</param>
        /// <param name="writer">出力ファイルストリーム</param>
        /// <param name="withCable">※オリジナル引数仕様 2010/05/23 セーブファイルフォーマット仕様変更対応</param>
        private void OutputUnbalancedDigitalAudio(int slot, StreamWriter writer, bool withCable)
        {
            DigitalAudioParameterWrapper digitalAudio = ControlFormBase.Parameter.Slots[slot].DigitalAudio;
            // The two IsOutputMode lines, entries 0 and 1, are written only for the type without a
            // cable, and they come before the shared AES lines.
            if (!withCable)
            {
                //input/output //2010/05/23 セーブファイルフォーマット仕様変更対応
                BackupParameterSaveForm.Csv(writer, "Slot.AES.IsOutput1." + slot, digitalAudio.IsOutputMode[0]);
                BackupParameterSaveForm.Csv(writer, "Slot.AES.IsOutput2." + slot, digitalAudio.IsOutputMode[1]);
            }
            //こ以下は上記のメソッドと同じ
            BackupParameterSaveForm.OutputDigitalAudio(slot, writer);
        }

        /// <summary>
        /// Analog Audio出力処理
        /// </summary>
        /// <param name="slot">Slot番号</param>
        /// <param name="writer">出力ファイルストリーム</param>
        private static void OutputAnalogAudio(int slot, StreamWriter writer)
        {
            // Only slot index 3 is handled. Every key below hardcodes .3, and the values come from
            // Generic rather than from the slot's own parameters.
            if (slot != 3) return;

            GenericParameterWrapper generic = ControlFormBase.Parameter.Generic;

            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputHighImpedance.3", generic.AnalogAudioInputHighImpedance);
            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputMicrophoneMode.3", generic.MicrophoneMode);
            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.MicrophonePowerSupply.3", generic.MicrophonePowerSupply);
            // MicrophoneMode decides how inputs 0 and 1 are written. When false, they are looked
            // up in LineLevelTable using AnalogAudioInputLevel. When true, they are looked up in
            // MicrophoneLevelTable using MicrophoneInputLevel. The table entry is written, not the
            // index, and an index outside its table aborts the save.
            if (!generic.MicrophoneMode)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputLevel.3.0", Utility.LineLevelTable[generic.AnalogAudioInputLevel[0]]);
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputLevel.3.1", Utility.LineLevelTable[generic.AnalogAudioInputLevel[1]]);
            }
            else
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputLevel.3.0", Utility.MicrophoneLevelTable[generic.MicrophoneInputLevel[0]]);
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputLevel.3.1", Utility.MicrophoneLevelTable[generic.MicrophoneInputLevel[1]]);
            }

            // Inputs 2 and 3 always go through the line level table, whatever the microphone mode.
            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputLevel.3.2", Utility.LineLevelTable[generic.AnalogAudioInputLevel[2]]);
            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputLevel.3.3", Utility.LineLevelTable[generic.AnalogAudioInputLevel[3]]);
            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputMasterGain.3", generic.AnalogInputMasterGain);

            // Gain, polarity, mapping and the other per-channel lists each loop over their own
            // Count, so their lengths may differ.
            for (int ch = 0; ch < generic.AnalogInputGain.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputGain.3." + ch, generic.AnalogInputGain[ch]);
            }

            for (int ch = 0; ch < generic.AnalogAudioPolarity.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.Polarity.3." + ch, generic.AnalogAudioPolarity[ch]);
            }

            for (int ch = 0; ch < generic.AnalogAudioMapping.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.Mapping.3." + ch, AudioRemapForm.AudioSrcNumberToString(generic.AnalogAudioMapping[ch]));
            }

            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.TestSignal.3", generic.AnalogAudioTestSignal);
            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.Mute.3", generic.IsAnalogAudioMute);

            for (int ch = 0; ch < generic.MonauralOutput.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.MonuralOutput.3." + ch, generic.MonauralOutput[ch]);
            }

            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.MasterGain.3", generic.AnalogOutputMasterGain);
            for (int ch = 0; ch < generic.AnalogOutputGain.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.OutputGain.3." + ch, generic.AnalogOutputGain[ch]);
            }

            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.MasterDelay.3", generic.AnalogMasterDelay);
            for (int ch = 0; ch < generic.AnalogChannelDelay.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.OutputDelay.3." + ch, generic.AnalogChannelDelay[ch]);
            }

            for (int ch = 0; ch < generic.AnalogAudioOutputLevel.Count; ++ch)
            {
                // Output levels are also stored as indices and written as LineLevelTable entries.
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.OutputLevel.3." + ch, Utility.LineLevelTable[generic.AnalogAudioOutputLevel[ch]]);
            }

            BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.SilenceLevel.3", generic.AnalogSilenceLevel);

            //InputStatus
            var input = Parameter.Status.AnalogAudio.Input;
            // The analog status comes from one shared Status.AnalogAudio object, not from a
            // per-slot list like the digital cards' status.
            for (int ch = 0; ch < input.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.InputStatus.3." + ch, input[ch].EnumToString());
            }

            //ouptputStatus
            var output = Parameter.Status.AnalogAudio.Output;
            for (int ch = 0; ch < output.Count; ++ch)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.AnalogAudio.OutputStatus.3." + ch, output[ch].EnumToString());
            }
        }

        /// <summary>
        /// GPI出力処理
        /// </summary>
        /// <param name="slot">スロット番号</param>
        /// <param name="writer">出力ファイルストリーム</param>
        private void OutputGpi(int slot, StreamWriter writer)
        {
            // The method checks the slot type itself, so it writes nothing when called fenvelia slot
            // that is not FA10GPI.
            if (ControlFormBase.Parameter.Status.Slots[slot].OptionType != OptionType.FA10GPI)
            {
                return;
            }

            // Only GPI boards reach this point, after the type check above; the first connector
            // loop writes one category per connector.
            GpioParameter gpi = ControlFormBase.Parameter.Slots[slot].Gpi;
            for (int connector = 0; connector < 10; ++connector)
            {
                // InputLevel1 holds, per connector, an index into Utility.DataBase.InputLevel1.
                // The entry's Name is written, not the index.
                BackupParameterSaveForm.Csv(writer, "Slot.GPI.InputCategory." + slot + "." + connector, Utility.DataBase.InputLevel1[gpi.InputLevel1[connector]].Name);
            }

            // The behaviour count is taken from connector 0 and used for all ten connectors. Each
            // connector's InputLevel2 list must have at least that many entries, and extra entries
            // are not written.
            var level2Count = gpi.InputLevel2[0].Count;
            for (int connector = 0; connector < 10; ++connector)
            {
                for (int category = 0; category < level2Count; ++category)
                {
                    BackupParameterSaveForm.Csv(writer, "Slot.GPI.InputBehavior." + slot + "." + connector + "." + category, gpi.InputLevel2[connector][category]);
                }
            }

            for (int connector = 0; connector < 10; ++connector)
            {
                BackupParameterSaveForm.Csv(writer, "Slot.GPI.OutputCategory." + slot + "." + connector, Utility.DataBase.OutputLevel1[gpi.OutputLevel1[connector]].Name);
            }

            // Same rule for outputs: connector 0's OutputLevel2 length bounds every connector.
            level2Count = gpi.OutputLevel2[0].Count;
            for (int connector = 0; connector < 10; ++connector)
            {
                for (int category = 0; category < level2Count; ++category)
                {
                    BackupParameterSaveForm.Csv(writer, "Slot.GPI.OutputBehavior." + slot + "." + connector + "." + category, gpi.OutputLevel2[connector][category]);
                }
            }

            // A single invert setting per slot, written after all connector lines.
            BackupParameterSaveForm.Csv(writer, "Slot.GPI.OutputInvert." + slot, gpi.OutputInvert);
        }

        /// <summary>
        /// Distribute Output出力処理 ※Original ValueのformatをStringに変換してない
        /// </summary>
        /// <param name="slot">スロット番号</param>
        /// <param name="writer">出力ファイルストリーム</param>
        private void OutputDistributeOutput(int slot, StreamWriter writer)
        {
            // Output sources come from the slot parameters, and output formats come from the
            // detected DistributeOutput status for the same slot index.
            SlotParameter SlotParameter = ControlFormBase.Parameter.Slots[slot];

            //Distribute Output Video Format
            DistributeOutputStatus Status = ControlFormBase.Parameter.Status.DistributeOutput[slot];

            // All four lines use OutputLine, so keys are unquoted. Suffix .0 pairs source A with
            // Output1 and .1 pairs source B with Output2. Sources are written as their plain
            // ToString, and formats as EnumToString names.
            BackupParameterSaveForm.OutputLine(writer, "Slot.DO.OutputSource." + slot + ".0", SlotParameter.DOOutputSourceA);
            BackupParameterSaveForm.OutputLine(writer, "Slot.DO.OutputSource." + slot + ".1", SlotParameter.DOOutputSourceB);
            BackupParameterSaveForm.OutputLine(writer, "Slot.DO.OutputFormat." + slot + ".0", Status.Output1.EnumToString());
            BackupParameterSaveForm.OutputLine(writer, "Slot.DO.OutputFormat." + slot + ".1", Status.Output2.EnumToString());
        }

        /// <summary>
        /// Status出力処理
        /// </summary>
        /// <param name="writer">出力ファイルストリーム</param>
        private void OutputStatus(StreamWriter writer)
        {
            // Unlike the other sections, this one is written entirely with OutputLine, so its
            // header and keys are unquoted.
            StatusWrapper Status = ControlFormBase.Parameter.Status;

            //こ InputFormat
            IList<VideoFormat> InputFormat = Status.InputFormat;
            // Without 2-speed support, each input format is mapped through ReAssignFormat into a
            // new array. The Status list itself is left unchanged.
            if (!Parameter.IsSupported2Speed)
            {
                InputFormat = InputFormat.Select(x => x.ReAssignFormat()).ToArray();
            }

            //こ OutputFormat
            IList<VideoFormat> OutputFormat = Status.OutputFormat;
            // Same conversion as for the input formats, applied to the output formats.
            if (!Parameter.IsSupported2Speed)
            {
                OutputFormat = OutputFormat.Select(x => x.ReAssignFormat()).ToArray();
            }

            //こ ReferenceFormat
            VideoFormat ReferenceFormat = Status.ReferenceFormat;
            // The single reference format gets the same conditional conversion.
            if (!Parameter.IsSupported2Speed)
            {
                ReferenceFormat = ReferenceFormat.ReAssignFormat();
            }

            // A one-element OutputLine call writes just the header text, the same as Str would.
            BackupParameterSaveForm.OutputLine(writer, "<Status>");
            BackupParameterSaveForm.OutputLine(writer, "InstalledPS", Status.IsInstalledRps);

            //こ Power Unit Status
            if (Status.IsInstalledRps)
            {
                // Power alerts are listed only when IsInstalledRps is true, and the InstalledPS
                // line above records which case applies.
                for (int i = 0; i < Status.IsAbnormaledPower.Count; ++i)
                {
                    BackupParameterSaveForm.OutputLine(writer, "PowerUnitAlert." + i, Status.IsAbnormaledPower[i]);
                }
            }

            //こ Fan Status
            for (int i = 0; i < Status.IsNormaledFan.Count; ++i)
            {
                // Written negated, so a normal fan (true) produces FAN Alert.n,"False".
                BackupParameterSaveForm.OutputLine(writer, "FAN Alert." + i, !Status.IsNormaledFan[i]);
            }

            //こ Input Format
            for (int i = 0; i < InputFormat.Count; ++i)
            {
                // Written as enum names after any conversion above.
                BackupParameterSaveForm.OutputLine(writer, "InputFormat." + i, InputFormat[i].EnumToString());
            }

            //こ Output Format
            for (int i = 0; i < OutputFormat.Count; ++i)
            {
                BackupParameterSaveForm.OutputLine(writer, "OutputFormat." + i, OutputFormat[i].EnumToString());
            }

            //こ Reference Format
            BackupParameterSaveForm.OutputLine(writer, "ReferenceFormat", ReferenceFormat.EnumToString());

            //こ Embed Audio Input/Output Status
            for (int ch = 0; ch < Status.EmbedAudio.Count; ++ch)
            {
                // The input and output counts are taken from EmbedAudio[0] and reused for every
                // channel, so each channel's lists must be at least that long.
                for (int input = 0; input < Status.EmbedAudio[0].Input.Count; ++input)
                {
                    BackupParameterSaveForm.OutputLine(writer, "InputAudio." + ch + "." + input, Status.EmbedAudio[ch].Input[input].EnumToString());
                }

                for (int output = 0; output < Status.EmbedAudio[0].Output.Count; ++output)
                {
                    BackupParameterSaveForm.OutputLine(writer, "OutputAudio." + ch + "." + output, Status.EmbedAudio[ch].Output[output].EnumToString());
                }
            }

            // This is the final line of the file; no blank line follows it.
            BackupParameterSaveForm.OutputLine(writer, "LTC Input", Status.TimeCodeDetected);
        }

        /// <summary>
        /// Downmixパラメータを表示用文字列に変換します。
        /// </summary>
        /// <param name="channel">チャンネル</param>
        /// <param name="assign">アサイン値</param>
        /// <returns>表示用文字列。</returns>
        private static string DownmixToString(int channel, int assign)
        {
            var result = string.Empty;
            // Values below 0x10 become a 1-based FS and channel label, each number right-aligned
            // to width 2. Channel 0 with assign 3 gives FS 1 Ch. 4, and channel 9 with assign 15
            // gives FS10 Ch.16. Negative values also take this branch, so -1 prints as Ch. 0.
            if (assign < 0x10)
            {
                result = string.Format("FS{0,2:D} Ch.{1,2:D}", channel + 1, assign + 1);
            }
            else
            {
                // Any value of 0x10 or more is written as the word Silence.
                result = "Silence";
            }

            return result;
        }
    }
}
