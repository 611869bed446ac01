/*
 * Binds a video settings form to the per-channel values in Parameter, so the channel chosen in
 * fsSelector is both what the controls show and what every edit writes to. RefreshValue pulls the
 * selected channel's values into the controls. Each event handler writes one changed control back
 * into Parameter and calls SendCommand. Radio buttons and line-mask check boxes are grouped into
 * arrays whose index doubles as the enum value or line offset they stand for. The phase controls'
 * unity values come from calcPhaseUnity, which does nothing until the form first becomes visible;
 * at that point it is pointed at the old or new calculation depending on IsSupported2Speed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX;

namespace FenveLia.RALRODEX.Video
{
    public partial class SystemSettingsForm : ControlFormBase
    {
        /// <summary>
        /// Input/output level pairing that AnalizeConvertMode derives from the format and the Level
        /// radio buttons; both phase-unity methods branch on it.
        /// </summary>
        private enum IOConvert
        {
            LevelAToLevelA = 0,
            LevelAToLevelB,
            LevelBToLevelA,
            LevelBToLevelB,
        }

        /// <summary>
        /// Index order is Frame, Line, AVDL, AVDL minimum. The handler casts the index straight to
        /// SyncMode and RefreshValue indexes by (int)SyncMode, so this order must match the enum's
        /// values.
        /// </summary>
        RadioButton[] radioSyncMode = new RadioButton[4];

        /// <summary>
        /// Index 0 is Frame, 1 is Odd and 2 is Even, cast directly to and from FreezeField.
        /// </summary>
        RadioButton[] radioFreezeField = new RadioButton[3];

        /// <summary>
        /// Index 0 is Follow Input, 1 is Level-A and 2 is Level-B, cast directly to and from
        /// Output3GLevel.
        /// </summary>
        RadioButton[] radioOutputLevel = new RadioButton[3];

        CheckBox[] checkLineMask = new CheckBox[18];

        /// <summary>
        /// Starts as an empty delegate, so calls made before the form is first shown leave the
        /// phase controls untouched; VideoSystemFormVisibleChanged replaces it with
        /// UpdatePhaseUnityNew or UpdatePhaseUnityOld.
        /// </summary>
        Action<VideoFormat, SyncMode> calcPhaseUnity = delegate(VideoFormat format, SyncMode syncMode)
        {
        }; 

        /// <summary>
        /// Coptructor
        /// </summary>
        public SystemSettingsForm()
        {
            // Must run first, since every array below is filled from fields that
            // InitializeComponent creates.
            this.InitializeComponent();

            // Collects all grouped radio buttons so the shared colour settings are applied in one
            // loop.
            List<RadioButton> radios = new List<RadioButton>();

            this.radioSyncMode[0] = this.radioSyncFrame;
            this.radioSyncMode[1] = this.radioSyncLine;
            this.radioSyncMode[2] = this.radioSyncAvdl;
            this.radioSyncMode[3] = this.radioSyncMini;
            radios.AddRange(radioSyncMode);

            this.radioFreezeField[0] = this.radioFreezeFrame;
            this.radioFreezeField[1] = this.radioFreezeOdd;
            this.radioFreezeField[2] = this.radioFreezeEven;
            radios.AddRange(radioFreezeField);

            this.radioOutputLevel[0] = this.radioLevelAuto;
            this.radioOutputLevel[1] = this.radioLevelA;
            this.radioOutputLevel[2] = this.radioLevelB;
            radios.AddRange(radioOutputLevel);

            Color fore = Properties.Settings.Default.ButtonForeColor;
            Color back = Properties.Settings.Default.ButtonNormalBackgroundColor;
            Color active = Properties.Settings.Default.ButtonActiveBackgroundColor;

            // Overrides the designer colours with the current settings and shows the checked state
            // through CheckedBackColor; hovering keeps the normal background.
            foreach (RadioButton button in radios)
            {
                button.ForeColor = fore;
                button.BackColor = back;
                button.FlatAppearance.CheckedBackColor = active;
                button.FlatAppearance.MouseOverBackColor = back;
            }

            // Handlers are attached only after InitializeComponent, so the designer's initial
            // Checked = true on the Frame, Frame and Follow Input buttons neither writes to
            // Parameter nor calls SendCommand during construction.
            foreach (RadioButton button in this.radioSyncMode)
            {
                button.CheckedChanged += this.SyncModeCheckedChanged;
            }

            foreach (RadioButton button in this.radioFreezeField)
            {
                button.CheckedChanged += this.FreezeFieldCheckedChanged;
            }

            foreach (RadioButton button in this.radioOutputLevel)
            {
                button.CheckedChanged += this.OutputLevelCheckedChanged;
            }

            // The payload ID buttons are not in the radios list, so they get the same colours
            // here; their CheckedChanged handler is attached by the designer.
            this.rbVpidOverwrite.ForeColor = fore;
            this.rbVpidOverwrite.BackColor = back;
            this.rbVpidOverwrite.FlatAppearance.CheckedBackColor = active;
            this.rbVpidOverwrite.FlatAppearance.MouseOverBackColor = back;

            UpdateButtonStyle(this.rbVpidOverwrite);

            this.rbVpidPass.ForeColor = fore;
            this.rbVpidPass.BackColor = back;
            this.rbVpidPass.FlatAppearance.CheckedBackColor = active;
            this.rbVpidPass.FlatAppearance.MouseOverBackColor = back;

            UpdateButtonStyle(this.rbVpidPass);

            // Filled in line order rather than the designer's declaration order, so that index + 6
            // is always the line number; checkMask22 and checkMask23 land at 16 and 17.
            this.checkLineMask[0] = this.checkMask6;
            this.checkLineMask[1] = this.checkMask7;
            this.checkLineMask[2] = this.checkMask8;
            this.checkLineMask[3] = this.checkMask9;
            this.checkLineMask[4] = this.checkMask10;
            this.checkLineMask[5] = this.checkMask11;
            this.checkLineMask[6] = this.checkMask12;
            this.checkLineMask[7] = this.checkMask13;
            this.checkLineMask[8] = this.checkMask14;
            this.checkLineMask[9] = this.checkMask15;
            this.checkLineMask[10] = this.checkMask16;
            this.checkLineMask[11] = this.checkMask17;
            this.checkLineMask[12] = this.checkMask18;
            this.checkLineMask[13] = this.checkMask19;
            this.checkLineMask[14] = this.checkMask20;
            this.checkLineMask[15] = this.checkMask21;
            this.checkLineMask[16] = this.checkMask22;
            this.checkLineMask[17] = this.checkMask23;

            foreach (CheckBox checkBox in this.checkLineMask)
            {
                checkBox.ForeColor = fore;
                checkBox.BackColor = back;
                checkBox.FlatAppearance.CheckedBackColor = active;
                checkBox.FlatAppearance.MouseOverBackColor = back;
                checkBox.CheckedChanged += this.LineMaskCheckedChanged;
            }

        }

        #region ![ Event handler ]!

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VideoSystemFormLoad(object sender, EventArgs e)
        {
            // Brings every toggle's look in line with its checked state before the first
            // RefreshValue.
            UpdateButtonStyle(this.checkFreezeOn);
            UpdateButtonStyle(this.checkAllFreezeOn);

            foreach (RadioButton button in this.radioSyncMode)
            {
                UpdateButtonStyle(button);
            }

            foreach (RadioButton button in this.radioFreezeField)
            {
                UpdateButtonStyle(button);
            }

            foreach (RadioButton button in this.radioOutputLevel)
            {
                UpdateButtonStyle(button);
            }

            foreach (CheckBox checkBox in this.checkLineMask)
            {
                UpdateButtonStyle(checkBox);
            }
        }

        /// <summary>
        /// SyncModeのチェックが変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SyncModeCheckedChanged(object sender, EventArgs e)
        {
            // Both the button being unchecked and the one being checked raise this event; -1 means
            // the sender is not one of the sync buttons.
            int checkIndex = Array.IndexOf(this.radioSyncMode, sender);
            RadioButton button = sender as RadioButton;
            if (button != null && checkIndex != -1)
            {
                // Style is updated for both buttons, but Parameter is written only for the newly
                // checked one.
                UpdateButtonStyle(button);

                if (button.Checked)
                {
                    // Freeze and video position apply only in Frame sync; any other mode disables
                    // them.
                    bool isFreezeEnable = checkIndex == (int)SyncMode.Frame;

                    int selected = this.fsSelector.SelectedChannel;

                    if (checkIndex != (int)SyncMode.Frame)
                    {
                        // Clearing the box raises FreezeCheckedChanged, which writes FreezeEnable
                        // = false for the channel and sends its own command before the sync mode
                        // is sent below.
                        this.checkFreezeOn.Checked = false;
                    }

                    this.grpFreeze.Enabled = isFreezeEnable;
                    this.labelHorizontalPosition.Enabled = isFreezeEnable;
                    this.valueHorizontalPosition.Enabled = isFreezeEnable;
                    this.labelVerticalPosition.Enabled = isFreezeEnable;
                    this.valueVerticalPosition.Enabled = isFreezeEnable;

                    // Unity is recalculated from the system format and the new mode before the
                    // mode is stored and sent; AnalizeConvertMode reads the Level radio buttons as
                    // they stand at this moment.
                    this.calcPhaseUnity(Parameter.System.SystemFormat[selected], (SyncMode)checkIndex);
                    Parameter.Channels[selected].SyncMode = (SyncMode)checkIndex;
                    this.SendCommand();
                }
            }
        }

        /// <summary>
        /// FreezeFieldのチェックが変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void FreezeFieldCheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the sync handler: restyle on every change, but write and send only
            // for the button that became checked.
            int checkIndex = Array.IndexOf(this.radioFreezeField, sender);
            RadioButton button = sender as RadioButton;
            if (button != null && checkIndex != -1)
            {
                UpdateButtonStyle(button);

                if (button.Checked)
                {
                    Parameter.Channels[this.fsSelector.SelectedChannel].FreezeMode = (FreezeField)checkIndex;

                    this.SendCommand();
                }
            }
        }

        /// <summary>
        /// OutputLevelのチェックが変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OutputLevelCheckedChanged(object sender, EventArgs e)
        {
            int checkIndex = Array.IndexOf(this.radioOutputLevel, sender);
            RadioButton button = sender as RadioButton;
            if (button != null && checkIndex != -1)
            {
                UpdateButtonStyle(button);

                if (button.Checked)
                {
                    // Stored per channel in Parameter.Generic, not in the channel wrapper.
                    Parameter.Generic.Output3GLevel[this.fsSelector.SelectedChannel] = (Output3GLevel)checkIndex;

                    this.SendCommand();
                }
            }
        }

        /// <summary>
        /// FreezeAllのチェックが変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FreezeAllCheckedChanged(object sender, EventArgs e)
        {
            // The comparison keeps RefreshValue, which sets Checked from this same parameter, from
            // sending a command when nothing changed.
            if (Parameter.System.AllFreezeEnable != this.checkAllFreezeOn.Checked)
            {
                Parameter.System.AllFreezeEnable = this.checkAllFreezeOn.Checked;
                this.SendCommand();
            }
        }

        /// <summary>
        /// FreezeOnのチェックが変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FreezeCheckedChanged(object sender, EventArgs e)
        {
            // Also skips the write when SyncModeCheckedChanged clears the box for a channel whose
            // freeze is already off.
            if (Parameter.Channels[this.fsSelector.SelectedChannel].FreezeEnable != this.checkFreezeOn.Checked)
            {
                Parameter.Channels[this.fsSelector.SelectedChannel].FreezeEnable = this.checkFreezeOn.Checked;
                this.SendCommand();
            }
        }

        /// <summary>
        /// StrobeIntervalの値が変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StrobeIntervalValueChanged(object sender, EventArgs e)
        {
            // There is no comparison here, so every ValueChanged event writes and sends. The
            // control's Maximum is 255 in the designer.
            Parameter.Channels[this.fsSelector.SelectedChannel].StrobeFreeze = this.strobeValue.Value;
            this.SendCommand();
        }

        /// <summary>
        /// HorizontalPhaseの値が変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HorizontalPhaseValueChanged(object sender, EventArgs e)
        {
            // The designer sets this control's range to -1400 to 1400 clocks.
            Parameter.Channels[this.fsSelector.SelectedChannel].HorizontalPhase = this.valueHorizontalPhase.Value;
            this.SendCommand();
        }
        
        /// <summary>
        /// VerticalPhaseの値が変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VerticalPhaseValueChanged(object sender, EventArgs e)
        {
            // The designer sets this control's range to -600 to 600 lines.
            Parameter.Channels[this.fsSelector.SelectedChannel].VerticalPhase = this.valueVerticalPhase.Value;
            this.SendCommand();
        }

        /// <summary>
        /// HorizontalPositionの値が変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HorizontalPositionValueChanged(object sender, EventArgs e)
        {
            // The range is -200 to 200 pixels; RefreshValue sets the step to 2 or 4 according to
            // the format.
            Parameter.Channels[this.fsSelector.SelectedChannel].HorizontalPosition = this.valueHorizontalPosition.Value;
            this.SendCommand();
        }

        /// <summary>
        /// VerticalPositionの値が変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VerticalPositionValueChanged(object sender, EventArgs e)
        {
            // The designer sets this control's range to -100 to 100 lines.
            Parameter.Channels[this.fsSelector.SelectedChannel].VerticalPosition = this.valueVerticalPosition.Value;
            this.SendCommand();
        }

        /// <summary>
        /// Close Button Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseBuutonClick(object sender, EventArgs e)
        {
            // Hides rather than closes, so the instance and its state survive and VisibleChanged
            // runs again on the next show.
            this.Hide();
        }

        /// <summary>
        /// Line Maskが変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LineMaskCheckedChanged(object sender, EventArgs e)
        {
            // The array index plus 6 is the SD line number; for example, checkMask10 is index 4,
            // so this calls SetSdLineMask(10, ...).
            CheckBox check = sender as CheckBox;
            int index = Array.IndexOf(this.checkLineMask, sender);

            int selected = this.fsSelector.SelectedChannel;

            if (index != -1 && check != null)
            {
                UpdateButtonStyle(check);

                // Checked means the line is blanked, and the caption follows that state.
                check.Text = check.Checked ? "Blank" : "Pass";
                Parameter.Channels[selected].SetSdLineMask(index + 6, check.Checked);
                this.SendCommand();
            }
        }

        /// <summary>
        /// FSセレクタのチャンネルが変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FsSelctorChannelChanged(object sender, EventArgs e)
        {
            // Switching channels reloads every control from the newly selected channel's
            // parameters.
            this.RefreshValue();
        }

        #endregion ![ Event handler ]!

        /// <summary>
        /// 値の更新
        /// </summary>
        public override void RefreshValue()
        {
            int selected = this.fsSelector.SelectedChannel;

            ChannelParameterWrapper channel = Parameter.Channels[selected];

            // Checking a different button raises the sync handler, which writes the same mode back
            // and calls SendCommand. For a non-Frame mode that handler also clears checkFreezeOn,
            // which writes FreezeEnable = false to the channel before the freeze state below is
            // read back.
            this.radioSyncMode[(int)channel.SyncMode].Checked = true;

            this.checkAllFreezeOn.Checked = Parameter.System.AllFreezeEnable;
            this.checkFreezeOn.Checked = channel.FreezeEnable;
            this.radioFreezeField[(int)channel.FreezeMode].Checked = true;
            this.strobeValue.Value = channel.StrobeFreeze;
            this.valueHorizontalPhase.Value = channel.HorizontalPhase;
            this.valueVerticalPhase.Value = channel.VerticalPhase;
            this.valueHorizontalPosition.Value = channel.HorizontalPosition;
            this.valueVerticalPosition.Value = channel.VerticalPosition;

            // Must be set before calcPhaseUnity runs further down, because AnalizeConvertMode
            // reads these radio buttons rather than Parameter.
            this.radioOutputLevel[(int)Parameter.Generic.Output3GLevel[selected]].Checked = true;

            this.grp3GPayload.Visible = Parameter.IsSupportedPayloadId;

            bool isSdMaskEnabled = true;
            bool is3GLevelEnabled = true;

            // In dual green mode only channels 8 and above keep the SD mask and 3G level groups
            // enabled; for example, channel 3 gets both disabled while channel 8 keeps them.
            isSdMaskEnabled &= !Parameter.Status.IsDualGreenMode || 8 <= selected;

            is3GLevelEnabled &= !Parameter.Status.IsDualGreenMode || 8 <= selected;

            // With 2-speed support the fourth sync button is captioned as a line mode instead of
            // an AVDL mode.
            if (Parameter.IsSupported2Speed)
            {
                this.radioSyncMini.Text = "Line\r\n(Minimum)";
            }
            else
            {
                this.radioSyncMini.Text = "AVDL\r\n(Minimum)";
            }

            this.grpSDMask.Enabled = isSdMaskEnabled;
            this.grp3GLevel.Enabled = is3GLevelEnabled;

            // The line number runs from 6 to 23 inclusive, so the 18 slots map as line - 6. A
            // changed Checked raises LineMaskCheckedChanged, which updates the caption and sends.
            for (int line = 6; line < 24; line++)
            {
                this.checkLineMask[line - 6].Checked = channel.GetSdLineMask(line);
                UpdateButtonStyle(this.checkLineMask[line - 6]);
            }

            UpdateButtonStyle(this.checkFreezeOn);
            UpdateButtonStyle(this.checkAllFreezeOn);

            foreach (RadioButton button in this.radioSyncMode)
            {
                UpdateButtonStyle(button);
            }

            foreach (RadioButton button in this.radioFreezeField)
            {
                UpdateButtonStyle(button);
            }

            foreach (RadioButton button in this.radioOutputLevel)
            {
                UpdateButtonStyle(button);
            }

            // Uses the status format, while the phase-unity call below uses
            // Parameter.System.SystemFormat.
            VideoFormat format = Parameter.Status.SystemFormat[selected];

            // Without 2-speed support the format is first mapped through ReAssignFormat, so any
            // format that maps to one of the two cases below also gets step 4.
            if (!Parameter.IsSupported2Speed)
            {
                format = format.ReAssignFormat();
            }

            switch (format)
            {
                // These two formats move the horizontal position in steps of 4 pixels; all others
                // move in steps of 2.
                case VideoFormat.Format1035I59:
                case VideoFormat.Format1250I50:
                    this.valueHorizontalPosition.Step = 4;
                    break;
                default:
                    this.valueHorizontalPosition.Step = 2;
                    break;
            }

            // Does nothing if the form has never been shown, because calcPhaseUnity is still the
            // empty delegate.
            this.calcPhaseUnity(Parameter.System.SystemFormat[selected], channel.SyncMode);
            // Phase settings are editable only while a reference signal is present.
            this.grpPhase.Enabled = Parameter.Status.ReferenceFormat != VideoFormat.NoSignal;

            // When payload ID is unsupported, the group is hidden above and the buttons keep their
            // previous state. Checking one of them raises rbVpidOverwrite_CheckedChanged, which
            // finds the value already equal to Parameter and sends nothing.
            if (Parameter.IsSupportedPayloadId)
            {
                if (channel.PayloadIdOutput == PayloadIdOutput.Overwrite)
                {
                    this.rbVpidOverwrite.Checked = true;
                }
                else
                {
                    this.rbVpidPass.Checked = true;
                }
            }
        }

        /// <summary>
        /// 位相差の計算(旧形式)
        /// </summary>
        /// <param name="format"></param>
        /// <param name="syncMode"></param>
        private void UpdatePhaseUnityOld(VideoFormat format, SyncMode syncMode)
        {
            // The old calculation always works on the reassigned format, so the format checks
            // below see the mapped value.
            format = format.ReAssignFormat();

            IOConvert ioConvert = this.AnalizeConvertMode(format);

            // Unlike the new calculation, Line and AVDL here distinguish only A-to-B (vertical 3)
            // from every other pairing (vertical 1), and there is no software-version shortcut.
            switch (syncMode)
            {
                case SyncMode.Frame:
                    SetPhaseUnity(0, 0);
                    break;
                case SyncMode.Line:
                case SyncMode.Avdl:
                    SetPhaseUnity(0
                        , ioConvert == IOConvert.LevelAToLevelB ? 3 : 1);
                    break;
                case SyncMode.AvdlMinimum:
                    // Example: Format1080P59A with Level-B output in Minimum mode gives (850, 2). Any
                    // other Minimum case gives (400, 0), or (400, 2) for other A to B formats.
                    int h = 400;

                    if (ioConvert == IOConvert.LevelAToLevelB
                        && format == VideoFormat.Format1080P59A)
                    {
                        h = 850;
                    }

                    SetPhaseUnity(h, ioConvert == IOConvert.LevelAToLevelB ? 2 : 0);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 位相差の計算(新形式)
        /// </summary>
        /// <param name="format"></param>
        /// <param name="syncMode"></param>
        private void UpdatePhaseUnityNew(VideoFormat format, SyncMode syncMode)
        {
            IOConvert ioConvert = this.AnalizeConvertMode(format);

            // Once the device software version reaches SupportFunction.ChangeSyncMode, both unity
            // values are 0 for every mode and format.
            if (SupportFunction.ChangeSyncMode <= Parameter.System.SoftVersion)
            {
                SetPhaseUnity(0, 0);
                return;
            }

            switch (syncMode)
            {
                case SyncMode.Frame:
                    SetPhaseUnity(0, 0);
                    break;
                case SyncMode.Line:
                case SyncMode.Avdl:
                    // For example, Line sync with Format1080I50 and Level-B or Follow Input
                    // selected gives LevelBToLevelB and so (0, 2); the same format with Level-A
                    // gives LevelBToLevelA and so (0, 1).
                    switch (ioConvert)
                    {
                        case IOConvert.LevelAToLevelB:
                            SetPhaseUnity(0, 3);
                            break;
                        case IOConvert.LevelBToLevelB:
                            SetPhaseUnity(0, 2);
                            break;
                        case IOConvert.LevelAToLevelA:
                        case IOConvert.LevelBToLevelA:
                        default:
                            SetPhaseUnity(0, 1);
                            break;
                    }
                    break;
                case SyncMode.AvdlMinimum:
                    int h = 400;

                    // Because of the else, the 1080P59A A-to-B case wins over the SD test;
                    // otherwise an SD format gets 700 and any remaining format keeps 400.
                    if (ioConvert == IOConvert.LevelAToLevelB
                        && format == VideoFormat.Format1080P59A)
                    {
                        h = 850;
                    }
                    
                    else if (format.IsSD())
                    {
                        h = 700;
                    }

                    // Vertical unity is 2 for A-to-B conversions and 0 for every other pairing.
                    SetPhaseUnity(h, ioConvert == IOConvert.LevelAToLevelB ? 2 : 0);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 単位値の設定
        /// </summary>
        /// <param name="horizontal"></param>
        /// <param name="vertical"></param>
        private void SetPhaseUnity(int horizontal, int vertical)
        {
            // Writes the pair to the two phase controls: horizontal goes to the clock control and
            // vertical to the line control.
            this.valueHorizontalPhase.UnityValue = horizontal;
            this.valueVerticalPhase.UnityValue = vertical;
        }

        /// <summary>
        /// フォームの可視状態が変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VideoSystemFormVisibleChanged(object sender, EventArgs e)
        {
            // Runs on every show, so a change in IsSupported2Speed takes effect the next time the
            // form appears; hiding leaves the delegate as it was.
            if (this.Visible)
            {
                if (Parameter.IsSupported2Speed)
                {
                    this.calcPhaseUnity = this.UpdatePhaseUnityNew;
                }
                else
                {
                    this.calcPhaseUnity = this.UpdatePhaseUnityOld;
                }
            }
        }

        /// <summary>
        /// 入出力のフォーマットから変換モードを解析する
        /// </summary>
        /// <param name="format"></param>
        /// <returns></returns>
        private IOConvert AnalizeConvertMode(VideoFormat format)
        {
            // Formats not listed below, and the first three formats when Level-B is not selected,
            // fall back to A-to-A.
            IOConvert ioConvert = IOConvert.LevelAToLevelA;

            switch (format)
            {
                // These formats are treated as Level-A input: only an explicit Level-B choice
                // yields A-to-B, while Follow Input and Level-A stay A-to-A.
                case VideoFormat.Format1080I59:
                case VideoFormat.Format1080F29:
                case VideoFormat.Format1080P59A:
                    if (this.radioLevelB.Checked)
                    {
                        ioConvert = IOConvert.LevelAToLevelB;
                    }
                    break;
                // These formats are treated as Level-B input: a Level-A choice gives B-to-A, while
                // Follow Input or Level-B gives B-to-B.
                case VideoFormat.Format1080I50:
                case VideoFormat.Format1080F25:
                case VideoFormat.Format1080P50A:
                    if (this.radioLevelA.Checked)
                    {
                        ioConvert = IOConvert.LevelBToLevelA;
                    }
                    else
                    {
                        ioConvert = IOConvert.LevelBToLevelB;
                    }
                    break;
                // These 720p formats are always B-to-B, whatever level button is checked.
                case VideoFormat.Format720P60:
                case VideoFormat.Format720P59:
                case VideoFormat.Format720P50:
                    ioConvert = IOConvert.LevelBToLevelB;
                    break;
                default:
                    break;
            }

            return ioConvert;
        }

        /// <summary>
        /// Payload Idのラジオボタンが変化した
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbVpidOverwrite_CheckedChanged(object sender, EventArgs e)
        {
            // Both payload ID buttons share this handler; only the button that became checked
            // proceeds, so one click writes once.
            RadioButton button = sender as RadioButton;
            if (button != null && button.Checked)
            {
                UpdateButtonStyle(button);

                // Comparing before assigning lets RefreshValue set the buttons from Parameter
                // without sending a command.
                bool isChanged = false;
                if (button.Equals(this.rbVpidOverwrite))
                {
                    isChanged = Parameter.Channels[this.fsSelector.SelectedChannel].PayloadIdOutput != PayloadIdOutput.Overwrite;
                    Parameter.Channels[this.fsSelector.SelectedChannel].PayloadIdOutput = PayloadIdOutput.Overwrite;
                }
                else
                {
                    isChanged = Parameter.Channels[this.fsSelector.SelectedChannel].PayloadIdOutput != PayloadIdOutput.Pass;
                    Parameter.Channels[this.fsSelector.SelectedChannel].PayloadIdOutput = PayloadIdOutput.Pass;
                }
                if (isChanged)
                {
                    this.SendCommand();
                }
            }
        }
    }
}
