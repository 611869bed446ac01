using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// クリップモードを選択するコントロール: 0 Off, 1 YCbCr, 2 RGB.
    /// </summary>
    public class ClipModeSelect : RadioButtonRow
    {
        public ClipModeSelect()
            : base(84, "OFF", "YCbCr", "RGB")
        {
        }
    }
}
