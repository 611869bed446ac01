using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// テスト信号を選択するコントロール: one button for each VideoTestSignal, in its order.
    /// </summary>
    public class TestSignalControl : RadioButtonRow
    {
        public TestSignalControl()
            : base(124, "OFF", "Full Color Bar", "Color Bar", "SMPTE Color Bar", "Ramp")
        {
        }

        public VideoTestSignal VideoTestSignal
        {
            get { return (VideoTestSignal)SelectedIndex; }
            set { SelectedIndex = (int)value; }
        }
    }
}
