using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Audio
{
    /// <summary>
    /// A titled column of audio channels, a caption ("Ch. n") and a signal label each, with a
    /// button under them that raises AssignButtonClick. The remap and output-status screens show
    /// one for each FS and option slot; an option slot's panel also names its card, and while
    /// disabled shows why instead of its channels.
    /// </summary>
    public abstract class AudioChannelPanel : UserControl
    {
        private readonly Label labelTitle = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Label labelOption = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        protected readonly Label labelDisabled = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Visible = false };
        protected readonly Label labelChannelHeader = new Label { Text = "Ch.", Dock = DockStyle.Fill };
        protected readonly Label labelSignalHeader = new Label { Text = "Signal", Dock = DockStyle.Fill };
        protected readonly CustomButton buttonAssign = new CustomButton { Dock = DockStyle.Fill, Margin = new Padding(2) };

        public readonly Label[] alblChannels;
        public readonly Label[] alblSignals;

        public event EventHandler AssignButtonClick;

        protected AudioChannelPanel(int channels, string buttonText, bool isOption)
        {
            alblChannels = new Label[channels];
            alblSignals = new Label[channels];
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 36F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            table.Controls.Add(labelTitle, 0, 0);
            table.SetColumnSpan(labelTitle, 2);
            if (isOption)
            {
                table.Controls.Add(labelOption, 0, 1);
                table.SetColumnSpan(labelOption, 2);
                table.Controls.Add(labelChannelHeader, 0, 2);
                table.Controls.Add(labelSignalHeader, 1, 2);
            }
            var first = isOption ? 3 : 1;
            for (var ch = 0; ch < channels; ch++)
            {
                alblChannels[ch] = new Label { Text = "Ch." + (ch + 1), Dock = DockStyle.Fill, Margin = new Padding(0) };
                alblSignals[ch] = new Label { Dock = DockStyle.Fill, Margin = new Padding(0) };
                table.Controls.Add(alblChannels[ch], 0, first + ch);
                table.Controls.Add(alblSignals[ch], 1, first + ch);
            }
            // One line for each heading and channel, then the disabled text, then the button.
            for (var row = 0; row < first + channels; row++)
            {
                table.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            }
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            table.Controls.Add(labelDisabled, 0, first + channels);
            table.SetColumnSpan(labelDisabled, 2);
            buttonAssign.Text = buttonText;
            buttonAssign.Click += (sender, e) => AssignButtonClick?.Invoke(this, e);
            table.Controls.Add(buttonAssign, 0, first + channels + 1);
            table.SetColumnSpan(buttonAssign, 2);
            Controls.Add(table);
        }

        public string Title
        {
            get { return labelTitle.Text; }
            set { labelTitle.Text = value; }
        }

        /// <summary>
        /// The card fitted in an option slot.
        /// </summary>
        public string OptionName
        {
            get { return labelOption.Text; }
            set { labelOption.Text = value; }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // Only the panel's own state counts, not a window disabled behind a dialog.
            labelDisabled.Visible = !Enabled && (Parent == null || Parent.Enabled) && labelDisabled.Text.Length > 0;
            base.OnEnabledChanged(e);
        }
    }

    /// <summary>
    /// オーディオリマップのFSパネル: an FS's sixteen embedded channels and their sources.
    /// </summary>
    public class AudioRemapControlFS : AudioChannelPanel
    {
        public AudioRemapControlFS() : base(16, "Assign", false) { }
    }

    /// <summary>
    /// オーディオ出力ステータスのFSパネル: an FS's sixteen embedded outputs.
    /// </summary>
    public class EmbedOutputStatus : AudioChannelPanel
    {
        public EmbedOutputStatus() : base(16, "Detail", false) { }
    }

    /// <summary>
    /// オーディオリマップのオプションパネル: a slot's eight channels and their sources.
    /// </summary>
    public class AudioRemapControlOption : AudioChannelPanel
    {
        public AudioRemapControlOption() : base(8, "Assign", true) { }

        /// <summary>
        /// Shown in place of the channels while the panel is disabled.
        /// </summary>
        public string DisabledText
        {
            get { return labelDisabled.Text; }
            set { labelDisabled.Text = value; }
        }
    }

    /// <summary>
    /// オーディオ出力ステータスのオプションパネル: a slot's eight outputs.
    /// </summary>
    public class OptionOutputStatus : AudioChannelPanel
    {
        public OptionOutputStatus() : base(8, "Detail", true) { }

        public Button btnDetail
        {
            get { return buttonAssign; }
        }

        public Label labelSignalCaption
        {
            get { return labelSignalHeader; }
        }

        public Label labelChanelCaption
        {
            get { return labelChannelHeader; }
        }
    }
}
