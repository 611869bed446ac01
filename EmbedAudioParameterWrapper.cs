/*
 * Wraps one element of the EmbAudio array inside an unmanaged AUDIO_PARAM block, selected by a
 * channel index from 0 to 9, and exposes its fields as typed properties. Every access dereferences
 * the stored pointer and indexes EmbAudio again, so writes land in the caller's block at once and
 * nothing is cached. Array-valued properties return a new ArrayParameter on each read, pointing at
 * consecutive fields inside the selected element.
 */
using System;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// <see cref="AUDIO_PARAM"/>のラッパーで、エンベッドオーディオパラメータの設定を容易にします。
    /// </summary>
    public sealed class EmbedAudioParameterWrapper
    {
        /// <summary>
        /// Owned elsewhere; it must stay valid for as long as this wrapper is used.
        /// </summary>
        unsafe AUDIO_PARAM* parameter;
        int channel;

        /// <summary>
        /// Fields are set before the check, but an out-of-range channel throws from the
        /// constructor, so no wrapper with a bad index is returned. The exception names no
        /// parameter.
        /// </summary>
        internal unsafe EmbedAudioParameterWrapper(AUDIO_PARAM* parameter, int channel)
        {
            this.parameter = parameter;
            this.channel = channel;
            if (channel < 0 || 10 <= channel)
                throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// [HDのみ] HDオーディオクロック設定の選択を取得または設定します。
        /// </summary>
        public unsafe int AudioClockHD
        {
            get { return parameter->EmbAudio[channel].AudioClockSlct; }
            set { parameter->EmbAudio[channel].AudioClockSlct = (Int16)value; }
        }

        /// <summary>
        /// [HDのみ] 入力オーディオ/クロックの位相補正動作を取得または設定します。
        /// </summary>
        public unsafe bool InputAlign
        {
            // Reads true only for a raw 1.
            get { return parameter->EmbAudio[channel].InputAlign == 1; }
            set { parameter->EmbAudio[channel].InputAlign = (Int16)(value ? 1 : 0); }
        }

        /// <summary>
        /// [HDのみ] オーディオクロック発生動作の設定を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> ClockGroup
        {
            // Views four consecutive fields starting at ClockGroup1.
            get { return new ArrayParameter<int>(&parameter->EmbAudio[channel].ClockGroup1, 4); }
        }

        /// <summary>
        /// 入出力オーディオサンプルの割当を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> Mapping
        {
            // Mapping, channel delay, polarity and channel gain each cover sixteen entries, while
            // SRC pass and stream control cover eight.
            get { return new ArrayParameter<int>(&parameter->EmbAudio[channel].Mapping1, 16); }
        }

        /// <summary>
        /// マスターディレイ値を取得または設定します。
        /// </summary>
        /// <remarks>設定時はリアルタイムのディレイ値から5を減じた値を設定するため、戻り値には5を加算して返します。</remarks>
        public unsafe int MasterDelay
        {
            get { return parameter->EmbAudio[channel].MasterDelay + 5; }
            // The value is narrowed to Int16 before 5 is subtracted; for example, setting 10
            // stores 5, which reads back as 10.
            set { parameter->EmbAudio[channel].MasterDelay = (Int16)((Int16)value - 5); }
        }

        /// <summary>
        /// 各出力chのディレイ値を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> ChannelDelay
        {
            get { return new ArrayParameter<int>(&parameter->EmbAudio[channel].CHdly1, 16); }
        }

        /// <summary>
        /// 各出力チャンネルのSRCプロセス動作のパス設定を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> SrcProcessPass
        {
            get { return new ArrayParameter<int>(&parameter->EmbAudio[channel].SRCPass1, 8); }
        }

        /// <summary>
        /// 各チャンネルの極性を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<Polarity> Polarity
        {
            get { return new ArrayParameter<Polarity>(&parameter->EmbAudio[channel].CHpolar1, 16); }
        }

        /// <summary>
        /// モノラル動作のオン/オフを取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<bool> MonualOutput
        {
            get { return new ArrayParameter<bool>(&parameter->EmbAudio[channel].StreamCtl1, 8); }
        }

        /// <summary>
        /// マスタゲインを取得または設定します。
        /// </summary>
        public unsafe int MasterGain
        {
            get { return parameter->EmbAudio[channel].MasterGain; }
            set { parameter->EmbAudio[channel].MasterGain = (Int16)value; }
        }

        /// <summary>
        /// 各出力chゲインの設定を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> ChannelGain
        {
            get { return new ArrayParameter<int>(&parameter->EmbAudio[channel].ChGain1, 16); }
        }

        /// <summary>
        /// オーディオミュート動作のオン/オフを取得または設定します。
        /// </summary>
        public unsafe bool IsMute
        {
            get { return parameter->EmbAudio[channel].Mute == 1; }
            set { parameter->EmbAudio[channel].Mute = (Int16)(value ? 1 : 0); }
        }

        /// <summary>
        /// オーディオクロスフェード動作のオン/オフを取得または設定します。
        /// </summary>
        public unsafe bool CrossFade
        {
            // Backed by the XF field; reads true only for a raw 1.
            get { return parameter->EmbAudio[channel].XF == 1; }
            set { parameter->EmbAudio[channel].XF = (Int16)(value ? 1 : 0); }
        }

        /// <summary>
        /// オーディオテーストパターン動作を取得または設定します。
        /// </summary>
        public unsafe AudioTestSignal AudioTestSignal
        {
            get { return (AudioTestSignal)parameter->EmbAudio[channel].AudioTest; }
            set { parameter->EmbAudio[channel].AudioTest = (Int16)value; }
        }

        /// <summary>
        /// [SDTIのみ] オーディオエラー補正動作の設定を取得または設定します。
        /// </summary>
        public unsafe AudioErrorCorrect AudioErrorCorrect
        {
            // Backed by ECmodeSlct and cast straight to the enum.
            get { return (AudioErrorCorrect)parameter->EmbAudio[channel].ECmodeSlct; }
            set { parameter->EmbAudio[channel].ECmodeSlct = (Int16)value; }
        }
    }
}
