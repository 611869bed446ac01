/*
 * Picks a LossMode from a row of ten radio buttons by casting between the enum and the row's
 * SelectedIndex, so the button at index 7, Color Bar, maps to the LossMode whose value is 7.
 */
using System;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// 入力信号が無いときの動作を選択するコントロール: one button for each LossMode, in its order.
    /// </summary>
    public class LossModeControl : RadioButtonRow
    {
        public LossModeControl()
            : base(88, "Black", "Blue", "Red", "Magenta", "Green", "Cyan", "Yellow", "Color Bar", "Auto Freeze", "Output Disable")
        {
        }

        /// <summary>
        /// This is another name for the row's SelectedIndexChanged, so it fires once per change,
        /// including changes made through LossMode.
        /// </summary>
        public event EventHandler SelectedChanged
        {
            add { SelectedIndexChanged += value; }
            remove { SelectedIndexChanged -= value; }
        }

        public string Title
        {
            get { return RowTitle; }
            set { RowTitle = value; }
        }

        public LossMode LossMode
        {
            get { return (LossMode)SelectedIndex; }
            // Values outside 0 to 9 throw ArgumentOutOfRangeException from SelectedIndex.
            set { SelectedIndex = (int)value; }
        }
    }
}
