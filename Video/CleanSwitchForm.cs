/*
 * Drives a ten-destination crosspoint matrix in which each destination row pairs a
 * CleanSwitchControl with a Lock check box inside a SwicthControl, and selections are written into
 * Parameter.Generic.CrossPointOut and sent with SendCommand. In Direct mode a selection is sent
 * together with a take flag at once. In Take mode the Take button commits every row, and the take
 * flag goes out only after every row that differed has reported its new selection. Salvo mode
 * disables the matrix and the operation-mode buttons, shows tally positions from one of 100 stored
 * salvo memories, and Load sends that memory. The shared tallyReset delegate clears all ten
 * switches on mode changes, on Reset and whenever the form is hidden.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;
using FenveLia.RALRODEX.Windows;

using Settings = FenveLia.RALRODEX.Properties.Settings;

namespace FenveLia.RALRODEX.Video {
    /// <summary>
    /// クリーンスイッチ画面
    /// </summary>
    public partial class CleanSwitchForm : ControlFormBase {
        /// <summary>
        /// メモリ番号 + メモリ名称 の表示フォーマット
        /// </summary>
        private const string nameFormat = "No, {0:D3} : {1}";

        /// <summary>
        /// プログラムからすべてのタリーを消灯する際のイベント
        /// </summary>
        private Action tallyReset;

        /// <summary>
        /// スイッチ群
        /// </summary>
        private SwicthControl[] switches = new SwicthControl[10];

        /// <summary>
        /// テイク操作で点灯状態の変わるスイッチのインデックス
        /// </summary>
        private bool[] changedIndex = new bool[10];

        /// <summary>
        /// The ten SwicthControl entries must be built after InitializeComponent, because they wrap
        /// the designer-created selSource and chkLock fields; array index i is destination i+1.
        /// </summary>
        public CleanSwitchForm() {
            InitializeComponent();

            // スイッチコントロールの初期化
            switches[0] = new SwicthControl(this.selSource1, this.chkLock1);
            switches[1] = new SwicthControl(this.selSource2, this.chkLock2);
            switches[2] = new SwicthControl(this.selSource3, this.chkLock3);
            switches[3] = new SwicthControl(this.selSource4, this.chkLock4);
            switches[4] = new SwicthControl(this.selSource5, this.chkLock5);
            switches[5] = new SwicthControl(this.selSource6, this.chkLock6);
            switches[6] = new SwicthControl(this.selSource7, this.chkLock7);
            switches[7] = new SwicthControl(this.selSource8, this.chkLock8);
            switches[8] = new SwicthControl(this.selSource9, this.chkLock9);
            switches[9] = new SwicthControl(this.selSource10, this.chkLock10);

            // Each switch raises both events into shared handlers, which recover the row by
            // searching switches for the sender, so the order of this array is the destination
            // order.
            foreach (var control in switches) {
                // SelectedChanged イベントを購読、イベント引数に<int>を使えるのなら
                // ここでforeachを使わないのだが。
                control.Switch.SelectedChanged += SwitchSelectedChanged;
                control.Switch.TallyChanged += SwitchTallyChanged;

                // Lockオプションのスタイル初期化
                control.Lock.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                control.Lock.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
                // The Lock box already carries the CheckedChanged handler added in the
                // SwicthControl constructor, so LockCheckBoxCheckedChanged, added next, runs
                // second: the row is reset and disabled before the mask is sent.
                UpdateButtonStyle(control.Lock);

                // SwitchのEnable状態を制御するためにLockチェックボックスの変更イベントを購読
                control.Lock.CheckedChanged += LockCheckBoxCheckedChanged;

                // プログラム側からリセットする際のイベントを購読
                tallyReset += control.Switch.Reset;
            }

            // スイッチモード、テイクタイミングのボタンについてもスタイル初期化
            this.rbSwitchDirect.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            this.rbSwitchDirect.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            this.rbSwitchTake.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            this.rbSwitchTake.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;

            // The Salvo toggle is a button-look check box and uses the same normal and checked
            // colours as the mode radio buttons.
            this.checkSalvo.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            this.checkSalvo.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            UpdateButtonStyle(this.rbSwitchDirect);
            UpdateButtonStyle(this.rbSwitchTake);
            UpdateButtonStyle(this.checkSalvo);

            rbTimingNormal.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            rbTimingNormal.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            rbTimingQuick.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            rbTimingQuick.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;

            UpdateButtonStyle(rbTimingNormal);
            UpdateButtonStyle(rbTimingQuick);
        }

        /// <summary>
        /// Items must be added before RefreshValue, because MemoryNameRefresh overwrites
        /// cmbSalvo.Items[0..99] by index and would throw on an empty list; memory index 0 is shown
        /// as "No, 001 : name".
        /// </summary>
        private void SwitchFormLoad(object sender, EventArgs e) {
            // メモリ名称リストの生成
            var memoryNames = Parameter.System.SalvoData;
            for (int no = 0; no < 100; no++) {
                cmbSalvo.Items.Add(string.Format(nameFormat, no + 1, memoryNames[no].Name));
            }

            RefreshValue();
            // Setting SelectedIndex raises SalvoMemorySelectedIndexChanged, which only preloads
            // tallies while Salvo mode is checked.
            cmbSalvo.SelectedIndex = 0;
        }

        #region コントロールイベント

        /// <summary>
        /// スイッチコントロールで選択状態が変わったときに呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SwitchSelectedChanged(object sender, EventArgs e) {
            // どのチャネルが変更されたかを取得
            var index = Array.FindIndex(switches, elem => elem.Switch == sender);
            // Selections are ignored in Salvo mode, where the matrix only displays a memory's
            // tally positions.
            var control = sender as CleanSwitchControl;
            if (control != null &&
                0 <= index && index < 10 &&
                !checkSalvo.Checked) {
                SwitchSeleched(index, control);
            }
        }

        /// <summary>
        /// スイッチコントロールからのSeleced通知イベントによる処理
        /// </summary>
        /// <param name="control">偏移が通知されたスイッチコントロール</param>
        /// <param name="index">スイッチコントロールのChannelに対応するパラメーターのインデックス</param>
        private void SwitchSeleched(int index, CleanSwitchControl control) {
            //入力ソースの設定
            ControlFormBase.Parameter.Generic.CrossPointOut[index] = control.SelectedChannel;

            //[Take]スイッチ操作の場合、Directスイッチのフラグを立てる
            if (this.rbSwitchDirect.Checked) {
                // Direct
                // Directの場合、テイクボタンを押す
                SendTakeFlag();
            } else {
                // Take
                changedIndex[index] = false; //changedIndex配列の該当する位置に false をセットする

                // Example: after Take, if rows 2 and 5 differed, changedIndex has true at 2 and 5;
                // row 2 reporting leaves 5 still true so nothing is sent, and row 5 reporting
                // clears the last flag and sends the take flag once.
                if (!changedIndex.Any(x => x)) {
                    //changedIndex配列の中全て false 場合（全てTakeの対象外）は以下の処理を行う。
                    //Directスイッチのフラグを立てる
                    SendTakeFlag();
                }
            }
        }

        /// <summary>
        /// 送出チャネル偏移が通知されたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SwitchTallyChanged(object sender, EventArgs e) {
            // In Direct mode a tally change on a row is committed straight away, with no Take
            // button.
            var control = sender as CleanSwitchControl;
            if (control != null &&
                rbSwitchDirect.Checked &&
                !checkSalvo.Checked) {
                control.Take();
            }
        }

        /// <summary>
        /// テイクボタン押下時の処理
        /// Direct / Takeモードで指定SWの出力の切り替えを行わせたい場合に使用します。
        /// <para>
        /// TakeModeでは TallyOut側にタリーが点灯し、DirectModeでは PROGRAM側にタリーが点灯します。
        /// </para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TakeButtonClick(object sender, EventArgs e) {
            // Swtichの変更 (但し出力SW)
            changedIndex = Array.ConvertAll(switches, control => control.Switch.SelectedChannel != control.Switch.TallyChannel);

            // changedIndex is rebuilt before any Take call, so selection reports raised while
            // taking are matched against this press only; a row whose selection already equals its
            // tally is false and is not waited for.
            foreach (var control in switches) {
                // 出力SWのChanelを出力SWのタリー位置に設定
                control.Switch.Take();
            }
        }

        /// <summary>
        /// Resetボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResetButtonClick(object sender, EventArgs e) {
            // Invokes each subscribed Switch.Reset in turn; all ten were added in the constructor,
            // so the delegate is never empty here.
            tallyReset();
        }

        /// <summary>
        /// MemoryLoadで指定したメモリの内容を、スイッチ位置にロードする。
        /// </summary>
        /// <remarks>
        /// キャッシュへ保管したメモリ情報を呼び出すだけ。
        /// </remarks>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MemoryLoadButtonClick(object sender, EventArgs e) {
            // タリー設定をそのまま送信する。その送信前にキャッシュ更新
            Parameter.System.SwitchMemoryTake(cmbSalvo.SelectedIndex + 1);
            // SwitchMemoryTake takes a one-based memory number, so combo index 0 ("No, 001")
            // becomes 1; the stored settings are refreshed before being sent.
            SendCommand();
        }

        /// <summary>
        /// メモリ編集ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MemoryEditButtonClick(object sender, EventArgs e) {
            // The finally block removes the ownership link even if the dialog throws, so this form
            // is not left owned by TemporaryOwner.
            try {
                // モーダルになるので、先に所有を登録
                if (TemporaryOwner != null) {
                    TemporaryOwner.AddOwnedForm(this);
                }

                using (var editForm = new SalvoEditForm()) {
                    editForm.ShowDialog(this, cmbSalvo.SelectedIndex);
                }
            } finally {
                // モーダルなので、ここに返ってきたときは所有登録は無効にする
                if (TemporaryOwner != null) {
                    TemporaryOwner.RemoveOwnedForm(this);
                }
            }
        }

        /// <summary>
        /// Closeボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseButtonClick(object sender, EventArgs e) {
            // スイッチ画面を閉じて、メモリー１の位置にする。
            this.Hide();
            // Hide has already raised OnVisibleChanged, which resets the salvo controls and the
            // tallies.
            cmbSalvo.SelectedIndex = 0;
        }

        /// <summary>
        /// Salvo modeのチェック状態変更時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SalvoModeChackedChanged(object sender, EventArgs e) {
            var check = sender as CheckBox;
            if (check == null) {
                return;
            }

            var isChecked = check.Checked;
            UpdateButtonStyle(check);


            // クロスポイントSWのEnableを制御
            foreach (var control in switches) {
                // IsSalvoMode is set before MatrixEnable so that the Lock handler in SwicthControl
                // uses the same rule and keeps a row disabled in Salvo mode when its lock is
                // released.
                control.IsSalvoMode = isChecked;
            }
            MatrixEnable(!isChecked);

            // checkSalvo.Checked is set to the value it already has, so this does not raise the
            // handler a second time.
            SalvoExclusionControl(isChecked);

            // メモリモード
            if (isChecked) {
                // メモリモードなら、メモリの内容に合わせて、スイッチの位置を変える
                MemoryPreload(cmbSalvo.SelectedIndex);
            } else {
                // リセット
                tallyReset();
            }

            // Take Modeのサブ制御
            TakeMethodCheck();
        }

        /// <summary>
        /// クロスポイントSW Directモード / Takeモードの変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DirectModeCheckedChanged(object sender, EventArgs e) {
            // Both mode radio buttons sit in tblSwitchOperation and exclude each other, so this
            // handler fires on Direct being checked and on it being unchecked when Take is chosen.
            var check = sender as RadioButton;

            if (check == null) {
                return;
            }
            UpdateButtonStyle(check);

            if (check.Checked && !checkSalvo.Checked) {
                // Direct
                tallyReset();
            }
            // Because it runs in both directions, this single line records Direct or Take and
            // sends it; TakeModeChackedChanged does not write SwitchMode itself.
            ControlFormBase.Parameter.Generic.SwitchMode = check.Checked ? SwitchMode.Direct : SwitchMode.Take;
            SendCommand();
        }

        /// <summary>
        /// Take Modeのチェック状態変更時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TakeModeChackedChanged(object sender, EventArgs e) {
            var check = sender as RadioButton;
            if (check == null) {
                return;
            }

            UpdateButtonStyle(check);

            // Take Modeは、排他制御を行うので、ここでも記述
            TakeMethodCheck();

            // Tallies are cleared on entering Take mode outside Salvo mode, so no highlight from
            // Direct mode carries over.
            if (check.Checked && !checkSalvo.Checked) {
                // Direct
                tallyReset();
            }
        }

        /// <summary>
        /// チェック変更 (Lockのキャッシュ更新) を伝える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LockCheckBoxCheckedChanged(object sender, EventArgs e) {
            var check = sender as CheckBox;

            // SenderからLockチェックボックスだというのは分かっているので、
            // インデックスを取れる。
            var index = Array.FindIndex(switches, elem => elem.Lock == sender);

            // FindIndex returns -1 fenvelia sender that is not one of the ten lock boxes.
            if (check != null && index != -1) {
                // Bit n of SwitchMask is destination n+1. Example: mask 0b0001 with row index 3
                // checked clears bit 3, then sets it, giving 0b1001 (9); unchecking only clears
                // it, giving 1.
                var controlMask = (int)Parameter.Generic.SwitchMask;

                // チェックが入っていればControlMaskのビットを立てる。
                // 外していればControlMaskのビットを落とす。
                controlMask &= ~(1 << index);
                if (check.Checked) {
                    controlMask |= 1 << index;
                }

                Parameter.Generic.SwitchMask = (SwitchMask)controlMask;

                SendCommand();
            }
        }

        /// <summary>
        /// Salvo modeが有効な時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SalvoMemorySelectedIndexChanged(object sender, EventArgs e) {
            // Outside Salvo mode the combo is disabled, and a change made by code only moves the
            // list position.
            if (checkSalvo.Checked) {
                // メモリモードならセレクテッドのインデックスを表示しているので、
                // スイッチの位置を新規に変更。
                MemoryPreload(cmbSalvo.SelectedIndex);
            }
        }

        /// <summary>
        /// TimingRadioのチェック変更 (テイクタイミング変更) を伝える。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimingRadioCheckedChanged(object sender, EventArgs e) {
            var check = sender as RadioButton;
            if (check == null) {
                return;
            }

            UpdateButtonStyle(check);

            // Timingのラジオボタンそれぞれを開始する時に1回、停止する時にも1回
            // 各パタンで処理するため、合計2回イベントが呼ばれるので、
            // 軽減のためノーマルタイミングのみで判定する
            if (check == rbTimingNormal) {
                // The two timing radios share tblTiming, so checking Quick unchecks Normal; the
                // unchecked Normal event is what stores Quick.
                if (check.Checked) {
                    Parameter.Generic.SwitchTiming = SwitchTiming.Normal;
                } else {
                    Parameter.Generic.SwitchTiming = SwitchTiming.Quick;
                }
                SendCommand();
            }
        }
        #endregion

        /// <summary>
        /// クロスポイント画面の表示要素の初期化
        /// </summary>
        public override void RefreshValue() {
            // Setting a radio's Checked below raises its CheckedChanged handler, which writes the
            // mode or timing back into Parameter.Generic and sends a command, but only when the
            // value actually changes.
            var g = Parameter.Generic;
            var crossPoint = g.CrossPointOut;

            if (g.SwitchMode == SwitchMode.Direct) {
                rbSwitchDirect.Checked = true;
            } else {
                rbSwitchTake.Checked = true;
            }

            // Selections are set after the mode so that the reset below, in Direct mode, clears
            // any tallies left from the previous state.
            PointRefresh(crossPoint);

            if (rbSwitchDirect.Checked && !checkSalvo.Checked) {
                // Direct / salvoでないときにリセットを送るようにする。
                tallyReset();
            }

            if (g.SwitchTiming == SwitchTiming.Normal) {
                rbTimingNormal.Checked = true;
            } else {
                rbTimingQuick.Checked = true;
            }

            // メモリ名称
            MemoryNameRefresh();
        }

        /// <summary>
        /// 表示される切り替え対象入力ソースの初期化
        /// </summary>
        /// <param name="point"></param>
        private void PointRefresh(IList<int> point) {
            // Any exception on a row is dropped and the loop goes on; for example, a list of only
            // 8 entries leaves switches 9 and 10 as they were.
            for (int i = 0; i < switches.Length; i++) {
                try {
                    switches[i].Switch.SelectedChannel = point[i];
                } catch (Exception) { }
            }
        }

        /// <summary>
        /// スイッチ画面のメモリ名称の表示を最新状態に更新する。
        /// </summary>
        private void MemoryNameRefresh() {
            // Replaces items in place, which keeps SelectedIndex and lets names edited in the
            // salvo editor show up without rebuilding the list.
            SystemParameterWrapper systemParam = Parameter.System;
            for (int memory = 0; memory < 100; memory++) {
                cmbSalvo.Items[memory] = string.Format(nameFormat, memory + 1, systemParam.SalvoData[memory].Name);
            }
        }

        /// <summary>
        /// 表示状態変更時の処理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnVisibleChanged(EventArgs e) {
            // 表示状態が変わるたびに状態を初期化する
            ResetState();

            // ResetState runs on both showing and hiding; if Salvo mode was on, unchecking
            // checkSalvo there raises SalvoModeChackedChanged, which re-enables the matrix and
            // resets tallies.
            if (!this.Visible) {
                // 非表示になるのと同時に、タリーをクリアする。
                // （アクティブになるのと同時にタリーを保持していた場合、
                // 再表示する際に状態が異なる可能性があるため、）
                tallyReset();
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// 設定を送信した後、テイクフラグを立てて再送信する
        /// </summary>
        private bool SendTakeFlag() {
            // The take flag is set only after the plain settings were sent successfully; the
            // result is that of the second send, or false if the first one failed.
            if (SendCommand()) {
                Parameter.Generic.SwitchTake();
                return SendCommand();
            } else {
                return false;
            }
        }

        /// <summary>
        /// 状態の初期化
        /// </summary>
        private void ResetState() {
            // Index 0 is memory "No, 001".
            cmbSalvo.SelectedIndex = 0;
            SalvoExclusionControl(false);
            MatrixEnable(true);
        }

        /// <summary>
        /// MatrixのEnableを制御
        /// </summary>
        /// <param name="enable"></param>
        private void MatrixEnable(bool enable) {
            for (int i = 0; i < this.switches.Length; i++) {
                // A locked row stays disabled even when the matrix is enabled.
                this.switches[i].Switch.Enabled = enable && !switches[i].Lock.Checked;
            }
        }

        /// <summary>
        /// SalvoMemory指定時のスイッチの位置
        /// </summary>
        /// <param name="memoryNumber"></param>
        private void MemoryPreload(int memoryNumber) {
            // memoryNumber is the zero-based combo index, unlike the one-based number passed to
            // SwitchMemoryTake; only TallyChannel is set, so selections and CrossPointOut stay
            // unchanged.
            var memory = Parameter.System.SalvoData[memoryNumber];
            for (int i = 0; i < 10; i++) {
                this.switches[i].Switch.TallyChannel = memory.CrossPoint[i];
            }
        }

        /// <summary>
        /// TakeModeの排他を行うコントロール
        /// </summary>
        private void TakeMethodCheck() {
            bool isEnable = true;

            // The Take and Reset buttons are usable only in Take mode outside Salvo mode.
            isEnable &= rbSwitchTake.Checked;
            isEnable &= !checkSalvo.Checked;

            tblTake.Enabled = isEnable;
        }

        /// <summary>
        /// SalvoModeにしているなら、切り替えを調整
        /// </summary>
        /// <param name="salvoEnable"></param>
        private void SalvoExclusionControl(bool salvoEnable) {
            cmbSalvo.Enabled = salvoEnable;
            // In Salvo mode the memory controls are enabled and the Direct/Take buttons are
            // disabled, so the operation mode cannot change while a memory is shown.
            checkSalvo.Checked = salvoEnable;

            // Enableを調整
            btnEdit.Enabled = salvoEnable;
            btnLoad.Enabled = salvoEnable;
            tblSwitchOperation.Enabled = !salvoEnable;
        }

        /// <summary>
        /// スイッチ１つを操作するControlGroup
        /// </summary>
        private class SwicthControl {
            /// <summary>
            /// スイッチを制御するコントロール
            /// </summary>
            public CleanSwitchControl Switch {
                get; private set;
            }

            /// <summary>
            /// スイッチのLock状態を操作するコントロール
            /// </summary>
            public CheckBox Lock {
                get; private set;
            }

            /// <summary>
            /// Salvoモードである
            /// </summary>
            public bool IsSalvoMode {
                get; set;
            }

            /// <summary>
            /// スイッチとLockのコントロールを結びつける
            /// </summary>
            /// <param name="cleanSwitch"></param>
            /// <param name="checkBox"></param>
            public SwicthControl(CleanSwitchControl cleanSwitch, CheckBox checkBox) {
                this.Switch = cleanSwitch;
                this.Lock = checkBox;

                // Starts false because Salvo mode is off when the form is built; the form updates
                // it whenever Salvo mode changes.
                this.IsSalvoMode = false;

                // LockのChecked状態で、Switchの表示を変化させるのでCheckedを購読イベントへ登録
                this.Lock.CheckedChanged += (sender, e) => {

                    // チェックの状態をスタイルに再現して
                    UpdateButtonStyle(this.Lock);

                    // テキストをOn/Offで切り替え
                    Lock.Text = Lock.Checked ? "Lock" : "Unlock";

                    // チェックボックスが有効なら（Lock状態なら、）リセットする
                    if (Lock.Checked) {
                        // Locking clears the row through Reset before it is disabled.
                        Switch.Reset();
                    }
                    // Unlocking re-enables the switch only outside Salvo mode, which matches the
                    // rule in MatrixEnable.
                    Switch.Enabled = !Lock.Checked && !IsSalvoMode;
                };

                Lock.Font = new System.Drawing.Font(Lock.Font, System.Drawing.FontStyle.Bold);
                // Sets the initial caption, because the handler above only runs when the check
                // state changes.
                Lock.Text = Lock.Checked ? "Lock" : "Unlock";
            }
        }
    }
}
