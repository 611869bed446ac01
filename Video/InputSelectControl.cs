/*
 * Presents ten button-style radio buttons as one input selector and stores the choice as an index
 * that InputSource reads and writes as an InputSignal. Every button's CheckedChanged goes to one
 * handler, which records the index, raises InputSelectedChanged and restyles the button. Load
 * applies colours from settings and restyles every button.
 */
namespace FenveLia.RALRODEX.Video
{
    using System;
    using System.Windows.Forms;
    using FenveLia.RALRODEX.Properties;

    public partial class InputSelectControl : UserControl
    {
        // Event handlers
        public event EventHandler InputSelectedChanged;

        // Public properties
        public InputSignal InputSource
        {
            get 
            {
                return (InputSignal)Enum.ToObject(typeof(InputSignal), this.selectedIndex);
            }
            set
            {
                int i = (int)value;
                // The enum value is used directly as an array index, so a value outside 0 to 9
                // throws. If the button is disabled, the assignment does nothing.
                if (this.radioSelector[i].Enabled)
                {
                    this.selectedIndex = i;
                    // If the button was not already checked, this raises
                    // radioSignal_CheckedChanged, which stores the same index again and raises
                    // InputSelectedChanged.
                    this.radioSelector[this.selectedIndex].Checked = true;
                }
            }
        }

        // Private members
        private int selectedIndex;
        private RadioButton[] radioSelector = new RadioButton[10];

        public InputSelectControl()
        {
            // The array must be filled after InitializeComponent, because the designer fields are
            // null before it runs.
            this.InitializeComponent();
            this.radioSelector[0] = this.radioSdi1;
            this.radioSelector[1] = this.radioSdi2;
            this.radioSelector[2] = this.radioSdi3;
            this.radioSelector[3] = this.radioSdi4;
            this.radioSelector[4] = this.radioSdi5;
            this.radioSelector[5] = this.radioSdi6;
            this.radioSelector[6] = this.radioSdi7;
            this.radioSelector[7] = this.radioSdi8;
            this.radioSelector[8] = this.radioSdi9;
            this.radioSelector[9] = this.radioSdi10;
            foreach (RadioButton r in this.radioSelector)
            {
                r.CheckedChanged += new EventHandler(this.radioSignal_CheckedChanged);
            }
        }

        private void VideoInputSelector_Load(object sender, EventArgs e)
        {
            // selectedIndex starts at 0, so unless InputSource was set earlier, the first button
            // is checked on load.
            this.radioSelector[this.selectedIndex].Checked = true;
            foreach (RadioButton r in this.radioSelector)
            {
                r.ForeColor = Settings.Default.ButtonForeColor;
                r.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                r.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
                r.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonNormalBackgroundColor;
            }
            this.UpdateButtons();
        }

        private void radioSignal_CheckedChanged(object sender, EventArgs e)
        {
            int i = Array.IndexOf(this.radioSelector, sender);
            RadioButton radio = sender as RadioButton;
            if (radio != null && i != -1)
            {
                // A switch raises this handler twice, once for the button being unchecked and once
                // for the new one. Only the new one updates the index and raises the event, but
                // both are restyled.
                if (radio.Checked)
                {
                    this.selectedIndex = i;
                    this.OnInputSelectedChanged(EventArgs.Empty);
                }
                ControlFormBase.UpdateButtonStyle(radio);
            }
        }

        protected void OnInputSelectedChanged(EventArgs e)
        {
            if (this.InputSelectedChanged != null)
            {
                this.InputSelectedChanged(this, e);
            }
        }

        private void UpdateButtons()
        {
            foreach (RadioButton r in this.radioSelector)
            {
                ControlFormBase.UpdateButtonStyle(r);
            }
        }
    }
}
