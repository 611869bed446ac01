using System.Linq;
using FenveLia.RALRODEX.Windows;

namespace FenveLia.RALRODEX.Audio
{
    /// <summary>
    /// オーディオリマップ割り当て画面: the source of each output channel of one FS or option slot.
    /// Sources are numbered as AudioRemapForm.AudioSrcNumberToString names them.
    /// </summary>
    public class AudioRemapAssignForm : EditDialog
    {
        /// <summary>
        /// The FS channels, then the option slots.
        /// </summary>
        public enum TargetChannels
        {
            FS_1, FS_2, FS_3, FS_4, FS_5, FS_6, FS_7, FS_8, FS_9, FS_10,
            OPTION_A, OPTION_B, OPTION_C, OPTION_D,
        }

        /// <summary>
        /// Every source number, from 0 (FS 1 Ch. 1) to 302 (the last channel of slot D).
        /// </summary>
        private const int SourceCount = 303;

        private readonly TargetChannels target;
        private readonly System.Windows.Forms.ComboBox[] sources;

        public AudioRemapAssignForm(TargetChannels target, int channelCount)
            : base("Audio Remap Assign")
        {
            this.target = target;
            var names = Enumerable.Range(0, SourceCount).Select(AudioRemapForm.AudioSrcNumberToString).ToArray();
            var mapping = Mapping();
            sources = new System.Windows.Forms.ComboBox[channelCount];
            for (var ch = 0; ch < channelCount; ch++)
            {
                sources[ch] = AddChoice("Ch. " + (ch + 1), names);
                UpdateDropDownListValue(sources[ch], mapping[ch]);
            }
        }

        /// <summary>
        /// The target's mapping: an FS's embedded audio, the shared analog mapping for an analog
        /// card, or the slot's digital audio.
        /// </summary>
        private ArrayParameter<int> Mapping()
        {
            if (target < TargetChannels.OPTION_A)
            {
                return Parameter.Generic.GetEmbeddedAudio((int)target).Mapping;
            }
            var slot = target - TargetChannels.OPTION_A;
            if (Parameter.Status.Slots[slot].OptionType == OptionType.FA10ANA_AUD)
            {
                return Parameter.Generic.AnalogAudioMapping;
            }
            return Parameter.Slots[slot].DigitalAudio.Mapping;
        }

        protected override void WriteValues()
        {
            var mapping = Mapping();
            for (var ch = 0; ch < sources.Length; ch++)
            {
                // A row with no selection (its stored value is outside the list) stays as it is.
                if (sources[ch].SelectedIndex != -1)
                {
                    mapping[ch] = sources[ch].SelectedIndex;
                }
            }
        }
    }
}
