/*
 * Exposes typed properties over unmanaged parameter structures. Each wrapper keeps the raw pointer
 * given to its internal constructor and reads or writes the pointed-to fields on every access, so
 * nothing is cached or copied and every change lands in the caller's memory at once. Scalar
 * setters narrow their value into a 16-bit field (a byte for the SD line mask), while getters
 * widen the raw field back, map 0/1 fields to bool and cast numeric fields to enums.
 * ChannelParameterWrapper also gates some fields on a software version and hands out child
 * wrappers that point into its own CONTROL_CH block. All wrappers stay usable only while the
 * memory behind their pointers stays valid and in place.
 */
using System.Runtime.InteropServices;
using System;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// <see cref="CONTROL_CH"/>のラッパーで、チャンネルパラメータの設定を容易にします。
    /// </summary>
    public class ChannelParameterWrapper
    {
        /// <summary>
        /// Points into a CONTROL_CH block owned elsewhere. Every property dereferences it on each
        /// access, and the child wrappers returned below take addresses inside this same block.
        /// </summary>
        unsafe CONTROL_CH* param;
        /// <summary>
        /// Software version used for gating. Its ToWordValue() is compared with 0x300, 0x400 and
        /// 0x401 below. When the version is lower, some fields read as fixed defaults and ignore
        /// writes, and SystemFormat is renumbered.
        /// </summary>
        Version ver;

        /// <summary>
        /// The pointer is stored as given with no null check, so a bad pointer shows up only when a
        /// property is first used.
        /// </summary>
        internal unsafe ChannelParameterWrapper(CONTROL_CH* param, Version softVersion)
        {
            this.param = param;
            this.ver = softVersion;
        }

        /// <summary>
        /// ビデオレベルを取得または設定します。
        /// </summary>
        public unsafe int VideoLevel
        {
            // The raw field is passed to Helper.Clip with bounds 0 and 2000 before it is returned.
            // The setter applies no bounds, only the Int16 cast.
            get { return Helper.Clip(param->VideoLevel, 0, 2000); }
            set { param->VideoLevel = (Int16)value; }
        }

        /// <summary>
        /// 輝度レベルを取得または設定します。
        /// </summary>
        public unsafe int LuminanceLevel
        {
            // Below version word 0x300, the getter returns the fixed value 1000 without reading
            // memory and the setter drops the write. Otherwise it works like VideoLevel, with
            // bounds 0 to 2000.
            get { return ver.ToWordValue() < 0x300 ? 1000 : Helper.Clip(param->LuminanceLevel, 0, 2000); }
            set { if (ver.ToWordValue() >= 0x300) param->LuminanceLevel = (Int16)value; }
        }

        /// <summary>
        /// クロマレベルを取得または設定します。
        /// </summary>
        public unsafe int ChromaLevel
        {
            get { return Helper.Clip(param->ChromaLevel, 0, 2000); }
            set { param->ChromaLevel = (Int16)value; }
        }

        /// <summary>
        /// ブラックレベルを取得または設定します。
        /// </summary>
        public unsafe int BlackLevel
        {
            // Unlike the level properties above, BlackLevel and the RGB white, black and gamma
            // values are returned raw, with no bounds applied.
            get { return param->BlackLevel; }
            set { param->BlackLevel = (Int16)value; }
        }

        /// <summary>
        /// クロマ位相を取得または設定します。
        /// </summary>
        public unsafe int ChromaPhase
        {
            // This is the only property bounded symmetrically, from -1800 to 1800.
            get { return Helper.Clip(param->ChromaPhase, -1800, 1800); }
            set { param->ChromaPhase = (Int16)value; }
        }

        /// <summary>
        /// RGBホワイトレベルの赤の値を取得または設定します。
        /// </summary>
        public unsafe int WhiteLevelRed
        {
            get { return param->WhiteLevelRed; }
            set { param->WhiteLevelRed = (Int16)value; }
        }

        /// <summary>
        /// RGBホワイトレベルの緑の値を取得または設定します。
        /// </summary>
        public unsafe int WhiteLevelGreen
        {
            get { return param->WhiteLevelGreen; }
            set { param->WhiteLevelGreen = (Int16)value; }
        }

        /// <summary>
        /// RGBホワイトレベルの青の値を取得または設定します。
        /// </summary>
        public unsafe int WhiteLevelBlue
        {
            get { return param->WhiteLevelBlue; }
            set { param->WhiteLevelBlue = (Int16)value; }
        }

        /// <summary>
        /// RGBブラックレベルの赤の値を取得または設定します。
        /// </summary>
        public unsafe int BlackLevelRed
        {
            get { return param->BlackLevelRed; }
            set { param->BlackLevelRed = (Int16)value; }
        }

        /// <summary>
        /// RGBブラックレベルの緑の値を取得または設定します。
        /// </summary>
        public unsafe int BlackLevelGreen
        {
            get { return param->BlackLevelGreen; }
            set { param->BlackLevelGreen = (Int16)value; }
        }

        /// <summary>
        /// RGBブラックレベルの青の値を取得または設定します。
        /// </summary>
        public unsafe int BlackLevelBlue
        {
            get { return param->BlackLevelBlue; }
            set { param->BlackLevelBlue = (Int16)value; }
        }

        /// <summary>
        /// RGBガンマレベル赤の値を取得または設定します。
        /// </summary>
        public unsafe int GammaLevelRed
        {
            get { return param->GammaLevelRed; }
            set { param->GammaLevelRed = (Int16)value; }
        }

        /// <summary>
        /// RGBガンマレベル緑の値を取得または設定します。
        /// </summary>
        public unsafe int GammaLevelGreen
        {
            get { return param->GammaLevelGreen; }
            set { param->GammaLevelGreen = (Int16)value; }
        }

        /// <summary>
        /// RGBガンマレベル青の値を取得または設定します。
        /// </summary>
        public unsafe int GammaLevelBlue
        {
            get { return param->GammaLevelBlue; }
            set { param->GammaLevelBlue = (Int16)value; }
        }

        /// <summary>
        /// ガンマの方式を取得または設定します。
        /// </summary>
        public unsafe GammaCurve GammaCurve
        {
            // Enum properties cast the raw short straight to the enum type. A raw value with no
            // matching member comes back as an unnamed enum value rather than an error.
            get { return (GammaCurve)param->GammaCurve; }
            set { param->GammaCurve = (Int16)value; }
        }

        /// <summary>
        /// 色補正の方式を取得または設定します。
        /// </summary>
        public unsafe CorrectionMode CorrectionMode
        {
            get { return (CorrectionMode)param->CorrectionMode; }
            set { param->CorrectionMode = (Int16)value; }
        }

        /// <summary>
        /// セピア効果を取得または設定します。
        /// </summary>
        public unsafe int SepiaLevel
        {
            get { return param->SepiaLevel; }
            set { param->SepiaLevel = (Int16)value; }
        }

        /// <summary>
        /// セピア効果の色度を取得または設定します。
        /// </summary>
        public unsafe int SepiaColor
        {
            get { return param->SepiaColor; }
            set { param->SepiaColor = (Int16)value; }
        }

        /// <summary>
        /// クリップモードを取得または設定します。
        /// </summary>
        public unsafe ClipMode ClipMode
        {
            get { return (ClipMode)param->ClipMode; }
            set { param->ClipMode = (Int16)value; }
        }

        /// <summary>
        /// YCbCr信号の白クリップレベルを取得または設定します。
        /// </summary>
        public unsafe int WhiteClipYbr
        {
            get { return param->WhiteClipYbr; }
            set { param->WhiteClipYbr = (Int16)value; }
        }

        /// <summary>
        /// YCbCr信号の黒クリップレベルを取得または設定します。
        /// </summary>
        public unsafe int BlackClipYbr
        {
            get { return param->BlackClipYbr; }
            set { param->BlackClipYbr = (Int16)value; }
        }

        /// <summary>
        /// YCbCr信号のクロマクリップレベルを取得または設定します。
        /// </summary>
        public unsafe int ChromaClipYbr
        {
            get { return param->ChromaClipYbr; }
            set { param->ChromaClipYbr = (Int16)value; }
        }

        /// <summary>
        /// RGB信号の白クリップレベルを取得または設定します。
        /// </summary>
        public unsafe int WhiteClipRgb
        {
            get { return param->WhiteClipRgb; }
            set { param->WhiteClipRgb = (Int16)value; }
        }

        /// <summary>
        /// RGB信号の黒クリップレベルを取得または設定します。
        /// </summary>
        public unsafe int BlackClipRgb
        {
            get { return param->BlackClipRgb; }
            set { param->BlackClipRgb = (Int16)value; }
        }

        /// <summary>
        /// スプリット動作を設定します。
        /// </summary>
        public unsafe Split Split
        {
            // Only the low two bits of the raw field are used when reading; for example, a raw 6
            // (binary 110) reads as Split value 2. The setter stores the whole value unmasked.
            // Below 0x300, the getter returns Split.Off and writes are dropped.
            get { return ver.ToWordValue() < 0x300 ? Split.Off : (Split)(param->Split & 0b11); }
            set { if (ver.ToWordValue() >= 0x300) param->Split = (Int16)value; }
        }

        /// <summary>
        /// ビデオ・プロセシングのオン/オフを設定します。
        /// </summary>
        public unsafe bool ProcessBypass
        {
            // Reads true only when the raw field is exactly 1; any other nonzero value reads
            // false. Below 0x300, it reads false and ignores writes.
            get { return ver.ToWordValue() < 0x300 ? false : param->ProcessBypass == 1; }
            set { if (ver.ToWordValue() >= 0x300) param->ProcessBypass = (Int16)(value ? 1 : 0); }
        }

        /// <summary>
        /// フリーズ動作のオン/オフを設定します。
        /// </summary>
        public unsafe bool FreezeEnable
        {
            // Uses the same exact-1 test as ProcessBypass, but with no version gate.
            get { return param->FreezeEnable == 1; }
            set { param->FreezeEnable = (Int16)(value ? 1 : 0); }
        }

        /// <summary>
        /// フリーズ動作モードを設定します。
        /// </summary>
        public unsafe FreezeField FreezeMode
        {
            // The enum is backed by the field named FreezeFild.
            get { return (FreezeField)param->FreezeFild; }
            set { param->FreezeFild = (Int16)value; }
        }

        /// <summary>
        /// ストロボ・フリーズ動作に使用するライン番号を設定します。
        /// </summary>
        public unsafe int StrobeFreeze
        {
            get { return param->StrobeFreeze; }
            set { param->StrobeFreeze = (Int16)value; }
        }

        /// <summary>
        /// 入力信号の使用方法を設定します。
        /// </summary>
        public unsafe InputSignal InputSelect
        {
            get { return (InputSignal)param->InputSelect; }
            set { param->InputSelect = (Int16)value; }
        }

        /// <summary>
        /// 入力信号が無いときの動作モードを設定します。
        /// </summary>
        public unsafe LossMode LossMode
        {
            get { return (LossMode)param->LossMode; }
            set { param->LossMode = (Int16)value; }
        }

        /// <summary>
        /// FA-912Lusとのゲンロック動作の有効/無効を設定します。
        /// </summary>
        public unsafe SyncMode SyncMode
        {
            get { return (SyncMode)param->SyncMode; }
            set { param->SyncMode = (Int16)value; }
        }

        /// <summary>
        /// 映像の方式を設定します。
        /// </summary>
        public unsafe SystemFormat SystemFormat
        {
            get
            {
                var fmt = param->SystemFormat;
                // Below version word 0x400, the stored numbering differs from the enum, and the
                // getter shifts raw values upward past two enum positions. For example, raw 21
                // becomes 22, while raw 23 becomes 24 and then 25, because the second test sees
                // the already-shifted value.
                if (ver.ToWordValue() < 0x400) {
                    if (20 < fmt) ++fmt;
                    if (23 < fmt) ++fmt;
                }
                return (SystemFormat)fmt;
            }
            set
            {
                // The value is cast to ushort first, so the comparisons below work on the numeric
                // enum value.
                var val = (ushort)value;
                // Below 0x400, the setter steps downward through up to three tests, each seeing
                // the result of the previous one. For example, enum 25 becomes 24 and then 23,
                // which the getter turns back into 25; enum 22 becomes 21, which the getter turns
                // back into 22.
                if (ver.ToWordValue() < 0x400) {
                    if (20 < val) val--;
                    if (23 < val) val--;
                    if (26 < val) val--;
                }
                // Written as a short after any renumbering.
                param->SystemFormat = (short)val;
            }
        }

        /// <summary>
        /// 映像の遅延量を設定します。
        /// </summary>
        public unsafe int FrameDelay
        {
            get { return param->FrameDelay; }
            set { param->FrameDelay = (Int16)value; }
        }

        /// <summary>
        /// 水平方向の出力位相を設定します。
        /// </summary>
        public unsafe int HorizontalPhase
        {
            get { return param->HorizontalPhase; }
            set { param->HorizontalPhase = (Int16)value; }
        }

        /// <summary>
        /// 垂直方向の出力位相を設定します。
        /// </summary>
        public unsafe int VerticalPhase
        {
            get { return param->VerticalPhase; }
            set { param->VerticalPhase = (Int16)value; }
        }

        /// <summary>
        /// 水平方向の入力位置を設定します。
        /// </summary>
        public unsafe int HorizontalPosition
        {
            get { return param->HorizontalPosition; }
            set { param->HorizontalPosition = (Int16)value; }
        }

        /// <summary>
        /// 垂直方向の入力位置を設定します。
        /// </summary>
        public unsafe int VerticalPosition
        {
            get { return param->VerticalPosition; }
            set { param->VerticalPosition = (Int16)value; }
        }

        /// <summary>
        /// 内蔵テストパターンの動作モードを設定します。
        /// </summary>
        public unsafe VideoTestSignal VideoTestSignal
        {
            get { return (VideoTestSignal)param->TestSignal; }
            set { param->TestSignal = (Int16)value; }
        }

        /// <summary>
        /// AFD、WSSレベル付加データの処理設定を取得します。
        /// </summary>
        /// <param name="kind">AFDまたはWSSを指定します。</param>
        /// <param name="pal">
        /// NTSC方式の場合 false、
        /// PAL方式の場合 true を指定します。
        /// </param>
        /// <returns>レベル付加データのパラメータを返します。</returns>
        public unsafe LevelAncillaryParameter GetLevelParameter(LevelAncillaryKind kind, [MarshalAs(UnmanagedType.U1)]bool pal)
        {
            // Entries are laid out two per kind, NTSC first and then PAL; for example, kind 1 with
            // pal true gives index 1*2+1 = 3. No range check is made on kind, so the index must
            // stay within the Y_ANCI entries that start at Lvl_Anci.
            var index = (int)kind * 2 + (pal ? 1 : 0);
            // Pointer arithmetic on Y_ANCI* steps whole entries, so the returned wrapper points at
            // the selected entry inside this same CONTROL_CH block.
            return new LevelAncillaryParameter(&param->Lvl_Anci + index);
        }

        /// <summary>
        /// アンシラリパケットの処理設定を取得します。
        /// </summary>
        /// <returns>インデックス 0, 1, 2 の順にアンシラリパケットの処理設定を返します。</returns>
        public unsafe ArrayParameter<int> AncillaryProcessSelect
        {
            // Each read builds a fresh ArrayParameter over three consecutive fields starting at
            // PktSlctCtl. PacketAncillaryParameter, by contrast, caches its arrays.
            get { return new ArrayParameter<int>(&param->PktSlctCtl, 3); }
        }

        /// <summary>
        /// アンシラリパケット付加データの処理設定を取得します。
        /// </summary>
        /// <param name="kind">付加点を指定します。</param>
        /// <returns>アンシラリパケット付加データの処理設定を返します。</returns>
        public unsafe PacketAncillaryParameter GetPacketParameter(PacketAncillaryKind kind)
        {
            // Offsets from PktAncParam by the numeric value of kind, in whole PKT_ANCI entries,
            // with no range check.
            return new PacketAncillaryParameter(&param->PktAncParam + (int)kind);
        }

        /// <summary>
        /// SDアンシラリ情報の抽出/付加を無効にするSDラインを設定します。
        /// </summary>
        /// <param name="line">6 から 24 を指定します。</param>
        public unsafe void SetSdLineMask(int line, [MarshalAs(UnmanagedType.U1)]bool mask)
        {
            // Only 6 to 24 are accepted, and the line number itself is the array index, so
            // AncSdMask slots below 6 are never touched here.
            if (6 <= line && line <= 24) {
                param->AncSdMask[line] = (byte)(mask ? 1 : 0);
            }
            else throw new ArgumentOutOfRangeException("line");
        }

        /// <summary>
        /// SDアンシラリ情報の抽出/付加を無効にするSDラインを取得します。
        /// </summary>
        /// <param name="line">6 から 24 を指定します。</param>
        public unsafe bool GetSdLineMask(int line)
        {
            if (6 <= line && line <= 24) {
                // Reads true only when the stored byte is exactly 1.
                return param->AncSdMask[line] == 1;
            }
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// 水平アンシラリーデータの処理動作を設定または取得します。
        /// </summary>
        public unsafe AncillaryOperattion HorizontalAncillary
        {
            get { return (AncillaryOperattion)param->HorzAncCntl; }
            set { param->HorzAncCntl = (Int16)value; }
        }

        /// <summary>
        /// 垂直アンシラリーデータの処理動作を設定または取得します。
        /// </summary>
        public unsafe AncillaryOperattion VerticalAncillary
        {
            get { return (AncillaryOperattion)param->VertAncCntl; }
            set { param->VertAncCntl = (Int16)value; }
        }

        /// <summary>
        /// SDIフレーム変換時の Audio SMPTE グループの付加/無効を制御するグループデータを設定/取得します。
        /// </summary>
        public unsafe ArrayParameter<bool> AudioEmbedGroup
        {
            // Views four consecutive fields starting at AudioEmbedGroup1 as bool, one per group,
            // and builds a new view on each read.
            get { return new ArrayParameter<bool>(&param->AudioEmbedGroup1, 4); }
        }

        /// <summary>
        /// LinkPayloadID の Payload-ID1 の動作モードを設定または取得します。
        /// </summary>
        /// <remarks>RALRODEXSDI421 Ver.1.25以降</remarks>
        public unsafe PayloadIdOutput PayloadIdOutput
        {
            get
            {
                var output = PayloadIdOutput.Overwrite;
                // Below 0x401 the field is not used, so the getter always reports Overwrite.
                // Otherwise any nonzero raw value reads as Pass.
                if (ver.ToWordValue() >= 0x401)
                    output = param->PayloadIdOutput == 0 ? PayloadIdOutput.Overwrite : PayloadIdOutput.Pass;
                return output;
            }
            // The setter stores the enum's numeric value, but the getter maps every nonzero value
            // back to Pass. Writes below 0x401 are ignored.
            set { if (ver.ToWordValue() >= 0x401) param->PayloadIdOutput = (short)value; }
        }

        /// <summary>
        /// LinkPayloadID の Payload-ID2 の動作モードを設定または取得します。
        /// </summary>
        /// <remarks>RALRODEXSDI421 Ver.1.25以降</remarks>
        public unsafe PayloadIdOutput ChannelIdOutput
        {
            // Uses the same 0x401 version gate and the same zero-versus-nonzero mapping as
            // PayloadIdOutput, applied to the ChannelIdOutput field.
            get
            {
                var output = PayloadIdOutput.Overwrite;
                if (ver.ToWordValue() >= 0x401)
                    output = param->ChannelIdOutput == 0 ? PayloadIdOutput.Overwrite : PayloadIdOutput.Pass;
                return output;
            }
            set { if (ver.ToWordValue() >= 0x401) param->ChannelIdOutput = (short)value; }
        }
    }

    /// <summary>
    /// <see cref="Y_ANCI"/>のラッパーで、レベル付加データの設定を容易にします。
    /// </summary>
    public class LevelAncillaryParameter : IParameterWrapper
    {
        /// <summary>
        /// Points at the single Y_ANCI entry chosen by GetLevelParameter; reads and writes go
        /// straight to that entry.
        /// </summary>
        unsafe Y_ANCI* param;
        internal unsafe LevelAncillaryParameter(Y_ANCI* param)
        {
            this.param = param;
        }

        /// <summary>
        /// 抽出/付加または AR 変換のラインを取得または設定します。
        /// </summary>
        public unsafe int DetectLine
        {
            // Backed by DetLine; EmbedLine below is backed by EmbLine.
            get { return param->DetLine; }
            set { param->DetLine = (Int16)value; }
        }

        /// <summary>
        /// 抽出/付加または AR 変換のラインを取得または設定します。
        /// </summary>
        public unsafe int EmbedLine
        {
            get { return param->EmbLine; }
            set { param->EmbLine = (Int16)value; }
        }

        /// <summary>
        /// AFD、WSSレベル付加データの処理を取得または設定します。
        /// </summary>
        public unsafe bool Embeded
        {
            // Reads true only for a raw 1.
            get { return param->Embed == 1; }
            set { param->Embed = (Int16)(value ? 1 : 0); }
        }
    }

    /// <summary>
    /// <see cref="PKT_ANCI"/>のラッパーで、アンシラリパケット付加データの設定を容易にします。
    /// </summary>
    public sealed class PacketAncillaryParameter
    {
        /// <summary>
        /// Points at the single PKT_ANCI entry chosen by GetPacketParameter.
        /// </summary>
        unsafe PKT_ANCI* param;
        /// <summary>
        /// These views are created lazily and kept for the life of this wrapper, so repeated reads
        /// of EmbedLine or Embeded return the same ArrayParameter instance.
        /// </summary>
        ArrayParameter<int> line;
        ArrayParameter<bool> embeded;

        internal unsafe PacketAncillaryParameter(PKT_ANCI* param)
        {
            this.param = param;
        }

        /// <summary>
        /// アンシラリパケットの付加ラインを取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> EmbedLine
        {
            get
            {
                if (line == null) {
                    // Created on first read, over three consecutive fields starting at PktEmbLine.
                    line = new ArrayParameter<int>(&param->PktEmbLine, 3);
                }
                return line;
            }
        }

        /// <summary>
        /// アンシラリパケットを付加するかどうかを取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<bool> Embeded
        {
            get
            {
                if (embeded == null)
                    embeded = new ArrayParameter<bool>(&param->PktEmbed, 3);
                return embeded;
            }
        }
    }

    /// <summary>
    /// <see cref="AES_PARAM"/>のラッパーで、デジタルオーディオパラメータの設定を容易にします。
    /// </summary>
    public sealed class DigitalAudioParameterWrapper
    {
        /// <summary>
        /// Points at an AES_PARAM block owned elsewhere. Unlike the downmix and embed wrappers, it
        /// takes no channel index.
        /// </summary>
        unsafe AES_PARAM* param;

        internal unsafe DigitalAudioParameterWrapper(AES_PARAM* param)
        {
            this.param = param;
        }

        /// <summary>
        /// 各 AESEA の入出力モードを取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<bool> IsOutputMode
        {
            // Each array property here builds a new ArrayParameter on every read. Counts differ
            // per property: two for AesInpOut; four for hysteresis, SRC pass and stream control;
            // eight for gains, mapping, delays and polarity.
            get { return new ArrayParameter<bool>(&param->AesInpOut, 2); }
        }

        /// <summary>
        /// 各 AESEA の入力ヒステリシスレベルを取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<Hysteresis> Hysteresis
        {
            get { return new ArrayParameter<Hysteresis>(&param->AesInpH, 4); }
        }

        /// <summary>
        /// マスタゲインを取得または設定します。
        /// </summary>
        public unsafe int MasterGain
        {
            get { return param->MasterGain; }
            set { param->MasterGain = (Int16)value; }
        }

        /// <summary>
        /// 各入力chのゲインを取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> ChannelGain
        {
            get { return new ArrayParameter<int>(&param->ChGain1, 8); }
        }

        /// <summary>
        /// 各入力chグループのオーディオサンプルの割り当てを取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> Mapping
        {
            get { return new ArrayParameter<int>(&param->Mapping1, 8); }
        }

        /// <summary>
        /// マスタディレイ値を取得または設定します。
        /// </summary>
        public unsafe int MasterDelay
        {
            // The stored delay is 5 less than the reported one: setting 12 writes 7, and a raw 0
            // reads as 5.
            get { return param->MasterDelay + 5; }
            set { param->MasterDelay = (Int16)(value - 5); }
        }

        /// <summary>
        /// 各入力chの入力チャンネル遅れ補償を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> ChannelDelay
        {
            get { return new ArrayParameter<int>(&param->CHdly1, 8); }
        }

        /// <summary>
        /// 各SRCプロセス処理のパス設定を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> SrcProcessPass
        {
            get { return new ArrayParameter<int>(&param->SRCPass1, 4); }
        }

        /// <summary>
        /// 各入力chの極性を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<Polarity> Polarity
        {
            get { return new ArrayParameter<Polarity>(&param->CHpolar1, 8); }
        }

        /// <summary>
        /// 各入力chグループの制御動作を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<bool> IsMonuaral
        {
            get { return new ArrayParameter<bool>(&param->StreamCtl1, 4); }
        }

        /// <summary>
        /// オーディオテストパターン動作を取得または設定します。
        /// </summary>
        public unsafe AudioTestSignal TestSignal
        {
            get { return (AudioTestSignal)param->AudioTest; }
            set { param->AudioTest = (Int16)value; }
        }

        /// <summary>
        /// オーディオフェード動作のオン/オフを取得または設定します。
        /// </summary>
        public unsafe bool Fade
        {
            // Fade and IsMute read true only for a raw 1.
            get { return param->Fade == 1; }
            set { param->Fade = (Int16)(value ? 1 : 0); }
        }

        /// <summary>
        /// オーディオミュート動作のオン/オフを取得または設定します。
        /// </summary>
        public unsafe bool IsMute
        {
            get { return param->Mute == 1; }
            set { param->Mute = (Int16)(value ? 1 : 0); }
        }
    }

    /// <summary>
    /// <see cref="DO_Sts"/>のラッパーで、<see cref="FA1010API.DistributeOut.Status(int)"/>の戻り値からステータスを容易に取得できます。
    /// </summary>
    public sealed class DistributeOutputStatus
    {
        /// <summary>
        /// Points at a DO_Sts block; the properties below are read-only casts of Dout1 and Dout2.
        /// </summary>
        unsafe DO_Sts* status;
        internal unsafe DistributeOutputStatus(DO_Sts* status)
        {
            this.status = status;
        }

        /// <summary>
        /// 出力1の実信号フォーマットを取得します。
        /// </summary>
        public unsafe VideoFormat Output1 { get { return (VideoFormat)status->Dout1; } }

        /// <summary>
        /// 出力2の実信号フォーマットを取得します。
        /// </summary>
        public unsafe VideoFormat Output2 { get { return (VideoFormat)status->Dout2; } }
    }

    /// <summary>
    /// <see cref="AUDIO_PARAM"/>のラッパーで、ダウンミックスパラメータの設定を容易にします。
    /// </summary>
    public class DownmixParameterWrapper : IParameterWrapper
    {
        /// <summary>
        /// Index into DmixCoef, checked by the constructor.
        /// </summary>
        int channel;
        unsafe AUDIO_PARAM* param;

        /// <summary>
        /// channel selects one entry of DmixCoef and must be 0..9.
        /// </summary>
        internal unsafe DownmixParameterWrapper(AUDIO_PARAM* param, int channel)
        {
            // Both fields are assigned before the range check, but a failed check throws from the
            // constructor, so no wrapper with a bad channel is ever returned.
            this.channel = channel;
            this.param = param;
            if (channel < 0 || 10 <= channel)
                throw new ArgumentOutOfRangeException("channel");
        }

        /// <summary>
        /// ダウンミックスの動作方法を設定または取得します。
        /// </summary>
        public unsafe DownmixMode Mode
        {
            // Every property indexes DmixCoef with the stored channel, so one wrapper only
            // ever touches one downmix entry.
            get { return (DownmixMode)param->DmixCoef[channel].DmixAlloc; }
            set { param->DmixCoef[channel].DmixAlloc = (Int16)value; }
        }

        /// <summary>
        /// サラウンドのレベルを設定または取得します。
        /// </summary>
        public unsafe DownmixSurroundLevel SurroundLevel
        {
            get { return (DownmixSurroundLevel)param->DmixCoef[channel].DmixSurLevel; }
            set { param->DmixCoef[channel].DmixSurLevel = (Int16)value; }
        }

        /// <summary>
        /// センターのレベルを設定または取得します。
        /// </summary>
        public unsafe DownmixCenterLevel CenterLevel
        {
            get { return (DownmixCenterLevel)param->DmixCoef[channel].CenterLevel; }
            set { param->DmixCoef[channel].CenterLevel = (Int16)value; }
        }

        /// <summary>
        /// マスタのレベルを設定または取得します。
        /// </summary>
        public unsafe DownmixMasterLevel MasterLevel
        {
            get { return (DownmixMasterLevel)param->DmixCoef[channel].MasterLevel; }
            set { param->DmixCoef[channel].MasterLevel = (Int16)value; }
        }

        /// <summary>
        /// 左のゲインを設定または取得します。
        /// </summary>
        public unsafe int Left
        {
            // Gain properties return the raw short widened to int, and their setters narrow the
            // value to Int16.
            get { return param->DmixCoef[channel].LeftLvl; }
            set { param->DmixCoef[channel].LeftLvl = (Int16)value; }
        }

        /// <summary>
        /// 右のゲインを設定または取得します。
        /// </summary>
        public unsafe int Right
        {
            get { return param->DmixCoef[channel].RightLvl; }
            set { param->DmixCoef[channel].RightLvl = (Int16)value; }
        }

        /// <summary>
        /// センターのゲインを設定または取得します。
        /// </summary>
        public unsafe int Center
        {
            get { return param->DmixCoef[channel].CenterLvl; }
            set { param->DmixCoef[channel].CenterLvl = (Int16)value; }
        }

        /// <summary>
        /// 左サラウンドのゲインを設定または取得します。
        /// </summary>
        public unsafe int LeftSurround
        {
            get { return param->DmixCoef[channel].LeftSurLvl; }
            set { param->DmixCoef[channel].LeftSurLvl = (Int16)value; }
        }

        /// <summary>
        /// 右サラウンドのゲインを設定または取得します。
        /// </summary>
        public unsafe int RightSurround
        {
            get { return param->DmixCoef[channel].RightSurLvl; }
            set { param->DmixCoef[channel].RightSurLvl = (Int16)value; }
        }
    }
}
