namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// Gamma Correction 設定フォーム: the correction mode of each FS (balance, differential,
    /// sepia, in the order of CorrectionMode).
    /// </summary>
    public class GammaCorrectionForm : ChannelControlForm<GammaCurveSelect>
    {
        public GammaCorrectionForm()
            : base("Gamma Correction", 10, i => "FS " + (i + 1))
        {
            foreach (var control in controls)
            {
                control.SelectedIndexChanged += ValueChanged;
            }
        }

        protected override void ShowValue(int index, GammaCurveSelect control)
        {
            control.SelectedIndex = (int)Parameter.Channels[index].CorrectionMode;
        }

        protected override void StoreValue(int index, GammaCurveSelect control)
        {
            Parameter.Channels[index].CorrectionMode = (CorrectionMode)control.SelectedIndex;
        }
    }
}
