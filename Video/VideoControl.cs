/*
 * Shows a stored level and turns the operator's clicks into requests. Each of the five buttons
 * raises ValueChanged with a VideoControlEventArgs built at click time. Value, Units and the label
 * change only when the owner sets them. MinimumValue, MaximumValue and UnityValue are kept for the
 * owner: nothing in this class reads them or limits Value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// A level shown in tenths (1000 shows as "100.0 %") with step buttons and a unity button.
    /// The buttons do not change Value: they raise ValueChanged with a step of one or ten
    /// InclementSteps, or with IsByUnity, and the owner works out, stores and shows the new level.
    /// </summary>
    public class VideoControl : UserControl
    {
        private readonly Label labelValue = new Label();
        /// <summary>
        /// Held in tenths of the shown unit; the setter takes any int without a range check.
        /// </summary>
        private int value;
        private string units = "%";

        public event EventHandler<VideoControlEventArgs> ValueChanged;

        public VideoControl()
        {
            var table = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 6,
                RowCount = 1,
                Margin = new Padding(0),
            };
            // The percentages sum to 100: each of the four arrow buttons gets 13, the value label
            // 22 and Unity 26.
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26F));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            // steps gives the sign and size of the request: -10, -1, 1 and 10 for the arrows, 0
            // for Unity.
            table.Controls.Add(StepButton("<<", -10), 0, 0);
            table.Controls.Add(StepButton("<", -1), 1, 0);
            labelValue.Dock = DockStyle.Fill;
            labelValue.TextAlign = ContentAlignment.MiddleCenter;
            table.Controls.Add(labelValue, 2, 0);
            table.Controls.Add(StepButton(">", 1), 3, 0);
            table.Controls.Add(StepButton(">>", 10), 4, 0);
            // A step of 0 is what marks Unity: StepButton sets IsByUnity from steps == 0, and
            // Delta then comes out 0.
            var unity = StepButton("Unity", 0);
            table.Controls.Add(unity, 5, 0);
            Controls.Add(table);
            // The control has a fixed size, and the docked table splits these 425 pixels among its
            // columns by the percentages above.
            Size = new Size(425, 50);
            ShowValue();
        }

        [DefaultValue(0)]
        public int Value
        {
            get { return value; }
            set
            {
                this.value = value;
                ShowValue();
            }
        }

        [DefaultValue(0)]
        public int MinimumValue { get; set; }

        [DefaultValue(200)]
        public int MaximumValue { get; set; } = 200;

        [DefaultValue(0)]
        public int UnityValue { get; set; }

        /// <summary>
        /// The step of the single arrows; the double arrows step ten times as far.
        /// </summary>
        [DefaultValue(1)]
        public int InclementStep { get; set; } = 1;

        [DefaultValue("%")]
        public string Units
        {
            get { return units; }
            set
            {
                units = value;
                ShowValue();
            }
        }

        private Button StepButton(string text, int steps)
        {
            var button = new CustomButton
            {
                Text = text,
                Dock = DockStyle.Fill,
                Margin = new Padding(2, 10, 2, 10),
            };
            // InclementStep is read at click time, so with InclementStep 5 the >> button sends
            // Delta 50, which is 5.0 in shown units once the owner adds it.
            button.Click += (sender, e) => OnValueChanged(
                new VideoControlEventArgs(steps * InclementStep, steps == 0));
            return button;
        }

        private void ShowValue()
        {
            // Integer tenths are divided as a double, so 1234 shows as 123.4 and -5 as -0.5, and
            // invariant culture keeps the decimal point a dot.
            labelValue.Text = (value / 10.0).ToString("0.0", CultureInfo.InvariantCulture) + " " + units;
        }

        /// <summary>
        /// Protected and virtual, so a subclass can handle each button request before the event's
        /// handlers see it.
        /// </summary>
        protected virtual void OnValueChanged(VideoControlEventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }
    }
}
