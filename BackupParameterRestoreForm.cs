/*
 * Restores device settings from a comma-separated key,value file while a borderless dialog shows
 * progress. Loading starts a 500 ms timer, and its first tick runs the restore. The restore reads
 * every two-field row, moves format, switching and cross-point keys to the front, clears the
 * interlocked channels and then applies the rows one at a time. Each key is split on dots and
 * dispatched by its first token to a parser for System, Generic, Channel, Audio, EmbedAudio,
 * Downmix, TimeCode or Slot settings. That parser writes into Parameter when the matching Apply
 * flag allows, then calls SendCommand. Most parsers report a bad row with false instead of
 * throwing, so it does not stop the others, and the dialog closes after a single success or
 * failure message.
 */
using FenveLia.RALRODEX.Misc;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace FenveLia.RALRODEX {

    public partial class BackupParameterRestoreForm : ControlFormBase {
        // embed ch の解析に使用する正規表現
        private static readonly System.Text.RegularExpressions.Regex embedPattern = new System.Text.RegularExpressions.Regex(@"(FS)\s*?(\d{1,2})\s*?Ch\.\s*?(\d{1,2})", System.Text.RegularExpressions.RegexOptions.ECMAScript | System.Text.RegularExpressions.RegexOptions.Compiled);

        /// <summary>
        /// Handed to TextFieldParser in RestoreParameters, which reads it as ASCII text with one
        /// key,value pair per line.
        /// </summary>
        public string RestoreFilePath {
            get;
            set;
        }

        /// <summary>
        /// Gates only the System IPAddress, Subnet, Gateway and ControlPort keys. When false, those
        /// rows still count as handled and SendCommand still runs for them.
        /// </summary>
        public bool ApplyNetwork {
            get;
            set;
        }

        /// <summary>
        /// Gates the System Snmp* and Trap* keys. When false, the Snmp* keys still go on to
        /// SendCommand, while the Trap* keys return true at once without it.
        /// </summary>
        public bool ApplySnmp {
            get;
            set;
        }

        /// <summary>
        /// Gates most keys in every parser. When off, a recognised key still reports as handled;
        /// Enabled4kFS is the one System key that then reports false.
        /// </summary>
        public bool ApplyParameter {
            get;
            set;
        }

        /// <summary>
        /// Gates only System.EventName.&lt;n&gt;. System.StartupEvent follows ApplyParameter
        /// instead.
        /// </summary>
        public bool ApplyEventName {
            get;
            set;
        }

        public BackupParameterRestoreForm() {
            this.InitializeComponent();

            this.IsDialogMode = true;
        }

        private void BackupParameterRestoreForm_Load(object sender, EventArgs e) {
            // Load only starts the timer, so the blocking restore begins about 500 ms later on the
            // UI thread, after the Load handler has returned.
            this.timerOneShot.Start();
        }

        /// <summary>
        /// Nothing to refresh: the dialog shows a fixed label and the progress bar, and
        /// RestoreParameters updates the bar directly.
        /// </summary>
        public override void RefreshValue() {
        }

        /// <summary>
        /// Runs the whole restore on the UI thread, so the dialog does not repaint by itself until
        /// this handler returns.
        /// </summary>
        private void timerOneShot_Tick(object sender, EventArgs e) {
            try {
                // Stopped before any work so the restore runs only once; the interval serves only
                // as the start delay.
                this.timerOneShot.Stop();

                // パラメータの読込を行う
                if (Parameter != null) {
                    // Without a Parameter object the file is not read at all.
                    // A failed restore has shown its own message; no success follows it.
                    if (!this.RestoreParameters())
                        return;
                }

                // Reached after a successful restore, or at once when Parameter is null.
                Utility.ShowMessage(Messages.ParameterRestoreSucceeded);
            }
            catch {
                // Catches exceptions that escape RestoreParameters, such as one raised while
                // opening or reading the file other than a malformed line.
                Utility.ShowMessage(Messages.ParameterRestoreFailed);
            }
            finally {
                // Runs on every path, including the early return after a failed restore, so the
                // dialog closes after exactly one message.
                this.Close();
            }
        }

        /// <summary>
        /// Reads key,value rows, puts dependent keys first and applies them one by one. Progress
        /// goes from 0 to 100, with a 200 ms pause at the start and at the end. Returns false
        /// after showing a failure message.
        /// </summary>
        private bool RestoreParameters() {
            // 入力ファイルを読み取る
            var lEvalSum = 0;
            // Incremented before each record is applied, so it runs from 1 to the row count and
            // drives the progress value.
            var lEvalCount = 0;
            var lInvalidErrorCount = 0;

            // Keeps the rows in file order until RecordSortByDependency reorders this same list in
            // place.
            var KVList = new List<KeyValuePair<string, string>>();
            // Shows an empty bar and pauses 200 ms before reading starts.
            this.DisplayProgressBar(0, 200);

            try {
                // Encoding.ASCII turns every byte above 127 into '?', so text values with
                // non-ASCII characters reach the parsers with question marks in them.
                using (TextFieldParser parser = new TextFieldParser(this.RestoreFilePath, Encoding.ASCII)) {
                    parser.TextFieldType = FieldType.Delimited;
                    // HasFieldsEnclosedInQuotes keeps its default of true, so a quoted value may
                    // contain commas and still count as one field.
                    parser.SetDelimiters(",");

                    while (!parser.EndOfData) {
                        string[] KV = parser.ReadFields();

                        // Rows with one field, or with more than two, are dropped without a
                        // message, so "Key,a,b" never reaches the parsers.
                        if (KV.Length == 2)
                            KVList.Add(new KeyValuePair<string, string>(KV[0], KV[1]));
                    }

                    // Used as the progress divisor. It is non-zero whenever the loop below runs,
                    // because the loop runs only over these rows.
                    lEvalSum = KVList.Count;
                }
            }
            catch (MalformedLineException ex) {
                // The exception's LineNumber goes into the message. Nothing has been applied at
                // this point, so the device state is unchanged.
                Utility.ShowMessage(string.Format(Messages.InvalidCsvFile, ex.LineNumber));
                return false;
            }

            // Must run before the loop. It brings format, switch-mask and cross-point keys, plus
            // the analog microphone mode key, to the front, so values that depend on them are
            // applied later.
            this.RecordSortByDependency(KVList); // 抽出した設定項目の、依存関係にもとづいた並び替えを行う

            // Parameterの読み込み
            try {
                // Clears every interlocked channel before any record is applied. The
                // System.InterlockedChannel key is in the skip list of ParseSystemParameter, so it
                // stays cleared.
                Parameter.System.InterlockedChannel = new BitVector32(0);

                // The result of this call is not checked; the loop runs even if it returns false.
                this.SendCommand(); // インタロック解除をネットワークコマンドに反映

                // Records are applied and sent one by one in list order, so state written by an
                // earlier record is already in Parameter when later records are parsed.
                foreach (KeyValuePair<string, string> KVPair in KVList) {
                    lEvalCount++;

                    // Refreshes only on every 30th record. With 300 rows the bar shows 10 at
                    // record 30 and 20 at record 60; integer division keeps the value within 0 to
                    // 100.
                    if (lEvalCount % 30 == 0)
                        this.DisplayProgressBar(lEvalCount * 100 / lEvalSum, 0);

                    // A false result only increments the count; the loop moves on to the next
                    // record.
                    if (!this.Fa1010ParameterParser(KVPair.Key, KVPair.Value)) // Paramterファイルの解析を行う
                        lInvalidErrorCount++;
                }
            }
            catch {
                // Reached when an exception escapes a parser, which ends the loop. Records applied
                // before it stay applied.
                Utility.ShowMessage(Messages.ParameterRestoreFailed);
                return false;
            }

            // Fills the bar and holds it for 200 ms before the success message.
            this.DisplayProgressBar(100, 200);
            return true;
        }

        // 進捗表示を行うプログレスバーを表示する
        private void DisplayProgressBar(int nValue, int nWait) {
            // The bar keeps the default range of 0 to 100, since the designer sets no Minimum or
            // Maximum, so callers pass percentages.
            this.progbarWait.Value = nValue;

            // Refresh repaints at once. This is needed because the restore blocks the UI thread,
            // so no paint messages are handled until it finishes.
            this.Refresh();

            // The sleep also blocks the UI thread; only the calls at the start and end pass a
            // wait.
            if (nWait > 0)
                System.Threading.Thread.Sleep(nWait);
        }

        #region Restore
        // ---------------------------------------------------------------
        // パラメータの復元を行う関数
        // ---------------------------------------------------------------
        // 設定項目間の依存関係にもとづき、指定項目を先頭に移動する
        private void RecordSortByDependency(List<KeyValuePair<string, string>> RecordList) {
            // ユニットモード：ペア時
            FindKeyAndMoveToTop(RecordList, "Slot.AnalogAudio.InputMicrophoneMode.3");

            // システムフォーマット
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.9");
            // Each call moves its key to index 0, so later calls land nearer the front. The final
            // head order is CrossPointOut.0 to .9, SwitchMask, VideoFrameRateSelect,
            // Channel.SystemFormat.0 to .9, System.SystemFormat.0 to .9 and then
            // Slot.AnalogAudio.InputMicrophoneMode.3, followed by the remaining rows in file
            // order. The microphone mode therefore comes before the InputLevel rows, which read
            // it.
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.8");
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.7");
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.6");
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.5");
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.4");
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.3");
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.2");
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.1");
            // System.SystemFormat is in the skip list of ParseSystemParameter, so moving these
            // rows changes only their position.
            FindKeyAndMoveToTop(RecordList, "System.SystemFormat.0");

            // 映像フォーマット
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.9");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.8");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.7");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.6");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.5");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.4");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.3");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.2");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.1");
            FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat.0");
            // Channel.SystemFormat.<ch> and System.VideoFrameRateSelect are applied, and this
            // order places them ahead of every channel setting that stays in file order.
            FindKeyAndMoveToTop(RecordList, "System.VideoFrameRateSelect");

            // スイッチマスク
            FindKeyAndMoveToTop(RecordList, "Generic.SwitchMask");

            // クロスポイント
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.9");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.8");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.7");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.6");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.5");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.4");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.3");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.2");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.1");
            // Inserted last, so CrossPointOut.0 becomes the very first record. A key that is
            // absent from the file leaves the list as it is.
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.0");
        }

        // 指定されたKeyと同一のKeyを探して、ListのTopに移動する
        private static void FindKeyAndMoveToTop(List<KeyValuePair<string, string>> RecordList, string strKey) {
            // -1 means not found. Only the first row with an equal key is moved, so a later
            // duplicate stays in place and overwrites it when applied.
            int lRetIndex = -1;

            for (int i = 0; i < RecordList.Count; ++i) {
                // Ordinal, case-sensitive equality: "system.SystemFormat.0" would not be moved.
                if (RecordList[i].Key == strKey) {
                    lRetIndex = i;
                    break;
                }
            }

            if (lRetIndex != -1) {
                KeyValuePair<String, string> stRetKV = RecordList[lRetIndex];
                // Removing and then inserting keeps the relative order of all other rows: [a, b,
                // K, c] becomes [K, a, b, c].
                RecordList.RemoveAt(lRetIndex);
                RecordList.Insert(0, stRetKV);
            }
        }

        /// <summary>
        /// string.Split always returns at least one element, so keys[0] exists even for an empty
        /// key; each parser checks the remaining tokens. An unknown first token returns false
        /// without calling SendCommand.
        /// </summary>
        private bool Fa1010ParameterParser(string strKey, string strValue) {
            // A key such as "Channel.VideoLevel.2" splits into "Channel", "VideoLevel" and "2".
            // The value is never split.
            var keys = strKey.Split('.');   // .で区切られたトークンは、操作対象となるパラメータの名前空間と対象パラメータを示すキー
            var ret = false;                // この復元処理において、分析し終えたパラメータであることを示すフラグ

            switch (keys[0]) {
                // 親トークンが"System"の時の処理
                case "System":
                    ret = this.ParseSystemParameter(keys, strValue);
                    break;

                // 親トークンが"Generic"の時の処理
                case "Generic":
                    ret = this.ParseGenericParameter(keys, strValue);
                    break;

                case "Channel":
                    ret = this.ParseChannelParameter(keys, strValue);
                    break;

                case "Audio":
                    ret = this.AudioSystemParser(keys, strValue);
                    break;

                case "EmbedAudio":
                    ret = this.EmbedAudioParser(keys, strValue);
                    break;

                case "Downmix":
                    ret = this.DownmixParser(keys, strValue);
                    break;

                case "TimeCode":
                    ret = this.TimeCodeParser(keys, strValue);
                    break;

                case "Slot":
                    ret = this.SlotParser(keys, strValue);
                    break;

                default:
                    ret = false;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Returns true for a handled key, and false for an unknown sub-key, a failed parse or a
        /// failed SendCommand.
        /// </summary>
        private bool ParseSystemParameter(string[] astrKeys, string strValue) {
            var bResult = false;

            try {
                // astrKeysは"System.XXXX"の形式にて作られる
                // astrKeys[1]はSystemの子クラスを示す「UnitName」「TimeCode」など
                switch (astrKeys[1]) {
                    case "UnitName":
                        if (this.ApplyParameter) {
                            Parameter.System.UnitName = strValue;
                        }

                        bResult = true;

                        break;

                    case "FsName":
                        if (this.ApplyParameter) {
                            // The third token is the index into FSNames. A missing or out-of-range
                            // index throws, and the row reports false.
                            Parameter.System.FSNames[int.Parse(astrKeys[2])] = strValue;
                        }

                        bResult = true;

                        break;

                    #region Network
                    case "IPAddress":
                        if (this.ApplyNetwork) {
                            // IPAddress.Parse accepts IPv4 or IPv6 text and throws on anything
                            // else, which leaves the current address in place.
                            Parameter.System.IPAddress = System.Net.IPAddress.Parse(strValue);
                        }

                        bResult = true;

                        break;

                    case "Subnet":
                        if (this.ApplyNetwork) {
                            Parameter.System.Subnet = System.Net.IPAddress.Parse(strValue);
                        }

                        bResult = true;

                        break;

                    case "Gateway":
                        if (this.ApplyNetwork) {
                            Parameter.System.Gateway = System.Net.IPAddress.Parse(strValue);
                        }

                        bResult = true;

                        break;

                    case "ControlPort":
                        if (this.ApplyNetwork) {
                            Parameter.System.ControlPort = int.Parse(strValue);
                        }

                        bResult = true;

                        break;
                    #endregion

                    #region SNMP
                    case "SnmpSysName":
                        if (this.ApplySnmp) {
                            Parameter.System.SnmpSysName = strValue;
                        }

                        bResult = true;

                        break;

                    case "SnmpSysContact":
                        if (this.ApplySnmp) {
                            Parameter.System.SnmpSysContact = strValue;
                        }

                        bResult = true;

                        break;

                    case "SnmpSysLocation":
                        if (this.ApplySnmp) {
                            Parameter.System.SnmpSysLocation = strValue;
                        }

                        bResult = true;

                        break;

                    case "SnmpAuthernTrap":
                        if (this.ApplySnmp) {
                            // bool.Parse accepts "True" or "False" in any letter case, with
                            // surrounding whitespace, and throws on anything else.
                            Parameter.System.SnmpAuthernTrap = bool.Parse(strValue);
                        }

                        bResult = true;

                        break;

                    case "SnmpReadOnlyCommunity1":
                        if (this.ApplySnmp) {
                            Parameter.System.SnmpReadOnlyCommunity1 = strValue;
                        }

                        bResult = true;

                        break;

                    case "SnmpReadOnlyCommunity2":
                        if (this.ApplySnmp) {
                            Parameter.System.SnmpReadOnlyCommunity2 = strValue;
                        }

                        bResult = true;

                        break;

                    case "SnmpTrap1Community":
                        if (this.ApplySnmp) {
                            // Each trap entry is an address and community pair that is replaced as
                            // a whole. The half this key does not name is copied from the current
                            // pair, so Address and Community rows may come in either order.
                            var lSnmpTrap1 = Parameter.System.SnmpTrap1;
                            Parameter.System.SnmpTrap1 = new KeyValuePair<System.Net.IPAddress, string>(lSnmpTrap1.Key, strValue);
                        }

                        bResult = true;

                        break;

                    case "SnmpTrap2Community":
                        if (this.ApplySnmp) {
                            var lSnmpTrap2 = Parameter.System.SnmpTrap2;
                            Parameter.System.SnmpTrap2 = new KeyValuePair<System.Net.IPAddress, string>(lSnmpTrap2.Key, strValue);
                        }

                        bResult = true;

                        break;

                    case "SnmpTrap3Community":
                        if (this.ApplySnmp) {
                            var lSnmpTrap3 = Parameter.System.SnmpTrap3;
                            Parameter.System.SnmpTrap3 = new KeyValuePair<System.Net.IPAddress, string>(lSnmpTrap3.Key, strValue);
                        }

                        bResult = true;

                        break;

                    case "SnmpTrap1Address":
                        if (this.ApplySnmp) {
                            var lSnmpTrap1 = Parameter.System.SnmpTrap1;
                            // The same rebuild for the address half: the current community string
                            // is kept and the parsed address is swapped in.
                            Parameter.System.SnmpTrap1 = new KeyValuePair<System.Net.IPAddress, string>(System.Net.IPAddress.Parse(strValue), lSnmpTrap1.Value);
                        }

                        bResult = true;

                        break;

                    case "SnmpTrap2Address":
                        if (this.ApplySnmp) {
                            var lSnmpTrap2 = Parameter.System.SnmpTrap2;
                            Parameter.System.SnmpTrap2 = new KeyValuePair<System.Net.IPAddress, string>(System.Net.IPAddress.Parse(strValue), lSnmpTrap2.Value);
                        }

                        bResult = true;

                        break;

                    case "SnmpTrap3Address":
                        if (this.ApplySnmp) {
                            var lSnmpTrap3 = Parameter.System.SnmpTrap3;
                            Parameter.System.SnmpTrap3 = new KeyValuePair<System.Net.IPAddress, string>(System.Net.IPAddress.Parse(strValue), lSnmpTrap3.Value);
                        }

                        bResult = true;

                        break;

                    case "TrapFanEnable":
                        if (this.ApplySnmp) {
                            Parameter.System.TrapFanEnabled = bool.Parse(strValue);
                        }
                        else {
                            // Unlike the Snmp* keys above, the Trap* keys return true straight
                            // away when SNMP is not applied, so SendCommand is skipped for them.
                            return true;
                        }

                        bResult = true;

                        break;

                    case "TrapPowerEnable":
                        // The power trap also needs IsInstalledRps. Without it the row is accepted
                        // and skipped.
                        if (this.ApplySnmp && Parameter.Status.IsInstalledRps) {
                            Parameter.System.TrapPowerEnabled = bool.Parse(strValue);
                        }
                        else {
                            return true;
                        }

                        bResult = true;

                        break;

                    case "TrapInputSDI":
                        if (this.ApplySnmp) {
                            int nCh = int.Parse(astrKeys[2]);		// astrKeys[2]は"TrapInputSDI.0"内の.0を示す

                            if (bool.Parse(strValue)) {
                                // Sets or clears one bit of the flag word. Channel 3 with "True"
                                // ORs in 8, and with "False" ANDs with ~8, so the other channels'
                                // bits keep their values.
                                Parameter.System.TrapInputSdiFlags |= (1 << nCh);
                            }
                            else {
                                Parameter.System.TrapInputSdiFlags &= ~(1 << nCh);
                            }
                        }
                        else {
                            return true;
                        }

                        bResult = true;

                        break;

                    case "TrapOutputSDI":
                        if (this.ApplySnmp) {
                            var lCh = int.Parse(astrKeys[2]);		// astrKeys[2]は"TrapOutputSDI.0"内の.0を示す

                            if (bool.Parse(strValue)) {
                                Parameter.System.TrapOutputSdiFlags |= (1 << lCh);
                            }
                            else {
                                Parameter.System.TrapOutputSdiFlags &= ~(1 << lCh);
                            }
                        }
                        else {
                            return true;
                        }

                        bResult = true;

                        break;

                    case "TrapReferenceEnable":
                        if (this.ApplySnmp) {
                            Parameter.System.TrapInputReferenceEnabled = bool.Parse(strValue);
                        }
                        else {
                            return true;
                        }

                        bResult = true;

                        break;

                    case "TrapInputEmbedAudio":
                        if (this.ApplySnmp) {
                            // The same bit handling as the SDI traps, with the channel number
                            // taken from the third token.
                            var lCh = int.Parse(astrKeys[2]);

                            if (bool.Parse(strValue)) {
                                Parameter.System.TrapInputEmbedAudioFlags |= (1 << lCh);
                            }
                            else {
                                Parameter.System.TrapInputEmbedAudioFlags &= ~(1 << lCh);
                            }
                        }
                        else {
                            return true;
                        }

                        bResult = true;

                        break;
                    #endregion

                    // ユーザー設定復元モードにおいて、EventNameはきちんと復元できるようにする
                    case "StartupEvent":
                        if (this.ApplyParameter) {
                            Parameter.System.StartupEvent = int.Parse(strValue);
                        }

                        bResult = true;

                        break;

                    case "EventName":
                        if (this.ApplyEventName) {
                            // EventName.<n>: the index comes from the third token and must fall
                            // inside EventNames, or the row fails.
                            Parameter.System.EventNames[int.Parse(astrKeys[2])] = strValue;
                        }

                        bResult = true;

                        break;

                    case "VideoFrameRateSelect":
                        if (this.ApplyParameter) {
                            Parameter.System.VideoFrameRateSelect = int.Parse(strValue);
                        }

                        bResult = true;

                        break;

                    case "AllVideoTestSignal":
                        // Enum.Parse takes a case-sensitive member name or a numeric string; a
                        // number outside the defined members is still accepted.
                        if (this.ApplyParameter)
                            Parameter.System.AllVideoTestSignal = (VideoTestSignal)Enum.Parse(typeof(VideoTestSignal), strValue);

                        bResult = true;

                        break;

                    case "AllAudioTestSignal":
                        if (this.ApplyParameter)
                            Parameter.System.AllAudioTestSignal = (AudioTestSignal)Enum.Parse(typeof(AudioTestSignal), strValue);

                        bResult = true;

                        break;
                    // fs使用モード設定
                    case "Enabled4kFS":
                        if (this.ApplyParameter) {
                            // When 4K FS is not supported, the value is not even parsed, yet the
                            // key still counts as handled.
                            if (Parameter.IsSupported4KFS) {
                                var lSwitchValue = bool.Parse(strValue);

                                // Only "1" and "2" pick a target; any other index is accepted with
                                // no effect.
                                if ("1".Equals(astrKeys[2])) {
                                    Parameter.System.Enabled4kFS1 = lSwitchValue;
                                }
                                else if ("2".Equals(astrKeys[2])) {
                                    Parameter.System.Enabled4kFS2 = lSwitchValue;
                                }
                            }

                            // Set only inside the ApplyParameter branch, so with that flag off
                            // this key returns false, unlike the other System keys.
                            bResult = true;
                        }

                        break;

                    case "SalvoData":
                        // The layouts are SalvoData.Name.<salvo> and
                        // SalvoData.CrossPoint.<salvo>.<point>. Any other third token is unknown
                        // and returns false.
                        switch (astrKeys[2]) {
                            case "Name":
                                if (this.ApplyParameter) {
                                    Parameter.System.SalvoData[int.Parse(astrKeys[3])].Name = strValue;
                                }
                                bResult = true;
                                break;
                            case "CrossPoint":
                                if (this.ApplyParameter) {
                                    // Both indices come from the key, and the value must be an
                                    // integer.
                                    Parameter.System.SalvoData[int.Parse(astrKeys[3])].CrossPoint[int.Parse(astrKeys[4])] = int.Parse(strValue);
                                }
                                bResult = true;
                                break;
                            default:
                                bResult = false;
                                break;
                        }

                        break;

                    // これらのパラメータは復元しない

                    case "Serial":
                    case "SoftVersion":
                    case "Fpga1Version":
                    case "Fpga2Version":
                    case "Fpga3Version":
                    case "Fpga4Version":
                    case "Fpga5Version":
                    case "RelayBypass":
                    case "InterlockedChannel":
                    case "AllRelayBypass":
                    case "AllFreezeEnable":
                    case "LockGPI":
                    case "SystemFormat":
                        // These keys are accepted as handled, but nothing is written and
                        // SendCommand is not called.
                        return true;

                    default:
                        bResult = false;
                        break;
                }

                // Every handled key that does not return early is followed by one SendCommand. A
                // false result makes the key report false even though its value has already been
                // written to Parameter.
                if (bResult)
                    if (!this.SendCommand())
                        bResult = false;
            }
            catch {
            }

            // An exception during parsing skips the assignment of bResult, so it stays false.
            return bResult;
        }

        /// <summary>
        /// Channel keys are Channel.&lt;item&gt;.&lt;ch&gt;, with the channel index in the third
        /// token. DetectLine, EmbedEnable and EmbedLine put it in the fifth token instead.
        /// </summary>
        private bool ParseChannelParameter(string[] astrKeys, string strValue) {
            var ret = false;

            try {
                switch (astrKeys[1]) {
                    // 入力信号形式
                    case "InputSelect":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].InputSelect = (InputSignal)Enum.Parse(typeof(InputSignal), strValue);
                        }

                        ret = true;

                        break;

                    // 映像欠損時出力
                    case "LossMode":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].LossMode = (LossMode)Enum.Parse(typeof(LossMode), strValue);
                        }

                        ret = true;

                        break;

                    // 映像レベル
                    case "VideoLevel":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].VideoLevel = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    // カラーレベル
                    case "ChromaLevel":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].ChromaLevel = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    // 黒レベル
                    case "BlackLevel":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].BlackLevel = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    // 色相位相
                    case "ChromaPhase":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].ChromaPhase = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    // 輝度レベル
                    case "LuminanceLevel":
                        // The DCC keys LuminanceLevel and Split are written only when
                        // HasDCCParameters is true; otherwise they are accepted without change.
                        if (this.ApplyParameter && Parameter.HasDCCParameters) {
                            Parameter.Channels[int.Parse(astrKeys[2])].LuminanceLevel = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    // 補正モード
                    case "CorrectionMode":
                        if (this.ApplyParameter) {
                            // The exact text "Blanced" is mapped to CorrectionMode.Balanced. Every
                            // other value must be an enum member name or a number.
                            if (strValue == "Blanced") {
                                Parameter.Channels[int.Parse(astrKeys[2])].CorrectionMode = CorrectionMode.Balanced;
                            }
                            else {
                                Parameter.Channels[int.Parse(astrKeys[2])].CorrectionMode = (CorrectionMode)Enum.Parse(typeof(CorrectionMode), strValue);
                            }
                        }

                        ret = true;

                        break;

                    // 各チャンネルのパラメータ
                    case "WhiteLevelRed":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].WhiteLevelRed = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "WhiteLevelGreen":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].WhiteLevelGreen = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "WhiteLevelBlue":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].WhiteLevelBlue = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "BlackLevelRed":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].BlackLevelRed = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "BlackLevelGreen":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].BlackLevelGreen = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "BlackLevelBlue":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].BlackLevelBlue = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    // ガンマカーブセレクト
                    case "GammaCurve":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].GammaCurve = (GammaCurve)Enum.Parse(typeof(GammaCurve), strValue);
                        }

                        ret = true;

                        break;

                    case "GammaLevelRed":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].GammaLevelRed = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "GammaLevelGreen":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].GammaLevelGreen = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "GammaLevelBlue":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].GammaLevelBlue = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    // セピア調
                    case "SepiaLevel":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].SepiaLevel = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "SepiaColor":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].SepiaColor = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    //　スプリットライン設定
                    case "Split":
                        if (this.ApplyParameter && Parameter.HasDCCParameters) {
                            Parameter.Channels[int.Parse(astrKeys[2])].Split = Utility.StringToEnum<Split>(strValue);
                        }

                        ret = true;

                        break;

                    case "ClipMode":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].ClipMode = (ClipMode)Enum.Parse(typeof(ClipMode), strValue);
                        }

                        ret = true;

                        break;

                    case "WhiteClipYbr":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].WhiteClipYbr = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "BlackClipYbr":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].BlackClipYbr = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "ChromaClipYbr":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].ChromaClipYbr = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "WhiteClipRgb":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].WhiteClipRgb = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "BlackClipRgb":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].BlackClipRgb = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "FreezeMode":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].FreezeMode = (FreezeField)Enum.Parse(typeof(FreezeField), strValue);
                        }

                        ret = true;

                        break;

                    case "StrobeFreeze":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].StrobeFreeze = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "SyncronusMode":
                    case "SyncMode":
                        if (this.ApplyParameter) {
                            // The SyncronusMode and SyncMode rows write the same property, so
                            // whichever comes later in the list wins.
                            var lCh = Parameter.Channels[int.Parse(astrKeys[2])];

                            // LineMinimum(fs:1080psf/50/59Hz)復元時
                            if (Parameter.IsSupported4KFS && "LineMinimum".Equals(strValue))
                                lCh.SyncMode = SyncMode.AvdlMinimum;
                            else
                                lCh.SyncMode = this.ParseEnum<SyncMode>(strValue);
                        }

                        ret = true;

                        break;

                    case "SystemFormat":
                        if (this.ApplyParameter) {
                            // These rows were moved to the front by RecordSortByDependency, so
                            // each channel's system format is set before its other settings.
                            Parameter.Channels[int.Parse(astrKeys[2])].SystemFormat = this.ParseEnum<SystemFormat>(strValue);
                        }

                        ret = true;

                        break;

                    case "FrameDelay":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].FrameDelay = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "HorizontalPhase":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].HorizontalPhase = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "VerticalPhase":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].VerticalPhase = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "HorizontalPosition":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].HorizontalPosition = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "VerticalPosition":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].VerticalPosition = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "VideoTestSignal":
                        if (this.ApplyParameter) {
                            Parameter.Channels[int.Parse(astrKeys[2])].VideoTestSignal = (VideoTestSignal)Enum.Parse(typeof(VideoTestSignal), strValue);
                        }

                        ret = true;

                        break;

                    case "LineMask":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[2])];
                            var lLine = int.Parse(astrKeys[3]);

                            if (6 <= lLine && lLine < 24)
                                lCh.SetSdLineMask(lLine, bool.Parse(strValue));
                        }

                        ret = true;

                        break;

                    case "DetectSelectCC":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[2])];
                            // DetectSelectCC, DetectSelectAspect and DetectSelectTC fill slots 0,
                            // 1 and 2 of AncillaryProcessSelect.
                            lCh.AncillaryProcessSelect[0] = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "DetectSelectAspect":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[2])];
                            lCh.AncillaryProcessSelect[1] = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "DetectSelectTC":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[2])];
                            lCh.AncillaryProcessSelect[2] = int.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "DetectLine":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[4])];
                            // Only the exact text "625/50" selects the 625 table; any other format
                            // token selects the other table.
                            var l625 = astrKeys[3] == "625/50";

                            // An unknown kind token writes nothing, yet the row still counts as
                            // handled.
                            switch (astrKeys[2]) {
                                case "VI":
                                    lCh.GetLevelParameter(LevelAncillaryKind.VideoIndex, l625).DetectLine = int.Parse(strValue);
                                    break;
                                case "WSS":
                                    lCh.GetLevelParameter(LevelAncillaryKind.WideScreenSignaling, l625).DetectLine = int.Parse(strValue);
                                    break;
                                case "VITC":
                                    lCh.GetLevelParameter(LevelAncillaryKind.Vitc, l625).DetectLine = int.Parse(strValue);
                                    break;
                            }
                        }

                        ret = true;

                        break;

                    case "HorizontalAncillary":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[2])];

                            lCh.HorizontalAncillary = Utility.StringToEnum<AncillaryOperattion>(strValue);
                        }

                        ret = true;

                        break;

                    case "VerticalAncillary":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[2])];

                            lCh.VerticalAncillary = Utility.StringToEnum<AncillaryOperattion>(strValue);
                        }

                        ret = true;

                        break;

                    case "AudioEmbedGroup":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[2])];
                            var lGroup = int.Parse(astrKeys[3]);

                            // AudioEmbedGroup.<ch>.<group>: the fourth token picks which group
                            // flag is set.
                            lCh.AudioEmbedGroup[lGroup] = bool.Parse(strValue);
                        }

                        ret = true;

                        break;

                    case "EmbedEnable":
                        if (this.ApplyParameter) {
                            var lCh = Parameter.Channels[int.Parse(astrKeys[4])];
                            // These defaults cover the fall-back case; the two switches below
                            // overwrite them.
                            var lKind = PacketAncillaryKind.SdCaption;
                            var lLKind = LevelAncillaryKind.CloseedCaption;
                            var lFormat = 0; // 0:525/60, 1:625/50, 2:HD
                            var lIsLevelParam = true;

                            // CaptionSD keeps the default kind SdCaption. An unknown kind keeps
                            // the level path with kind CloseedCaption.
                            switch (astrKeys[2]) {
                                case "CEA608":
                                    lIsLevelParam = false;
                                    lKind = PacketAncillaryKind.SdCaption;
                                    break;
                                case "CaptionSD":
                                    lIsLevelParam = false;
                                    break;
                                case "CaptionHD":
                                    lIsLevelParam = false;
                                    lKind = PacketAncillaryKind.HdCaption;
                                    break;
                                case "AFD":
                                    lIsLevelParam = false;
                                    lKind = PacketAncillaryKind.ActiveFormatDescription;
                                    break;
                                case "VI":
                                    lLKind = LevelAncillaryKind.VideoIndex;
                                    break;
                                case "WSS":
                                    lLKind = LevelAncillaryKind.WideScreenSignaling;
                                    break;
                                case "VITC":
                                    lLKind = LevelAncillaryKind.Vitc;
                                    break;
                                case "ATC":
                                    lIsLevelParam = false;
                                    lKind = PacketAncillaryKind.Atc;
                                    break;
                            }

                            // An HD format forces the packet path even fenvelia level kind. An
                            // unknown format leaves 0, which is treated as 525/60.
                            switch (astrKeys[3]) {
                                case "525/60":
                                    lFormat = 0;
                                    break;
                                case "625/50":
                                    lFormat = 1;
                                    break;
                                case "1080/59i":
                                case "1080i/PsF":
                                case "HD":
                                    lFormat = 2;
                                    lIsLevelParam = false;
                                    break;
                            }

                            // Example: "Channel.EmbedEnable.VI.625/50.2" stays on the level path
                            // with VideoIndex and format 1, so it sets Embeded on
                            // GetLevelParameter(VideoIndex, true) of channel 2.
                            // "Channel.EmbedEnable.AFD.HD.0" takes the packet path and sets
                            // Embeded[2] on channel 0.
                            if (lIsLevelParam) {
                                lCh.GetLevelParameter(lLKind, lFormat == 1).Embeded = bool.Parse(strValue);
                            }
                            else {
                                // Packet parameters index Embeded by format 0, 1 or 2, while level
                                // parameters take only a flag for 625/50.
                                lCh.GetPacketParameter(lKind).Embeded[lFormat] = bool.Parse(strValue);
                            }
                        }

                        ret = true;

                        break;

                    case "EmbedLine":
                        if (this.ApplyParameter) {
                            // Layout is Channel.EmbedLine.<kind>.<format>.<ch>. CEA608 and unknown
                            // kinds use CloseedCaption, and any format other than "625/50" selects the
                            // non-625 table.
                            var wCh = Parameter.Channels[int.Parse(astrKeys[4])];
                            var kind = LevelAncillaryKind.CloseedCaption;
                            var format = 0;
                            var bIsParam = true;

                            switch (astrKeys[2]) {
                                case "CEA608":
                                    break;
                                case "VI":
                                    kind = LevelAncillaryKind.VideoIndex;
                                    break;
                                case "WSS":
                                    kind = LevelAncillaryKind.WideScreenSignaling;
                                    break;
                                case "VITC":
                                    kind = LevelAncillaryKind.Vitc;
                                    break;
                            }

                            switch (astrKeys[3]) {
                                case "525/60":
                                    break;
                                case "625/50":
                                    format = 1;
                                    break;
                            }

                            if (bIsParam) {
                                // Example: Channel.EmbedLine.WSS.625/50.1 with value 23 sets
                                // EmbedLine of channel 1's 625 WideScreenSignaling entry to 23.
                                wCh.GetLevelParameter(kind, format == 1).EmbedLine = int.Parse(strValue);
                            }
                        }

                        ret = true;
                        break;

                    case "FreezeEnable":
                    case "ProcessBypass":
                        // Accepted without writing anything or calling SendCommand.
                        return true;

                    default:
                        ret = false;
                        break;
                }

                // As in the System parser, a false SendCommand result turns a handled key into a
                // failure.
                if (ret) {
                    if (!this.SendCommand()) {
                        ret = false;
                    }
                }
            }
            catch {
            }

            return ret;
        }

        // Generic系の初期化コマンド
        private bool ParseGenericParameter(string[] astrKeys, string strValue) {
            var wRet = false;

            try {
                // There is no default branch, so an unknown item leaves wRet false and skips
                // SendCommand.
                switch (astrKeys[1]) {
                    case "SwitchMask":
                        if (this.ApplyParameter) {
                            Parameter.Generic.SwitchMask = Utility.StringToEnum<SwitchMask>(strValue);
                        }
                        wRet = true;
                        break;

                    case "SwitchMode":
                        if (this.ApplyParameter) {
                            Parameter.Generic.SwitchMode = Utility.StringToEnum<SwitchMode>(strValue);
                        }
                        wRet = true;
                        break;

                    case "SwitchTiming":
                        if (this.ApplyParameter) {
                            Parameter.Generic.SwitchTiming = Utility.StringToEnum<SwitchTiming>(strValue);
                        }
                        wRet = true;
                        break;

                    case "CrossPointOut":
                        if (this.ApplyParameter) {
                            // Generic.CrossPointOut.<out>. These rows come first after the
                            // reorder, so routing is set before any other setting.
                            Parameter.Generic.CrossPointOut[int.Parse(astrKeys[2])] = int.Parse(strValue);

                            // Sent at once, and SwitchTake is called only when that succeeds.
                            // Because wRet stays true, the shared SendCommand below runs again
                            // after the take.
                            wRet = this.SendCommand();

                            if (wRet) {
                                Parameter.Generic.SwitchTake();
                            }
                        }
                        else {
                            // With ApplyParameter off the row is handled and still reaches the
                            // shared SendCommand.
                            wRet = true;
                        }

                        break;

                    case "SdiOutput":
                        if (this.ApplyParameter) {
                            Parameter.Generic.SdiOutput[int.Parse(astrKeys[2])] = int.Parse(strValue);
                        }

                        wRet = true;
                        break;

                    case "Output3GLevel":
                        if (this.ApplyParameter) {
                            Parameter.Generic.Output3GLevel[int.Parse(astrKeys[2])] = (Output3GLevel)Enum.Parse(typeof(Output3GLevel), strValue);
                        }

                        wRet = true;
                        break;

                    case "Output3GPayloadID":
                        if (this.ApplyParameter) {
                            if (Parameter.IsSupportedPayloadId) {
                                // Although the key sits under Generic, it writes to
                                // Parameter.Channels with the third token as the channel index,
                                // and only where IsSupportedPayloadId is true.
                                Parameter.Channels[int.Parse(astrKeys[2])].PayloadIdOutput = this.ParseEnum<PayloadIdOutput>(strValue);
                            }
                        }
                        wRet = true;
                        break;
                }

                if (wRet)
                    if (!this.SendCommand())
                        wRet = false;
            }
            catch {
            }

            return wRet;
        }

        // Audio系の初期化コマンド
        private bool AudioSystemParser(string[] keys, string value) {
            var ret = false;
            // Taken before the try block: all settings in this parser live on Parameter.Generic.
            var tempParameter = Parameter.Generic;

            try {
                // There is no default branch, so unknown items return false without SendCommand.
                switch (keys[1]) {
                    case "ReferenceLevel":
                        if (this.ApplyParameter) {
                            tempParameter.AudioReferenceLevel = Utility.StringToEnum<AudioReferenceLevel>(value);
                        }

                        ret = true;
                        break;

                    case "Grade":
                        if (this.ApplyParameter) {
                            tempParameter.AudioGrade = Utility.StringToEnum<AudioGrade>(value);
                        }

                        ret = true;
                        break;

                    case "Resolution":
                        if (this.ApplyParameter) {
                            tempParameter.AudioResolution = Utility.StringToEnum<AudioResolution>(value);
                        }

                        ret = true;
                        break;

                    case "SilenceLevel":
                        if (this.ApplyParameter) {
                            tempParameter.SilenceLevel = Utility.StringToEnum<SilenceLevel>(value);
                        }

                        ret = true;
                        break;

                    case "SilenceTime":
                        if (this.ApplyParameter) {
                            tempParameter.SilenceTime = int.Parse(value);
                        }

                        ret = true;
                        break;

                    case "MasterMute":
                        // MasterMute is accepted but is neither restored nor sent.
                        return true;
                }

                if (ret) {
                    // Here the return value is SendCommand's own result, assigned directly.
                    ret = this.SendCommand();
                }
            }
            catch (Exception) {
                // do nothing
            }

            return ret;
        }

        // EmbedAudio系の初期化コマンド
        private bool EmbedAudioParser(string[] keys, string value) {
            var ret = false;

            // The layout is EmbedAudio.<item>.<n>[.<ch>]. A shorter key fails before anything is
            // parsed.
            if (keys.Length < 3) {
                return false;
            }

            try {
                var i = int.Parse(keys[2]);
                // The third token selects the embedded-audio set for every item, so a bad number
                // throws and the row reports false.
                var tempEmbedParameter = Parameter.Generic.GetEmbeddedAudio(i);

                switch (keys[1]) {
                    // The token includes the parentheses and must match the file exactly.
                    case "AudioClock(HD)":
                        if (this.ApplyParameter) {
                            tempEmbedParameter.AudioClockHD = (int)Utility.StringToEnum<AudioClockHD>(value);
                        }

                        ret = true;
                        break;

                    case "InputAlign":
                        if (this.ApplyParameter) {
                            tempEmbedParameter.InputAlign = bool.Parse(value);
                        }

                        ret = true;
                        break;

                    case "ClockGroup":
                        // Per-channel items need exactly four tokens; a key with three or five
                        // tokens leaves ret false.
                        if (keys.Length == 4) {
                            var group = int.Parse(keys[3]);
                            if (this.ApplyParameter) {
                                if (value == "Refernce") {
                                    // The exact text "Refernce" is stored as 1 without going
                                    // through the enum; any other value goes through
                                    // StringToEnum<ClockGroup>.
                                    tempEmbedParameter.ClockGroup[group] = 1; // Refernce
                                }
                                else {
                                    tempEmbedParameter.ClockGroup[group] = (int)Utility.StringToEnum<ClockGroup>(value);
                                }
                            }

                            ret = true;
                        }
                        break;

                    case "Mapping":
                        if (keys.Length == 4) {
                            var ch = int.Parse(keys[3]);
                            if (this.ApplyParameter) {
                                // ParseMapping throws ArgumentException on text it does not
                                // recognise; the catch below turns that into a false result.
                                tempEmbedParameter.Mapping[ch] = ParseMapping(value);
                            }

                            ret = true;
                        }
                        break;

                    case "MasterDelay":
                        if (this.ApplyParameter) {
                            tempEmbedParameter.MasterDelay = int.Parse(value);
                        }

                        ret = true;
                        break;

                    case "OutputDelay":
                        if (keys.Length == 4) {
                            var ch = int.Parse(keys[3]);
                            if (this.ApplyParameter) {
                                tempEmbedParameter.ChannelDelay[ch] = int.Parse(value);
                            }

                            ret = true;
                        }
                        break;

                    case "SRCProcess":
                        if (keys.Length == 4) {
                            var ch = int.Parse(keys[3]);
                            if (this.ApplyParameter) {
                                tempEmbedParameter.SrcProcessPass[ch] = (int)Utility.StringToEnum<SrcOperate>(value);
                            }

                            ret = true;
                        }
                        break;

                    case "Polarity":
                        if (keys.Length == 4) {
                            var ch = int.Parse(keys[3]);
                            if (this.ApplyParameter) {
                                tempEmbedParameter.Polarity[ch] = Utility.StringToEnum<Polarity>(value);
                            }

                            ret = true;
                        }
                        break;

                    case "MonuralOutput":
                        if (keys.Length == 4) {
                            var ch = int.Parse(keys[3]);
                            if (this.ApplyParameter) {
                                tempEmbedParameter.MonualOutput[ch] = bool.Parse(value);
                            }

                            ret = true;
                        }
                        break;

                    case "MasterGain":
                        if (this.ApplyParameter) {
                            tempEmbedParameter.MasterGain = int.Parse(value);
                        }

                        ret = true;
                        break;

                    case "OutputGain":
                        if (keys.Length == 4) {
                            var ch = int.Parse(keys[3]);
                            if (this.ApplyParameter) {
                                tempEmbedParameter.ChannelGain[ch] = int.Parse(value);
                            }

                            ret = true;
                        }
                        break;

                    case "Mute":
                        // Mute is accepted and never restored.
                        return true;

                    case "Fade":
                        if (this.ApplyParameter) {
                            tempEmbedParameter.CrossFade = bool.Parse(value);
                        }

                        ret = true;
                        break;

                    case "TestSignal":
                        if (this.ApplyParameter) {
                            tempEmbedParameter.AudioTestSignal = Utility.StringToEnum<AudioTestSignal>(value);
                        }

                        ret = true;
                        break;

                    case "ErrorCorrect":
                        if (this.ApplyParameter) {
                            tempEmbedParameter.AudioErrorCorrect = Utility.StringToEnum<AudioErrorCorrect>(value);
                        }

                        ret = true;
                        break;
                }

                if (ret) {
                    ret = this.SendCommand();
                }
            }
            catch (Exception) {
            }

            return ret;
        }

        // Downmix系の初期化コマンド
        private bool DownmixParser(string[] keys, string value) {
            bool bRet = false;

            // The layout is Downmix.<item>.<ch>; fewer than three tokens fail at once.
            if (keys.Length < 3) {
                return false;
            }

            try {
                int ch = int.Parse(keys[2]);
                // ch is both the downmix index and, plus one, the FS number that the mapping
                // values must name.
                var lTemp = Parameter.Generic.GetDownmixParameter(ch);

                switch (keys[1]) {
                    case "Mode":
                        if (ApplyParameter) {
                            lTemp.Mode = Utility.StringToEnum<DownmixMode>(value);
                        }

                        bRet = true;
                        break;

                    case "SurroundLevel":
                        if (ApplyParameter) {
                            lTemp.SurroundLevel = Utility.StringToEnum<DownmixSurroundLevel>(value);
                        }

                        bRet = true;
                        break;

                    case "CenterLevel":
                        if (ApplyParameter) {
                            lTemp.CenterLevel = Utility.StringToEnum<DownmixCenterLevel>(value);
                        }

                        bRet = true;
                        break;

                    case "MasterLevel":
                        if (ApplyParameter) {
                            lTemp.MasterLevel = Utility.StringToEnum<DownmixMasterLevel>(value);
                        }

                        bRet = true;
                        break;

                    case "Left":
                        if (ApplyParameter) {
                            // Example: with ch 2, "FS3 Ch.4" gives 3, while "FS2 Ch.4" throws and
                            // the row fails.
                            lTemp.Left = ParseDownmixMapping(ch, value);
                        }

                        bRet = true;
                        break;

                    case "Right":
                        if (ApplyParameter) {
                            lTemp.Right = ParseDownmixMapping(ch, value);
                        }

                        bRet = true;
                        break;

                    case "Center":
                        if (ApplyParameter) {
                            lTemp.Center = ParseDownmixMapping(ch, value);
                        }

                        bRet = true;
                        break;

                    case "LeftSurround":
                        if (ApplyParameter) {
                            lTemp.LeftSurround = ParseDownmixMapping(ch, value);
                        }

                        bRet = true;
                        break;

                    case "RightSurround":
                        if (ApplyParameter) {
                            lTemp.RightSurround = ParseDownmixMapping(ch, value);
                        }

                        bRet = true;
                        break;
                }

                if (bRet) {
                    bRet = this.SendCommand();
                }
            }
            catch (Exception) {
                // do nothing
            }

            return bRet;
        }

        // TimeCode系の初期化コマンド
        private bool TimeCodeParser(string[] keys, string value) {
            var lGeneric = Parameter.Generic;
            var bRet = false;

            try {
                switch (keys[1]) {
                    case "OutputSource":
                        // OutputSource.<n>: the index is parsed before the ApplyParameter check,
                        // so a bad index fails even when nothing would be written.
                        var tmpTcOut = int.Parse(keys[2]);
                        if (this.ApplyParameter) {
                            lGeneric.TimeCodeOutput[tmpTcOut] = (int)Utility.StringToEnum<TimeCodeSource>(value);
                        }

                        bRet = true;
                        break;

                    // The token "ConnectoerOutput" must match the file's key exactly.
                    case "ConnectoerOutput":
                        if (this.ApplyParameter) {
                            lGeneric.LtcConnectorOutput = bool.Parse(value);
                        }

                        bRet = true;
                        break;

                    case "PresetTime":
                        // Example: "12:34:56.10:DF" gives hour 12, minute 34, second 56, frame 10
                        // and drop frame on, while "NDF" turns drop frame off. The pattern is not
                        // anchored, so text around the time is tolerated.
                        var lMatch = System.Text.RegularExpressions.Regex.Match(value, @"([0-2][0-9]):([0-5][0-9]):([0-5][0-9])\.([0-2][0-9]):(DF|NDF)");

                        if (lMatch.Success) {
                            var lNewTime = new TimeCode();

                            lNewTime.Hour = int.Parse(lMatch.Groups[1].Value);
                            lNewTime.Minute = int.Parse(lMatch.Groups[2].Value);
                            lNewTime.Second = int.Parse(lMatch.Groups[3].Value);
                            lNewTime.Frame = int.Parse(lMatch.Groups[4].Value);
                            lNewTime.IsDropFrame = lMatch.Groups[5].Value == "DF";

                            if (this.ApplyParameter) {
                                lGeneric.GeneratorTime = lNewTime;
                            }

                            bRet = true;
                        }
                        // A value that does not match leaves bRet false, so the row fails without
                        // SendCommand.
                        break;

                    case "IsRunning":
                    case "GenerateFormat":
                        // Accepted, but never restored or sent.
                        return true;
                }

                if (bRet) {
                    bRet = this.SendCommand();
                }
            }
            catch (Exception) {
            }

            return bRet;
        }

        // Slot系の初期化コマンド
        private bool SlotParser(string[] keys, string value) {
            // Unlike the sub-parsers, this dispatch has no try block, so a key of just "Slot"
            // throws on keys[1] and reaches the catch in RestoreParameters, which shows the
            // failure message and ends the loop.
            switch (keys[1]) {
                // Slotウィンドウが表示された後にハードウェアから状態通知されるデータと同じ内容
                case "AES":
                    return this.ParseDigitalAudio(keys, value);

                case "AnalogAudio":
                    return this.ParseAnalogAudio(keys, value);

                case "GPI":
                    return this.ParseGpio(keys, value);

                case "DO":
                    return this.ParseDistributeOutput(keys, value);
            }

            // Unknown slot kinds return false.
            return false;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns>解析に成功したか否か</returns>
        private bool ParseDigitalAudio(string[] keys, string value) {
            var ret = false;

            try {
                // The layout is Slot.AES.<item>.<slot>[.<ch>], with the slot number in the fourth
                // token.
                var slotNo = int.Parse(keys[3]);
                // Only slots 0 to 3 are considered; any other slot leaves ret false and skips
                // SendCommand.
                var result = ((0 <= slotNo) && (slotNo < 4));

                if (result) {
                    var tmpParam = Parameter.Slots[slotNo].DigitalAudio;
                    var optionType = Parameter.Status.Slots[slotNo].OptionType;

                    // From here on, result also needs ApplyParameter and one of the three AES
                    // option types. When it is false, the row is still handled and still sent.
                    result = result && this.ApplyParameter && ((optionType == OptionType.FA10AES_BL) || (optionType == OptionType.FA10AES_UBLC) || (optionType == OptionType.FA10AES_UBL));

                    switch (keys[2]) {
                        case "IsOutput1":
                            // Output mode is written only for an FA10AES_UBL slot.
                            if (result && (optionType == OptionType.FA10AES_UBL)) {
                                tmpParam.IsOutputMode[0] = bool.Parse(value);
                            }

                            ret = true;
                            break;

                        case "IsOutput2":
                            if (result && (optionType == OptionType.FA10AES_UBL)) {
                                tmpParam.IsOutputMode[1] = bool.Parse(value);
                            }

                            ret = true;
                            break;

                        case "Hysteresis":
                            if (result) {
                                // The channel token is parsed only when result is true, so a key
                                // without one still counts as handled when nothing is written.
                                var tmpKey = int.Parse(keys[4]);
                                tmpParam.Hysteresis[tmpKey] = Utility.StringToEnum<Hysteresis>(value);
                            }

                            ret = true;
                            break;

                        case "SRCProcess":
                            if (result) {
                                var tmpKey = int.Parse(keys[4]);
                                tmpParam.SrcProcessPass[tmpKey] = (int)Utility.StringToEnum<SrcOperate>(value);
                            }

                            ret = true;
                            break;

                        case "Polarity":
                            if (result) {
                                var tmpKey = int.Parse(keys[4]);
                                tmpParam.Polarity[tmpKey] = Utility.StringToEnum<Polarity>(value);
                            }

                            ret = true;
                            break;

                        case "Mapping":
                            if (result) {
                                var tmpKey = int.Parse(keys[4]);
                                tmpParam.Mapping[tmpKey] = ParseMapping(value);
                            }

                            ret = true;
                            break;

                        case "TestSignal":
                            if (result) {
                                tmpParam.TestSignal = Utility.StringToEnum<AudioTestSignal>(value);
                            }

                            ret = true;
                            break;

                        case "Mute":
                            // $NOTE - Parameter.BulkLoading()で復元しない
                            return true;

                        case "MonuralOutput":
                            if (result) {
                                var tmpKey = int.Parse(keys[4]);
                                tmpParam.IsMonuaral[tmpKey] = bool.Parse(value);
                            }

                            ret = true;
                            break;

                        case "MasterGain":
                            if (result) {
                                tmpParam.MasterGain = int.Parse(value);
                            }

                            ret = true;
                            break;

                        case "OutputGain":
                            if (result) {
                                var tmpKey = int.Parse(keys[4]);
                                tmpParam.ChannelGain[tmpKey] = int.Parse(value);
                            }

                            ret = true;
                            break;

                        case "MasterDelay":
                            if (result) {
                                tmpParam.MasterDelay = int.Parse(value);
                            }

                            ret = true;
                            break;

                        case "OutputDelay":
                            if (result) {
                                var tmpKey = int.Parse(keys[4]);
                                tmpParam.ChannelDelay[tmpKey] = int.Parse(value);
                            }

                            ret = true;
                            break;
                    }

                    if (ret) {
                        ret = this.SendCommand();
                    }
                }
            }
            catch (Exception) {
            }

            return ret;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns>解析に成功したか否か</returns>
        private bool ParseAnalogAudio(string[] keys, string value) {
            var ret = false;

            try {
                // The layout is Slot.AnalogAudio.<item>.<slot>[.<ch>]. Writes happen only for slot
                // 3 with option type FA10ANA_AUD and ApplyParameter set.
                var slotNo = int.Parse(keys[3]);

                var result = slotNo == 3;
                // Because && short-circuits, Status.Slots[3] is read only when the slot is 3.
                result = result && Parameter.Status.Slots[3].OptionType == OptionType.FA10ANA_AUD;
                result = result && this.ApplyParameter;

                GenericParameterWrapper lGeneric = Parameter.Generic;

                switch (keys[2]) {
                    case "InputHighImpedance":
                        if (result) {
                            lGeneric.AnalogAudioInputHighImpedance = bool.Parse(value);
                        }

                        ret = true;
                        break;

                    case "InputMicrophoneMode":
                        if (result) {
                            lGeneric.MicrophoneMode = bool.Parse(value);
                            // Setting the microphone mode also turns the power supply off. The
                            // MicrophonePowerSupply row is not restored, so it stays off.
                            lGeneric.MicrophonePowerSupply = false;
                        }

                        ret = true;
                        break;

                    case "MicrophonePowerSupply":
                        // $NOTE - Parameter.BulkLoading()で復元しない
                        return true;

                    case "InputLevel":
                        if (result) {
                            var ch = int.Parse(keys[4]);
                            var level = int.Parse(value);

                            // モード毎にテーブルを参照して、選択値を算出する
                            var levelIndex = 0;
                            // The microphone mode has already been restored by now, because
                            // RecordSortByDependency moves InputMicrophoneMode.3 ahead of these
                            // rows.
                            if (lGeneric.MicrophoneMode) {
                                if (ch == 0 || ch == 1) {
                                    var wMicrophoneLevelTable = Utility.MicrophoneLevelTable;
                                    // The value is a level, and what gets stored is its position
                                    // in the table: a level equal to the table's third entry
                                    // stores 2.
                                    levelIndex = Array.FindIndex<int>(wMicrophoneLevelTable, delegate(int elem) {
                                        return elem == level;
                                    });

                                    // 参照テーブルに該当項目がない場合は処理しない
                                    if (levelIndex != -1) {
                                        lGeneric.MicrophoneInputLevel[ch] = levelIndex;
                                    }

                                    ret = true;
                                    // This break leaves the switch, so microphone channels 0 and 1
                                    // never fall through to the line table. Other channels, and
                                    // line mode, continue below.
                                    break;
                                }
                            }

                            var lLineLevelTable = Utility.LineLevelTable;
                            levelIndex = Array.FindIndex<int>(lLineLevelTable, delegate(int elem) {
                                return elem == level;
                            });

                            // 参照テーブルに該当項目がない場合は処理しない
                            if (levelIndex != -1) {
                                // A level that is not in the table leaves the old index, and the
                                // row still counts as handled.
                                lGeneric.AnalogAudioInputLevel[ch] = levelIndex;
                            }
                        }

                        ret = true;
                        break;

                    case "InputMasterGain":
                        if (result) {
                            lGeneric.AnalogInputMasterGain = (int)Utility.StringToEnum<SrcOperate>(value);
                        }

                        ret = true;
                        break;

                    case "InputGain":
                        if (result) {
                            var ch = int.Parse(keys[4]);
                            lGeneric.AnalogInputGain[ch] = (int)Utility.StringToEnum<SrcOperate>(value);
                        }

                        ret = true;
                        break;

                    case "Polarity":
                        if (result) {
                            var ch = int.Parse(keys[4]);
                            lGeneric.AnalogAudioPolarity[ch] = Utility.StringToEnum<Polarity>(value);
                        }

                        ret = true;
                        break;

                    case "Mapping":
                        if (result) {
                            var ch = int.Parse(keys[4]);
                            lGeneric.AnalogAudioMapping[ch] = ParseMapping(value);
                        }

                        ret = true;
                        break;

                    case "TestSignal":
                        if (result) {
                            lGeneric.AnalogAudioTestSignal = Utility.StringToEnum<AudioTestSignal>(value);
                        }

                        ret = true;
                        break;

                    case "Mute":
                        // $NOTE - Parameter.BulkLoading()で復元しない
                        return true;

                    case "MonuralOutput":
                        if (result) {
                            var ch = int.Parse(keys[4]);
                            lGeneric.MonauralOutput[ch] = bool.Parse(value);
                        }

                        ret = true;
                        break;

                    case "MasterGain":
                        if (result) {
                            lGeneric.AnalogOutputMasterGain = int.Parse(value);
                        }

                        ret = true;
                        break;

                    case "OutputGain":
                        if (result) {
                            var ch = int.Parse(keys[4]);
                            lGeneric.AnalogOutputGain[ch] = int.Parse(value);
                        }

                        ret = true;
                        break;

                    case "MasterDelay":
                        if (result) {
                            lGeneric.AnalogMasterDelay = int.Parse(value);
                        }

                        ret = true;
                        break;

                    case "OutputDelay":
                        if (result) {
                            var ch = int.Parse(keys[4]);
                            lGeneric.AnalogChannelDelay[ch] = int.Parse(value);
                        }

                        ret = true;
                        break;

                    case "OutputLevel":
                        if (result) {
                            var ch = int.Parse(keys[4]);
                            var level = int.Parse(value);

                            // Output levels use only the line table, whatever the microphone mode.
                            var lineLevelIndex = Array.FindIndex<int>(Utility.LineLevelTable, delegate(int elem) {
                                return elem == level;
                            });

                            // 参照テーブルに該当項目がある場合は処理する
                            if (lineLevelIndex != -1) {
                                lGeneric.AnalogAudioOutputLevel[ch] = lineLevelIndex;
                            }
                        }

                        ret = true;
                        break;

                    case "SilenceLevel":
                        if (result) {
                            lGeneric.AnalogSilenceLevel = Utility.StringToEnum<SilenceLevel>(value);
                        }

                        ret = true;
                        break;
                }

                if (ret) {
                    ret = this.SendCommand();
                }
            }
            catch (Exception) {
            }

            return ret;
        }

        private bool ParseGpio(string[] keys, string value) {
            var wrets = false;          // 本処理的な戻り値だがそれ以下に実質的な戻り値

            try {
                var wKey2 = keys[2];        // キー本体
                var wSlotNo = int.Parse(keys[3]);
                // The layout is Slot.GPI.<item>.<slot>[.<port>[.<category>]]. The slot index is
                // used on Status.Slots before any range check, so an out-of-range slot throws and
                // the row fails.
                var bResult = Parameter.Status.Slots[wSlotNo].OptionType == OptionType.FA10GPI;
                bResult = bResult && this.ApplyParameter;
                var tmpParam = Parameter.Slots[wSlotNo].Gpi;

                switch (wKey2) {               			// キー比較
                    case "InputCategory":				// 項目名
                        if (bResult) {
                            var wChNo = int.Parse(keys[4]);
                            // The value is a category name; the id of the first entry whose Name
                            // matches it exactly is stored.
                            var wInput1layer = from x in Utility.GpiInputLevel1
                                               where x.Name == value
                                               select x.InputLevel1_Id;
                            // With no match, FirstOrDefault returns the default of the id type,
                            // and that default is stored.
                            var wID = wInput1layer.FirstOrDefault();
                            tmpParam.InputLevel1[wChNo] = wID;
                        }
                        wrets = true;
                        break;

                    case "InputBehavior":
                        if (bResult) {
                            var port = int.Parse(keys[4]);
                            // Behaviour keys take the port in the fifth token and the category in
                            // the sixth.
                            var category = int.Parse(keys[5]);
                            // A two-level table indexed by port first, then category; the value is
                            // stored as an integer.
                            tmpParam.InputLevel2[port][category] = int.Parse(value);
                        }

                        wrets = true;
                        break;

                    case "OutputCategory":
                        if (bResult) {
                            var port = int.Parse(keys[4]);
                            var wOutput1layer = from x in Utility.GpiOutputLevel1
                                                where x.Name == value
                                                select x.OutputLevel1_Id;
                            var wID = wOutput1layer.FirstOrDefault();
                            tmpParam.OutputLevel1[port] = wID;
                        }
                        wrets = true;
                        break;

                    case "OutputBehavior":
                        if (bResult) {
                            var port = int.Parse(keys[4]);
                            var category = int.Parse(keys[5]);
                            tmpParam.OutputLevel2[port][category] = int.Parse(value);
                        }

                        wrets = true;
                        break;

                    case "OutputInvert":
                        if (bResult) {
                            tmpParam.OutputInvert = Utility.StringToEnum<GpioParameter.GpiPort>(value);
                        }

                        wrets = true;
                        break;
                }

                // SendCommand runs only when writing was enabled. Its result is not used, so wrets
                // alone decides the return value.
                if (bResult) {
                    if (wrets) {                            	// 解析失敗の場合は復元処理を行わない
                        this.SendCommand();                 	// ハードウエアーへ処理する
                    }
                }
            }
            catch (Exception) {
                // 解析に失敗して例外が発生した場合
            }

            return wrets;
        }

        private bool ParseDistributeOutput(string[] keys, string value) {
            var wrets = false;

            try {
                var wKey2 = keys[2];
                var wSlotNo = Utility.AToI(keys[3]);
                // Writes need an FA10DO slot and ApplyParameter. tmpParam is the whole slot
                // parameter, not a sub-object.
                var bResult = Parameter.Status.Slots[wSlotNo].OptionType == OptionType.FA10DO;
                bResult = bResult && this.ApplyParameter;
                var tmpParam = Parameter.Slots[wSlotNo];

                switch (wKey2) {               // キー比較
                    case "OutputSource":
                        if (bResult) {
                            var subkey = keys[4];
                            // Sub-key "0" sets source A and "1" sets source B; any other sub-key
                            // changes nothing but still counts as handled.
                            switch (subkey) {
                                case "0":
                                    tmpParam.DOOutputSourceA = Utility.AToI(value);
                                    break;
                                case "1":
                                    tmpParam.DOOutputSourceB = Utility.AToI(value);
                                    break;
                            }
                        }
                        wrets = true;
                        break;

                    case "OutputFormat":
                        // Accepted, but never restored or sent.
                        return true;
                }

                if (bResult)
                    if (wrets)             // 解析失敗の場合は復元処理を行わない
                        this.SendCommand();  // ハードウエアーへ処理する
            }
            catch (Exception) {
            }

            return wrets;
        }

        /// <summary>
        ///	文字列解析
        ///	音声クロスポイント情報の文字コードを検証する
        ///	すべてのI/0項目によって回路が決まるため、項目間の依存関係を分析しない
        ///	それぞれの文字列だけで結果を得られる
        /// </summary>
        /// <param name="value">音声クロスポイント情報</param>
        /// <exception cref="ArgumentException">無効な音声クロスポイント情報だったので、数値変換に失敗した時</exception>
        /// <returns>音声クロスポイント情報</returns>
        private static int ParseMapping(string value) {
            // FS<10> Ch.<16>
            var embedMatch = embedPattern.Match(value);

            // Requiring Groups[0] to equal the value means the whole text must match; "FS3 Ch.5x"
            // finds a match but fails this test and falls through to the later forms.
            if (embedMatch.Success && value == embedMatch.Groups[0].Value) {
                var fs = int.Parse(embedMatch.Groups[2].ToString()); // 連番ではない
                var ch = int.Parse(embedMatch.Groups[3].ToString()); // 連番

                // チャンネルレンジを確認する
                if ((0 < fs) && (fs <= 10)) {
                    // Example: FS 3 Ch. 5 gives (3-1)*16+5-1 = 36, and FS 10 Ch. 16 gives 159, so
                    // embedded sources fill codes 0 to 159.
                    if ((0 < ch) && (ch <= 16)) {
                        // 範囲X(fs)Y(ch,is 等速分配)
                        return (((fs - 1) * 16) + ch - 1);
                    }

                    // A channel outside 1 to 16, or an FS outside 1 to 10 just below, throws at
                    // once instead of trying the other forms.
                    throw new ArgumentException();
                }

                throw new ArgumentException();
            }

            // The fixed sources follow the embedded block as 160, 161 and 162. Matching is exact,
            // including the two spaces in "1kHz  Tone".
            switch (value) {
                case "Silence":
                    return 160;

                case "500Hz Tone":
                    return 161;

                case "1kHz  Tone":
                    return 162;
            }

            // Down Mix <10> R
            var mixMatch = System.Text.RegularExpressions.Regex.Match(value, @"Down Mix ([ \d]\d) (L|R)");

            // [ \d]\d takes two characters, so a single digit comes space-padded, as in "Down Mix
            // 3 R"; int.Parse ignores the leading space.
            if (mixMatch.Success && value == mixMatch.Groups[0].Value) {
                var mix = int.Parse(mixMatch.Groups[1].ToString()); // 連番ではない

                // チャンネルレンジを確認する
                if ((0 < mix) && (mix <= 10)) {
                    // Two codes per mix, starting at 163: Down Mix 1 L is 163, Down Mix 1 R is
                    // 164, and Down Mix 10 R is 163+18+1 = 182.
                    return 163 + ((mix - 1) * 2) + (mixMatch.Groups[2].ToString() == "L" ? 0 : 1);
                }

                throw new ArgumentException();
            }

            // AES Op.<A|B|C|D> Ch.<1|2|3|4|5|6|7|8>
            var aesMatch = System.Text.RegularExpressions.Regex.Match(value, @"AES Op\.([A-D]) Ch\.([1-8])");
            
            if (aesMatch.Success && value == aesMatch.Groups[0].Value) {
                var letters = new[] { "A", "B", "C", "D" };
                var aesOutput = Array.FindIndex<string>(letters, delegate(string elem) {
                    return elem == aesMatch.Groups[1].Value;
                });
                var aesCh = int.Parse(aesMatch.Groups[2].Value) - 1;

                // Each output letter spans 30 codes starting at 183: AES Op.A Ch.1 is 183, and AES
                // Op.B Ch.2 is 183+30+1 = 214.
                return 183 + (aesOutput * 30) + aesCh;

            }

            // Analog Op. Ch.<1|2|3|4>
            var analogMatch = System.Text.RegularExpressions.Regex.Match(value, @"Analog Op\. Ch\.([1-4])");
            
            if (analogMatch.Success && value == analogMatch.Groups[0].Value) {
                var ana = int.Parse(analogMatch.Groups[1].Value) - 1;

                // Analog channels 1 to 4 give codes 273 to 276.
                return 273 + ana;
            }

            // Any text that matches none of the forms above throws ArgumentException.
            throw new ArgumentException();
        }

        /// <summary>
        /// Codes here are local to one FS: 0 to 15 for its channels and 16 for Silence.
        /// </summary>
        private static int ParseDownmixMapping(int fsChannel, string value) {
            if (value == "Silence") {
                return 16;
            }

            // FS<10> Ch.<16>
            var embedMatch = embedPattern.Match(value);

            // Unlike ParseMapping, there is no whole-string check: a match anywhere in the value
            // is enough.
            if (embedMatch.Success) {
                var fsCh = int.Parse(embedMatch.Groups[2].ToString()); // 連番ではない

                // downmixにはSilenceを除けば5つの入力がある
                // downmixの内部処理上は入力channelの迂回はないので、
                // それぞれのdonwmix入力chに対応するFSのChのdownmixのc入力値は等しくなければならない
                if (fsChannel == fsCh - 1) {
                    // Example: fsChannel 2 with "FS3 Ch.4" returns 3, while "FS3 Ch.17" throws.
                    var ch = int.Parse(embedMatch.Groups[3].ToString());

                    if ((0 < ch) && (ch <= 16)) {
                        return ch - 1;
                    }

                    throw new ArgumentException();
                }
            }

            // A mismatched FS number, or a value with no FS pattern at all, throws
            // ArgumentException.
            throw new ArgumentException();
        }

        /// <summary>
        /// パラメータファイルから読み込んだ文字列の項目をenum型に変換する
        /// </summary>
        /// <param name="value">項目を表す文字列</param>
        /// <exception cref="ArgumentException">変換しようとした項目がenum型ではなかった場合</exception>
        /// <returns></returns>
        private T ParseEnum<T>(string value) where T : struct {
            // A non-enum T throws TypeLoadException here. For an enum T, Enum.Parse throws
            // ArgumentException on a name it does not know, with letter case matched exactly.
            if (!(typeof(T).IsEnum)) {
                throw new TypeLoadException();
            }

            return (T)Enum.Parse(typeof(T), value);
        }
        #endregion
    }
}
