/*
 * Lets the user pick one of three channel values (0 for SHV FS, 8 for FS 9, 9 for FS 10) with
 * button-style radio buttons. The channel field holds the current choice. Button clicks go through
 * RadioCheckedCheanged, which stores the value and raises ChannelSelectedChanged. The
 * SelectedChannel setter stores the value first and then checks the matching button, so a change
 * made in code raises no event. UsedSHV hides the SHV button and splits the layout between the
 * other two.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX.VideoDG
{
    public partial class FSSelectorDG : UserControl
    {
        /// <summary>
        /// Holds only 0, 8 or 9, since the setter and the radio handlers store nothing else.
        /// </summary>
        private int channel = 0;

        private bool usedShv = true;

        public FSSelectorDG()
        {
            this.InitializeComponent();

            // color
            var foreColor = Settings.Default.ButtonForeColor;
            var normalColor = Settings.Default.ButtonNormalBackgroundColor;
            var checkedColor = Settings.Default.ButtonActiveBackgroundColor;

            this.rbShvFS.ForeColor = foreColor;
            this.rbShvFS.BackColor = normalColor;
            this.rbShvFS.FlatAppearance.CheckedBackColor = checkedColor;

            this.rbFS9.ForeColor = foreColor;
            this.rbFS9.BackColor = normalColor;
            this.rbFS9.FlatAppearance.CheckedBackColor = checkedColor;

            this.rbFS10.ForeColor = foreColor;
            this.rbFS10.BackColor = normalColor;
            this.rbFS10.FlatAppearance.CheckedBackColor = checkedColor;
        }

        /// <summary>
        /// Raised only when a button click changes the channel, not when SelectedChannel is set
        /// from code.
        /// </summary>
        public event EventHandler ChannelSelectedChanged;

        protected void OnChannelSelectedChanged(EventArgs e)
        {
            if (this.ChannelSelectedChanged != null) this.ChannelSelectedChanged(this, e);
        }

        [DefaultValue(0)]
        [Category("Appearance")]
        public int SelectedChannel
        {
            get { return this.channel; }
            set
            {
                // Only 0 (while UsedSHV is true), 8 and 9 are accepted. Any other value is
                // ignored, so setting 3 leaves the current channel unchanged.
                if (((0 == value) && this.UsedSHV) || (8 == value) || (9 == value))
                {
                    if (value != this.channel)
                    {
                        // The field is set before UpdateChecked, so the CheckedChanged handler
                        // finds the channel already equal and raises no event.
                        this.channel = value;
                        this.UpdateChecked();
                    }
                }
            }
        }

        [DefaultValue(true)]
        [Category("Appearance")]
        public bool UsedSHV
        {
            get { return this.usedShv; }
            set
            {
                this.usedShv = value;
                this.rbShvFS.Visible = value;
                float first;
                float another;
                if (value)
                {
                    // These widths split the row into three columns: 33.33333 + 2 × 33.33334 is
                    // about 100 percent.
                    first = 33.33333f;
                    another = 33.33334f;
                }
                else
                {
                    // The SHV column collapses to zero width and FS 9 and FS 10 take half each. A
                    // selected channel of 0 moves to 8, which the setter accepts because usedShv
                    // is already false.
                    first = 0.0f;
                    another = 50.0f;
                    if (this.channel == 0)
                    {
                        this.SelectedChannel = 8;
                    }
                }
                this.tblLayout.ColumnStyles[0].Width = first;
                this.tblLayout.ColumnStyles[1].Width = another;
                this.tblLayout.ColumnStyles[2].Width = another;
            }
        }


        private void ControlLoad(object sender, EventArgs e)
        {
            ControlFormBase.UpdateButtonStyle(this.rbShvFS);
            ControlFormBase.UpdateButtonStyle(this.rbFS9);
            ControlFormBase.UpdateButtonStyle(this.rbFS10);
        }

        private void ShvFSCheckedChanged(object sender, EventArgs e)
        {
            this.RadioCheckedCheanged(sender as RadioButton, 0);
        }

        private void FS9CheckedChanged(object sender, EventArgs e)
        {
            this.RadioCheckedCheanged(sender as RadioButton, 8);
        }

        private void FS10CheckedChanged(object sender, EventArgs e)
        {
            this.RadioCheckedCheanged(sender as RadioButton, 9);
        }

        private void RadioCheckedCheanged(RadioButton button, int value)
        {
            if (button != null)
            {
                // CheckedChanged fires for the button being unchecked as well as the one being
                // checked, so both get restyled.
                ControlFormBase.UpdateButtonStyle(button);
                // Only the button that became checked stores its value, and only if that value
                // differs from the current one.
                if (button.Checked && this.channel != value)
                {
                    this.channel = value;
                    this.OnChannelSelectedChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Checking one button unchecks the others in the same container, and any other channel
        /// value leaves the buttons unchanged.
        /// </summary>
        private void UpdateChecked()
        {
            switch (this.channel)
            {
                case 0:
                    this.rbShvFS.Checked = true;
                    break;
                case 8:
                    this.rbFS9.Checked = true;
                    break;
                case 9:
                    this.rbFS10.Checked = true;
                    break;
            }
        }
    }
}
