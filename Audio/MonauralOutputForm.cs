namespace FenveLia.RALRODEX.Audio
{
    /// <summary>
    /// Monaural Output 設定フォーム: stereo or monaural for each channel pair of the audio card in
    /// each option slot; the analog card's two pairs are GenericParameterWrapper.MonauralOutput,
    /// an AES card's four its own DigitalAudio.IsMonuaral.
    /// </summary>
    public class MonauralOutputForm : ChannelControlForm<MonauralControlOption>
    {
        public MonauralOutputForm()
            : base("Monaural Output", 4, null)
        {
            for (var i = 0; i < controls.Length; i++)
            {
                controls[i].SlotName = "Slot " + (char)('A' + i);
                controls[i].StereoModeChanged += ValueChanged;
            }
        }

        private static ArrayParameter<bool> Pairs(int slot)
        {
            return Parameter.Status.Slots[slot].OptionType == OptionType.FA10ANA_AUD
                ? Parameter.Generic.MonauralOutput
                : Parameter.Slots[slot].DigitalAudio.IsMonuaral;
        }

        protected override void ShowValue(int index, MonauralControlOption control)
        {
            control.Option = Parameter.Status.Slots[index].OptionType;
            control.IsMonuaral = System.Linq.Enumerable.ToArray(Pairs(index));
        }

        protected override void StoreValue(int index, MonauralControlOption control)
        {
            var pairs = Pairs(index);
            var values = control.IsMonuaral;
            for (var i = 0; i < pairs.Count; i++)
            {
                pairs[i] = values[i];
            }
        }
    }
}
