/*
 * Combines a slider, two step buttons, a value label, a units label and a Unity button into one
 * integer editor. Every operator input goes through SetByOperator: slider moves and all three
 * buttons. SetByOperator fits the value through the Value setter and raises ValueChanged only when
 * the stored value really changed. When code sets Value, the updating flag is up while the number
 * is pushed into the slider, so the slider's own ValueChanged is ignored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// A value chosen with a slider, step buttons or a unity button, shown with its units. Value
    /// is kept between Minimum and Maximum and on a multiple of Step; only the operator's changes
    /// raise ValueChanged, not a Value set by code.
    /// </summary>
    public class ValueControl : UserControl
    {
        private readonly TrackBar trackValue = new TrackBar();
        private readonly Label labelValue = new Label();
        private readonly Label labelUnits = new Label();
        private int step = 1;
        private int tickCount = 10;
        /// <summary>
        /// True only while the Value setter writes into the slider.
        /// </summary>
        private bool updating;
        /// <summary>
        /// The fitted value; Value returns this rather than the slider's position.
        /// </summary>
        private int current;

        public event EventHandler ValueChanged;

        public ValueControl()
        {
            var table = new TableLayoutPanel
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                ColumnCount = 6,
                RowCount = 1,
                Margin = new Padding(0),
            };
            // Slider, arrows, value, units (UnitsWidth 64) and Unity fill the 448 px the designers give.
            trackValue.Width = 222;
            trackValue.Margin = new Padding(1);
            trackValue.Minimum = 0;
            trackValue.Maximum = 100;
            trackValue.ValueChanged += (sender, e) => SetByOperator(trackValue.Value);
            table.Controls.Add(trackValue, 0, 0);
            // Targets are worked out at click time from the current Value, so with Step 5 the <
            // button on 40 asks for 35, and Fit pulls results at the ends back into range.
            table.Controls.Add(StepButton("<", 28, () => Value - step), 1, 0);
            table.Controls.Add(StepButton(">", 28, () => Value + step), 2, 0);
            labelValue.AutoSize = false;
            labelValue.Size = new Size(48, 24);
            labelValue.Margin = new Padding(1);
            labelValue.Anchor = AnchorStyles.Left;
            labelValue.TextAlign = ContentAlignment.MiddleRight;
            table.Controls.Add(labelValue, 3, 0);
            labelUnits.AutoSize = true;
            labelUnits.Margin = new Padding(1);
            labelUnits.Anchor = AnchorStyles.Left;
            table.Controls.Add(labelUnits, 4, 0);
            // UnityValue is fitted like any other target: with range 0 to 100 and Step 5, a
            // UnityValue of 103 becomes 100.
            table.Controls.Add(StepButton("Unity", 44, () => UnityValue), 5, 0);
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(table);
            // Starts from the defaults, 0 to 100 over ten intervals, so the slider shows a tick
            // every 10.
            UpdateTicks();
            ShowValue();
        }

        [DefaultValue(0)]
        public int Value
        {
            get { return current; }
            set
            {
                current = Fit(value);
                // Writing trackValue.Value raises the slider's ValueChanged, and the flag keeps
                // that from re-entering SetByOperator; finally clears the flag even if the write
                // throws.
                updating = true;
                try { trackValue.Value = current; }
                finally { updating = false; }
                ShowValue();
            }
        }

        [DefaultValue(0)]
        public int Minimum
        {
            get { return trackValue.Minimum; }
            // Re-assigning Value refits the stored value to the new range, so with Step 1 a value
            // of 90 becomes 50 when Maximum drops to 50.
            set { trackValue.Minimum = value; UpdateTicks(); Value = current; }
        }

        [DefaultValue(100)]
        public int Maximum
        {
            get { return trackValue.Maximum; }
            set { trackValue.Maximum = value; UpdateTicks(); Value = current; }
        }

        [DefaultValue(1)]
        public int Step
        {
            get { return step; }
            // Step is at least 1, which keeps Fit from dividing by zero; the slider's arrow keys
            // move one Step and its page keys move ten.
            set { step = Math.Max(1, value); trackValue.SmallChange = step; trackValue.LargeChange = step * 10; }
        }

        /// <summary>
        /// How many tick intervals the slider shows over its range.
        /// </summary>
        [DefaultValue(10)]
        public int TickCount
        {
            get { return tickCount; }
            set { tickCount = Math.Max(1, value); UpdateTicks(); }
        }

        [DefaultValue(0)]
        public int UnityValue { get; set; }

        [DefaultValue("")]
        public string Units
        {
            get { return labelUnits.Text; }
            set { labelUnits.Text = value; }
        }

        [DefaultValue(true)]
        public bool UnitsAutoSize
        {
            get { return labelUnits.AutoSize; }
            set { labelUnits.AutoSize = value; }
        }

        /// <summary>
        /// The width only holds when UnitsAutoSize is false; otherwise the label sizes itself to
        /// Units.
        /// </summary>
        public int UnitsWidth
        {
            get { return labelUnits.Width; }
            set { labelUnits.Width = value; }
        }

        /// <summary>
        /// Clamps to the range, then rounds to the nearest multiple of Step inside it.
        /// </summary>
        private int Fit(int value)
        {
            value = Helper.Clip(value, Minimum, Maximum);
            // Rounds half away from zero, so with Step 2 the value 5 becomes 6 and -5 becomes -6.
            var fitted = (int)Math.Round(value / (double)step, MidpointRounding.AwayFromZero) * step;
            // Multiples are counted from zero, not from Minimum, so rounding can leave the range:
            // with Maximum 10 and Step 4, 10 rounds to 12 and is stepped back to 8.
            if (fitted > Maximum) fitted -= step;
            // With Minimum 1, Maximum 9 and Step 4, the value 1 rounds to 0 and is stepped up to
            // 4.
            if (fitted < Minimum) fitted += step;
            // This covers a range narrower than Step: with Minimum 1, Maximum 2 and Step 4, the
            // value 2 ends at 4 and is clipped to 2, which is not a multiple of Step.
            return Helper.Clip(fitted, Minimum, Maximum);
        }

        private void SetByOperator(int value)
        {
            if (updating)
            {
                return;
            }
            // Comparing before and after means an input that fits back to the current value raises
            // no event, such as < pressed at Minimum.
            var before = Value;
            Value = value;
            if (Value != before)
            {
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private Button StepButton(string text, int width, Func<int> target)
        {
            var button = new CustomButton
            {
                Text = text,
                Size = new Size(width, 24),
                Margin = new Padding(1),
                Anchor = AnchorStyles.Left,
            };
            button.Click += (sender, e) => SetByOperator(target());
            return button;
        }

        private void UpdateTicks()
        {
            trackValue.TickFrequency = Math.Max(1, (Maximum - Minimum) / tickCount);
        }

        private void ShowValue()
        {
            // Invariant culture keeps the text the same under any UI culture.
            labelValue.Text = Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
