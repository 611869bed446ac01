/*
 * Exposes a shared control block, a CONTROL_COM reached through a raw pointer, as typed properties
 * for routing, switching, SDI and analog audio, timecode output and the timecode generator. Each
 * getter and setter reads or writes the unmanaged memory directly, so values are live and nothing
 * is cached; array properties build a fresh ArrayParameter view over a fixed number of elements on
 * every access. Booleans are stored as 0 or 1 shorts, and ints and enums are truncated to short on
 * write. Action methods such as SwitchTake work by incrementing a field instead of setting it. The
 * wrapper neither allocates nor frees the block, so it can only be used while the memory it points
 * to is still allocated.
 */
namespace FenveLia.RALRODEX
{
    /// <summary>
    /// 汎用パラメーター
    /// </summary>
    public sealed class GenericParameterWrapper
    {
        /// <summary>
        /// Set once by the internal constructor and never reassigned.
        /// </summary>
        private unsafe CONTROL_COM* param;

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="param">CONTROL_COM*</param>
        internal unsafe GenericParameterWrapper(CONTROL_COM* param) {
            this.param = param;
        }

        /// <summary>
        /// CrossPoint出力
        /// </summary>
        public unsafe ArrayParameter<int> CrossPointOut {
            get {
                // Each read creates a new view over ten elements starting at CrossPointOut, so two
                // reads are different objects even though they cover the same memory.
                return new ArrayParameter<int>(&(param->CrossPointOut), 10);
            }
        }

        /// <summary>
        /// SDI出力割り当て
        /// </summary>
        public unsafe ArrayParameter<int> SdiOutput {
            get {
                return new ArrayParameter<int>(&(param->SdiOutput), 10);
            }
        }

        /// <summary>
        /// 3G Level-B 入出力モード設定
        /// </summary>
        public unsafe ArrayParameter<Output3GLevel> Output3GLevel {
            get {
                // The field address is reinterpreted as short*, so each of the ten elements is one
                // 16-bit slot read as Output3GLevel.
                return new ArrayParameter<Output3GLevel>(
                        (short*)(&(param->Output3GLevel)), 10);
            }
        }

        /// <summary>
        /// スイッチを実行します
        /// </summary>
        public unsafe void SwitchTake() {
            // Increments the field in place rather than writing a fixed value, so each call leaves
            // a different number there than the call before.
            param->SwitchTake++;
        }

        /// <summary>
        /// スイッチマスク
        /// </summary>
        public unsafe SwitchMask SwitchMask {
            get {
                // Bits outside SwitchMask.All are cleared on both read and write, so stray raw
                // bits never surface as flags and are never stored.
                return (SwitchMask)(param->SwitchMask & (int)SwitchMask.All);
            }
            set {
                param->SwitchMask = (short)((int)value & (int)SwitchMask.All);
            }
        }

        /// <summary>
        /// スイッチタイミング
        /// </summary>
        public unsafe SwitchTiming SwitchTiming {
            get {
                // Any nonzero raw value reads as Quick, but the setter stores the enum's raw
                // number unchanged.
                return param->TimingSw == 0
                    ? SwitchTiming.Normal
                    : SwitchTiming.Quick;
            }
            set {
                param->TimingSw = (short)value;
            }
        }

        /// <summary>
        /// スイッチ種別
        /// </summary>
        public unsafe SwitchMode SwitchMode {
            get {
                // As with timing, any nonzero raw value reads as Take, while the setter writes
                // the raw enum number.
                return param->SwitchMode == 0
                    ? SwitchMode.Direct : SwitchMode.Take;
            }
            set {
                param->SwitchMode = (short)value;
            }
        }

        /// <summary>
        /// Embed Audioパラメーターを取得します
        /// </summary>
        public unsafe EmbedAudioParameterWrapper GetEmbeddedAudio(int channel) {
            // Views the AUDIO_PARAM located at the fixed byte offset 0x2060 from the start of this
            // control block, for the given channel. GetDownmixParameter uses the same address, so
            // both wrappers read and write the same memory.
            return new EmbedAudioParameterWrapper(
                (AUDIO_PARAM*)((byte*)param + 0x2060), channel);
        }

        /// <summary>
        /// Downmixパラメーターを取得します
        /// </summary>
        public unsafe DownmixParameterWrapper GetDownmixParameter(int channel) {
            return new DownmixParameterWrapper(
                (AUDIO_PARAM*)((byte*)param + 0x2060), channel);
        }

