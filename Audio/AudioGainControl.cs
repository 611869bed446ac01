using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Audio
{
    /// <summary>
    /// A vertical gain fader in tenths (-200 shows as "-20.0 dB") with its title above and a
    /// unity button below. Only the operator's moves raise ValueChanged, not a Value set by code.
    /// </summary>
    public class AudioGainControl : UserControl
    {
        private readonly Label labelTitle = new Label();
        private readonly TrackBar trackGain = new TrackBar();
        private readonly Label labelValue = new Label();
        private string units = "dB";
        /// <summary>
        /// True while Value writes the track bar, so the track bar's own ValueChanged does not come
        /// back as an operator move.
        /// </summary>
        private bool updating;

        public event EventHandler<AudioGainControlEventArgs> ValueChanged;

        public AudioGainControl()
        {
            labelTitle.Dock = DockStyle.Top;
            labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            trackGain.Orientation = Orientation.Vertical;
            trackGain.Dock = DockStyle.Fill;
            trackGain.TickStyle = TickStyle.Both;
            // A tick every 1 dB, and the arrow keys move 0.1 dB.
            trackGain.TickFrequency = 10;
            // Page Up/Down move 1 dB; SmallChange keeps the TrackBar default of 1.
            trackGain.LargeChange = 10;
            trackGain.ValueChanged += (sender, e) => SetByOperator(trackGain.Value);
            labelValue.Dock = DockStyle.Bottom;
            labelValue.TextAlign = ContentAlignment.MiddleCenter;
            var unity = new CustomButton { Text = "Unity", Dock = DockStyle.Bottom, Height = 24 };
            // Raises ValueChanged even when the fader already sits at UnityValue.
            unity.Click += (sender, e) => SetByOperator(UnityValue);
            Controls.Add(trackGain);
            Controls.Add(labelTitle);
            Controls.Add(labelValue);
            Controls.Add(unity);
            Size = new Size(64, 305);
            MinimumValue = -200;
            MaximumValue = 200;
            ShowValue();
        }

        [DefaultValue(0)]
        public int Value
        {
            get { return trackGain.Value; }
            set
            {
                updating = true;
                // TrackBar.Value throws outside Minimum to Maximum, so the value is clipped first:
                // 250 becomes 200.
                try { trackGain.Value = Helper.Clip(value, MinimumValue, MaximumValue); }
                finally { updating = false; }
                ShowValue();
            }
        }

        [DefaultValue(-200)]
        public int MinimumValue
        {
            get { return trackGain.Minimum; }
            set { trackGain.Minimum = value; }
        }

        [DefaultValue(200)]
        public int MaximumValue
        {
            get { return trackGain.Maximum; }
            set { trackGain.Maximum = value; }
        }

        [DefaultValue(0)]
        public int UnityValue { get; set; }

        public string Title
        {
            get { return labelTitle.Text; }
            set { labelTitle.Text = value; }
        }

        [DefaultValue("dB")]
        public string Units
        {
            get { return units; }
            set { units = value; ShowValue(); }
        }

        private void SetByOperator(int value)
        {
            if (updating)
            {
                return;
            }
            Value = value;
            ValueChanged?.Invoke(this, new AudioGainControlEventArgs());
        }

        private void ShowValue()
        {
            // Invariant culture keeps the point as the decimal separator: -35 shows "-3.5 dB".
            labelValue.Text = (Value / 10.0).ToString("0.0", CultureInfo.InvariantCulture) + " " + units;
        }
    }
}
