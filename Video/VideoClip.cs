/*
 * Shows one channel's video clip settings and applies edits to the shared channel parameters.
 * RefreshValue loads mode, levels and bypass state from Parameter.Channels[SelectedChannel] into
 * the controls. The mode, level, bypass and split handlers write the user's change back to that
 * channel, then call SendCommand. Clip mode and level changes are also copied to every other
 * channel ticked in fsLink. SelectedChannel reads from a different selector in dual green mode, so
 * every handler follows whichever selector RefreshValue has made visible.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX;
using FenveLia.RALRODEX.Properties;
using FenveLia.RALRODEX.VideoDG;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// Video Clip設定画面
    /// </summary>
    public partial class VideoClip : ControlFormBase
    {
        /// <summary>
        /// Names the five clip levels a VideoControl can edit; GetTargetColor derives it from the
        /// control name, and SetValue uses it to choose which channel field to read and write.
        /// </summary>
        private enum TargetColor
        {
            YWhite,
            YBlack,
            Chroma,
            RgbWhite,
            RgbBlack,
        }

        /// <summary>
        /// 選択中のチャネル
        /// </summary>
        public int SelectedChannel
        {
            get
            {
                // In dual green mode the channel comes from fsSelectorDG, otherwise from fsTarget;
                // every handler indexes Parameter.Channels with this value.
                if (Parameter.Status.IsDualGreenMode == false)
                {
                    return fsTarget.SelectedChannel;
                }
                else
                {
                    return fsSelectorDG.SelectedChannel;
                }
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public VideoClip()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which leaves fsLink.Parameter null.
            fsLink.Parameter = Parameter;

            chkInterlockDG.ForeColor = Settings.Default.ButtonForeColor;
            chkInterlockDG.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            // Hover keeps the normal colour, so only the checked state changes the button's look.
            chkInterlockDG.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonNormalBackgroundColor;
            chkInterlockDG.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
        }

        /// <summary>
        /// Channel select changedイベント
        /// </summary>
        private void ChannelSelectChanged(object sender, EventArgs e)
        {
            // Reloads every control from the newly selected channel.
            RefreshValue();
        }

        /// <summary>
        /// Closeボタン押下
        /// </summary>
        private void CloseClick(object sender, EventArgs e)
        {
            // Hiding instead of closing keeps this instance and its state for the next time it is
            // shown.
            this.Hide();
        }

        /// <summary>
        /// Process by-passイベント（チェックボックスの変更）
        /// </summary>
        private void OperateBypassChanged(object sender, EventArgs e)
        {
            // Bypass and split go to the selected channel only; unlike clip mode and levels, they
            // are not copied to linked channels.
            Parameter.Channels[this.SelectedChannel].ProcessBypass = bypassSplit.ProsessBypass;
            SendCommand();
        }

        /// <summary>
        /// Splitモードイベント
        /// </summary>
        private void SplitModeChanged(object sender, EventArgs e)
        {
            Parameter.Channels[this.SelectedChannel].Split = bypassSplit.SplitMode;
            SendCommand();
        }

        /// <summary>
        /// 指定チャネルの最新値を画面上に表示します
        /// </summary>
        public override void RefreshValue()
        {
            ChannelParameterWrapper cpw = Parameter.Channels[this.SelectedChannel];
            // Editing is allowed when there are no DCC parameters or bypass is off; otherwise the
            // mode group and both level panels are disabled below.
            bool isChangeable = (Parameter.HasDCCParameters == false || cpw.ProcessBypass == false);

            // Selects the matching mode index and shows only the panel for that mode.
            switch(cpw.ClipMode)
            {
                case ClipMode.Off:
                    cmsMode.SelectedIndex = 0;
                    pnlOff.Visible = true;
                    pnlYPbPr.Visible = false;
                    pnlRGB.Visible = false;
                    break;
                case ClipMode.YbrClip:
                    cmsMode.SelectedIndex = 1;
                    pnlYPbPr.Visible = true;
                    pnlOff.Visible = false;
                    pnlRGB.Visible = false;
                    break;
                case ClipMode.RgbClip:
                    cmsMode.SelectedIndex = 2;
                    pnlRGB.Visible = true;
                    pnlOff.Visible = false;
                    pnlYPbPr.Visible = false;
                    break;
            }
            // All five levels are loaded whatever the mode, so a later mode switch already shows
            // current values.
            vcYWhite.Value = cpw.WhiteClipYbr;
            vcYBlack.Value = cpw.BlackClipYbr;
            vcChroma.Value = cpw.ChromaClipYbr;
            vcRgbWhite.Value = cpw.WhiteClipRgb;
            vcRgbBlack.Value = cpw.BlackClipRgb;
            
            // The bypass/split control is shown only when DCC parameters exist.
            bypassSplit.Visible = Parameter.HasDCCParameters;
            bypassSplit.ProsessBypass = cpw.ProcessBypass;
            bypassSplit.SplitMode = cpw.Split;
            grpMode.Enabled = isChangeable;
            pnlRGB.Enabled = isChangeable;
            pnlYPbPr.Enabled = isChangeable;

            // デュアルグリーン対応
            if (Parameter.Status.IsDualGreenMode == false)
            {
                // Dual green mode replaces the normal selector and link row with the DG selector
                // and the FS 9 & FS 10 interlock.
                fsTarget.Visible = true;
                fsSelectorDG.Visible = false;
                fsLink.Visible = true;
                grpInterlock.Visible = false;
            }
            else
            {
                fsTarget.Visible = false;
                fsSelectorDG.Visible = true;
                fsLink.Visible = false;
                grpInterlock.Visible = true;
            }
        }

        /// <summary>
        /// Clip Mode変更イベント
        /// </summary>
        private void cmsMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClipMode ctrlMode;
            // Index 0, 1 and 2 map to Off, YbrClip and RgbClip; any other index returns without
            // changing parameters or sending.
            switch (cmsMode.SelectedIndex)
            {
                case 0: ctrlMode = ClipMode.Off; break;
                case 1: ctrlMode = ClipMode.YbrClip; break;
                case 2: ctrlMode = ClipMode.RgbClip; break;
                default: return;
            }

            Parameter.Channels[this.SelectedChannel].ClipMode = ctrlMode;
            // Copying happens only when the selected channel is itself ticked: with channel 2
            // selected and {2,5} ticked, channel 5 also gets the mode; with only 5 ticked, just
            // channel 2 changes.
            if (fsLink.CheckedChannels[this.SelectedChannel] == true)
            {
                for (int i = 0; i < fsLink.CheckedChannels.Count; i++)
                {
                    if (fsLink.CheckedChannels[i] == true && i != this.SelectedChannel)
                    {
                        Parameter.Channels[i].ClipMode = ctrlMode;
                    }
                }
            }
            SendCommand();
        }

        /// <summary>
        /// vcClipValue変更イベント
        /// </summary>
        /// <remarks>
        /// 対象とするレベル選択ごとに設定を行います
        /// 設定方法はコントロールによって異なります
        /// </remarks>
        private void vcClipValue_ValueChanged(object sender, VideoControlEventArgs vce)
        {
            // Only the five level controls are wired to this handler, so the sender is one of
            // them.
            VideoControl vcSender = sender as VideoControl;
            TargetColor tcColor = GetTargetColor(vcSender.Name);

            // Linked channels get the same sender and event args, so each adds the delta to its
            // own stored value and is clamped to the sender's range. For example, channels at 600
            // and 1088 with +5 on vcYWhite become 605 and 1090.
            SetValue(this.SelectedChannel, vcSender, tcColor, vce);
            if (fsLink.CheckedChannels[this.SelectedChannel] == true)
            {
                for (int i = 0; i < fsLink.CheckedChannels.Count; i++)
                {
                    if (fsLink.CheckedChannels[i] == true && i != this.SelectedChannel)
                    {
                        SetValue(i, vcSender, tcColor, vce);
                    }
                }
            }
            SendCommand();
        }

        /// <summary>
        /// コントロール名から対象色名を判定します
        /// </summary>
        /// <param name="strControlName">vcClipValueのコントロール名</param>
        private TargetColor GetTargetColor(string strControlName)
        {
            // The checks use case-sensitive substring matching. A name matching none of the five
            // throws, so a new level control wired here needs a matching name fragment and
            // TargetColor.
            if (strControlName.Contains("YWhite") == true) 
            {
                return TargetColor.YWhite;
            }
            else if (strControlName.Contains("YBlack") == true)
            {
                return TargetColor.YBlack;
            }
            else if (strControlName.Contains("Chroma") == true)
            {
                return TargetColor.Chroma;
            }
            else if (strControlName.Contains("RgbWhite") == true)
            {
                return TargetColor.RgbWhite;
            }
            else if (strControlName.Contains("RgbBlack") == true)
            {
                return TargetColor.RgbBlack;
            }
            throw new Exception("不明なコントロール名です。");
        }

        /// <summary>
        /// 対象値の変更を行います
        /// </summary>
        private void SetValue (int nChannel, VideoControl vcSender, TargetColor tcColor, VideoControlEventArgs vce)
        {
            int nValue =0;

            // A unity request jumps straight to the control's UnityValue, for example -75 for
            // vcYBlack, ignoring the stored value.
            if (vce.IsByUnity)
            {
                nValue = vcSender.UnityValue;
            }
            else
            {
                // Otherwise the step is relative to the channel's stored parameter, not to the
                // control's displayed value.
                switch (tcColor)
                {
                    case TargetColor.YWhite:
                        nValue = Parameter.Channels[nChannel].WhiteClipYbr;
                        break;
                    case TargetColor.YBlack:
                        nValue = Parameter.Channels[nChannel].BlackClipYbr;
                        break;
                    case TargetColor.Chroma:
                        nValue = Parameter.Channels[nChannel].ChromaClipYbr;
                        break;
                    case TargetColor.RgbWhite:
                        nValue = Parameter.Channels[nChannel].WhiteClipRgb;
                        break;
                    case TargetColor.RgbBlack:
                        nValue = Parameter.Channels[nChannel].BlackClipRgb;
                        break;
                }
                nValue += vce.Delta;
            }
            // Both paths are clamped to the sender's range: with vcYBlack at -75..500, a stored
            // -70 with delta -10 gives -80, which becomes -75.
            if (nValue < vcSender.MinimumValue)
            {
                nValue = vcSender.MinimumValue;
            }
            if (nValue > vcSender.MaximumValue)
            {
                nValue = vcSender.MaximumValue;
            }

            // Only the parameter is written here; the controls are updated when RefreshValue runs.
            switch (tcColor)
            {
                case TargetColor.YWhite:
                    Parameter.Channels[nChannel].WhiteClipYbr = nValue;
                    break;
                case TargetColor.YBlack:
                    Parameter.Channels[nChannel].BlackClipYbr = nValue;
                    break;
                case TargetColor.Chroma:
                    Parameter.Channels[nChannel].ChromaClipYbr = nValue;
                    break;
                case TargetColor.RgbWhite:
                    Parameter.Channels[nChannel].WhiteClipRgb = nValue;
                    break;
                case TargetColor.RgbBlack:
                    Parameter.Channels[nChannel].BlackClipRgb = nValue;
                    break;
            }
        }

        /// <summary>
        /// FS9&FS10 リンク変更イベント
        /// </summary>
        private void InterlockCheckedChanged(object sender, EventArgs e)
        {
            UpdateButtonStyle(chkInterlockDG);
            // Ticking sets link entries 8 and 9, so later mode or level edits on either of these
            // two channels are copied to the other; unticking clears both. No command is sent
            // here.
            if (chkInterlockDG.Checked)
            {
                fsLink.CheckedChannels[8] = true;
                fsLink.CheckedChannels[9] = true;
            }
            else
            {
                fsLink.CheckedChannels[8] = false;
                fsLink.CheckedChannels[9] = false;
            }
        }

        /// <summary>
        /// 終了イベント
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container before the base class releases the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