        /// <summary>
        /// for SDI Audio
        /// </summary>
        public unsafe bool MasterMute {
            get {
                // Only a raw 1 reads as true, and any other value such as 2 or -1 reads as false.
                // The setter writes only 0 or 1.
                return param->MasterMute == 1;
            }
            set {
                param->MasterMute = value == true ? (short)1 : (short)0;
            }
        }
        /// <summary>
        /// This enum property and the similar ones below cast the raw short straight to the enum
        /// and back, with no range check, so numbers the enum does not list pass through unchanged
        /// in both directions.
        /// </summary>
        public unsafe AudioReferenceLevel AudioReferenceLevel {
            get {
                return (AudioReferenceLevel)param->AudioReferenceLevel;
            }
            set {
                param->AudioReferenceLevel = (short)value;
            }
        }
        public unsafe AudioGrade AudioGrade {
            get {
                return (AudioGrade)param->AudioGrade;
            }
            set {
                param->AudioGrade = (short)value;
            }
        }
        public unsafe AudioResolution AudioResolution {
            get {
                return (AudioResolution)param->AudioResolution;
            }
            set {
                param->AudioResolution = (short)value;
            }
        }
        /// <summary>
        /// The int is truncated to short on write, so a value outside the short range does not read
        /// back unchanged; for example, 40000 reads back as -25536.
        /// </summary>
        public unsafe int SilenceTime {
            get {
                return param->SilenceTime;
            }
            set {
                param->SilenceTime = (short)value;
            }
        }
        public unsafe SilenceLevel SilenceLevel {
            get {
                return (SilenceLevel)param->SilenceLevel;
            }
            set {
                param->SilenceLevel = (short)value;
            }
        }

        /// <summary>
        /// for Analog
        /// </summary>
        public unsafe ArrayParameter<int> AnalogAudioInputLevel {
            get {
                // The field address is reinterpreted as short*, giving four 16-bit input levels;
                // MicrophoneInputLevel below covers two.
                return new ArrayParameter<int>((short*)
                        (&(param->AnalogAudioInputLevel)), 4);
            }
        }
        public unsafe ArrayParameter<int> MicrophoneInputLevel {
            get {
                return new ArrayParameter<int>((short*)
                        (&(param->MicrophoneInputLevel)), 2);
            }
        }
        public unsafe int AnalogInputMasterGain {
            get {
                return param->AnalogInputMasterGain;
            }
            set {
                param->AnalogInputMasterGain = (short)value;
            }
        }
        public unsafe ArrayParameter<int> AnalogInputGain {
            get {
                return new ArrayParameter<int>((short*)
                        (&(param->AnalogInputGain)), 4);
            }
        }
        public unsafe ArrayParameter<int> AnalogAudioOutputLevel {
            get {
                return new ArrayParameter<int>((short*)
                        (&(param->AnalogAudioOutputLevel)), 4);
            }
        }
        public unsafe bool AnalogAudioInputHighImpedance {
            get {
                return param->AnalogAudioInputHighImpedance == 1;
            }
            set {
                param->AnalogAudioInputHighImpedance =
                        (short)(value ? 1 : 0);
            }
        }
        public unsafe int AnalogOutputMasterGain {
            get {
                return param->AnalogOutputMasterGain;
            }
            set {
                param->AnalogOutputMasterGain = (short)value;
            }
        }
        public unsafe ArrayParameter<int> AnalogOutputGain {
            get {
                return new ArrayParameter<int>((short*)
                        (&(param->AnalogOutputGain)), 4);
            }
        }

