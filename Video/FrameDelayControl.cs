/*
 * Lets the user pick a delay of 0 to 8 frames from a row of nine button-styled radio buttons and
 * reports each new choice through SelectedChanged. The constructor collects the buttons into an
 * array indexed by delay, hooks them all to one CheckedChanged handler and applies colours from
 * the application settings. On load and after every check change, a button's hover colour is set
 * to match its checked state so hovering never hides which button is selected.
 */
using System;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video
{
	///<summary>
	///1フレーム単位の遅延量を選択するコントロール
	///</summary>
	public partial class FrameDelayControl : UserControl
	{
        public event EventHandler SelectedChanged;

        /// <summary>
        /// The array index equals the delay in frames, and DelayValue relies on that order.
        /// </summary>
        private RadioButton[] radioDelay = new RadioButton[9];

		public FrameDelayControl() {
			InitializeComponent();
            radioDelay[0] = radioDelay0;
            radioDelay[1] = radioDelay1;
            radioDelay[2] = radioDelay2;
            radioDelay[3] = radioDelay3;
            radioDelay[4] = radioDelay4;
            radioDelay[5] = radioDelay5;
            radioDelay[6] = radioDelay6;
            radioDelay[7] = radioDelay7;
            radioDelay[8] = radioDelay8;
            foreach (var button in radioDelay) {
                button.CheckedChanged += new EventHandler(radioDelay_CheckedChanged);
                button.ForeColor = Properties.Settings.Default.ButtonForeColor;
                button.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
                button.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
                button.FlatAppearance.MouseOverBackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            }
		}

        public int DelayValue {
            get {
                // Returns the index of the checked button, or -1 if none is checked; the designer
                // checks radioDelay0, so it starts at 0.
                return Array.FindIndex<RadioButton>(radioDelay, button => button.Checked);
            }
            set {
                if ((0 <= value && value < radioDelay.Length)) {
                    // Setting the value that is already selected changes nothing and raises no
                    // event.
                    radioDelay[value].Checked = true;
                } else {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        public string Caption {
            get {
                return labelCaption.Text;
            }
            set {
                labelCaption.Text = value;
            }
        }

        private void FrameDelayControl_Load(object sender, EventArgs e) {
            foreach (var button in radioDelay) {
                UpdateButton(button);
            }
        }

        /// <summary>
        /// Runs for the button losing its check and for the one gaining it; only the latter raises
        /// SelectedChanged, so one pick raises it once.
        /// </summary>
        private void radioDelay_CheckedChanged(object sender, EventArgs e) {
            RadioButton button = sender as RadioButton;
            if (button != null) {
                UpdateButton(button);
                if (button.Checked) {
                    this.OnSelectedChanged(new EventArgs());
                }
            }
        }

        private static void UpdateButton(RadioButton button) {
            if (button.Checked) {
                button.FlatAppearance.MouseOverBackColor = button.FlatAppearance.CheckedBackColor;
            } else {
                button.FlatAppearance.MouseOverBackColor = button.BackColor;
            }
        }

        protected virtual void OnSelectedChanged(EventArgs e) {
            if (SelectedChanged != null) {
                SelectedChanged(this, e);
            }
        }
    }
}