        /// <summary>
        /// for Analog
        /// </summary>
        public unsafe bool IsAnalogAudioMute {
            get {
                return param->AnalogAudioMute == 1;
            }
            set {
                param->AnalogAudioMute = value == true ? (short)1 : (short)0;
            }
        }
        public unsafe ArrayParameter<int> AnalogAudioMapping {
            get {
                return new ArrayParameter<int>((short*)
                        (&(param->AnalogAudioMapping)), 4);
            }
        }
        public unsafe int AnalogMasterDelay {
            get {
                // The block stores the delay offset by 5, so the public value is the stored value
                // plus 5. Writing 12 stores 7, and a stored 0 reads as 5.
                return param->AnalogMasterDelay + 5;
            }
            set {
                param->AnalogMasterDelay = (short)(value - 5);
            }
        }
        public unsafe ArrayParameter<int> AnalogChannelDelay {
            get {
                return new ArrayParameter<int>((short*)
                        (&(param->AnalogChannelDelay)), 4);
            }
        }
        public unsafe ArrayParameter<Polarity> AnalogAudioPolarity {
            get {
                return new ArrayParameter<Polarity>((short*)
                        (&(param->AnalogAudioPolarity)), 4);
            }
        }
        public unsafe ArrayParameter<bool> MonauralOutput {
            get {
                return new ArrayParameter<bool>((short*)
                        (&(param->MonauralOutput)), 2);
            }
        }
        public unsafe AudioTestSignal AnalogAudioTestSignal {
            get {
                return (AudioTestSignal)param->AnalogAudioTestSignal;
            }
            set {
                param->AnalogAudioTestSignal = (short)value;
            }
        }
        public unsafe bool CrossFade {
            get {
                return param->CrossFade == 1;
            }
            set {
                param->CrossFade = (short)(value ? 1 : 0);
            }
        }
        public unsafe bool MicrophoneMode {
            get {
                return param->MicrophoneMode == 1;
            }
            set {
                param->MicrophoneMode = (short)(value ? 1 : 0);
            }
        }
        public unsafe bool MicrophonePowerSupply {
            get {
                return param->MicrophonePowerSupply == 1;
            }
            set {
                param->MicrophonePowerSupply = (short)(value ? 1 : 0);
            }
        }
        public unsafe SilenceLevel AnalogSilenceLevel {
            get {
                // The raw short passes through ushort before the enum cast, so a stored -1 reads
                // as enum value 65535 rather than -1. The SDI SilenceLevel getter skips this step.
                return (SilenceLevel)(ushort)param->AnalogSilenceLevel;
            }
            set {
                param->AnalogSilenceLevel = (short)value;
            }
        }

        /// <summary>
        /// for L/TC
        /// </summary>
        public unsafe ArrayParameter<int> TimeCodeOutput {
            get {
                return new ArrayParameter<int>((short*)
                        (&(param->ltcOutputCh)), 10);
            }
        }
        public unsafe int LtcOutputSource {
            get {
                // Reads collapse to 0 or 1: only a raw 1 gives 1 and anything else gives 0. The
                // setter, however, stores whatever int it receives, truncated to short.
                return param->LtcOutputSource == 1 ? 1 : 0;
            }
            set {
                param->LtcOutputSource = (short)value;
            }
        }
        public unsafe bool LtcConnectorOutput {
            get {
                return param->LtcConnectorOutput == 1;
            }
            set {
                param->LtcConnectorOutput = value == true ? (short)1 : (short)0;
            }
        }
        public unsafe void TimecodeGenerateReset() {
            // This is the same increment-style action as SwitchTake. TimecodePresetGenerateReset
            // below works the same way on its own field.
            param->TimecodeGenerateReset++;
        }
        public unsafe void TimecodePresetGenerateReset() {
            param->TimecodePresetGenerateReset++;
        }
        public unsafe bool IsTimecodeGeneratorRunning {
            get {
                // The block holds a stop flag, so the sense is inverted: raw 0 means running.
                // Writing true stores 0 and false stores 1, and any nonzero raw value reads as
                // stopped.
                return param->partTCGStop == 0;
            }
            set {
                param->partTCGStop = (short)(value ? 0 : 1);
            }
        }

        /// <summary>
        /// for TCG
        /// </summary>
        public unsafe TimeCode GeneratorTime {
            get {
                // TimeCode is a struct, so the getter returns a copy. Changing fields of the
                // returned value does not touch the block; a change takes effect only when the
                // whole value is assigned back through the setter.
                TimeCode time = new TimeCode();

                unsafe {
                    time.Hour = param->tcgHour;
                    time.Minute = param->tcgMinute;
                    time.Second = param->tcgSecond;
                    time.Frame = param->tcgFrame;
                    // Only a raw 1 counts as drop-frame.
                    time.IsDropFrame = param->tcgDrop == 1;
                }

                return time;
            }
            set {
                // Each int field is truncated to short, and no range check on hour, minute, second
                // or frame is made here.
                param->tcgHour = (short)value.Hour;
                param->tcgMinute = (short)value.Minute;
                param->tcgSecond = (short)value.Second;
                param->tcgFrame = (short)value.Frame;
                param->tcgDrop = (short)(value.IsDropFrame ? 1 : 0);
            }
        }

        /// <summary>
        /// TCG入力フォーマットを取得または設定します
        /// </summary>
        public unsafe VideoFormat GeneratorFormat {
            get {
                // The raw number is cast as it is, without any ReAssignFormat remapping.
                return (VideoFormat)param->tcgFormat;
            }
            set {
                param->tcgFormat = (short)value;
            }
        }
    }
}
