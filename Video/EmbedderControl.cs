/*
 * Shows two rows of three button-style radio buttons, one for horizontal and one for vertical, and
 * maps each row's selection to an AncillaryOperattion value through the Horizontal and Vertical
 * properties. The constructor takes colors from Properties.Settings.
 * ControlFormBase.UpdateButtonStyle runs on every button during Load and again on each button
 * whose Checked state changes. Each row raises its own event when one of its buttons becomes
 * checked, whether by a click or through the property setter.
 */
namespace FenveLia.RALRODEX.Video
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class EmbedderControl : UserControl
    {
        public event EventHandler HorizontalValueChanged;
        public event EventHandler VerticalValueChanged;

        public EmbedderControl()
        {
            // The list is created here but filled only after InitializeComponent, because the
            // radio button fields are null until that call.
            var rbs = new List<RadioButton>();
            InitializeComponent();
            rbs.Add(radioHOverwrite);
            rbs.Add(radioHPass);
            rbs.Add(radioHBlank);
            rbs.Add(radioVOverwrite);
            rbs.Add(radioVPass);
            rbs.Add(radioVBlank);
            foreach (var ctrl in rbs)
            {
                ctrl.ForeColor = Properties.Settings.Default.ButtonForeColor;
                ctrl.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
                ctrl.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
                // The hover color equals the normal color, so pointing at a button gives no
                // highlight; only the checked color differs.
                ctrl.FlatAppearance.MouseOverBackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            }
        }

        public AncillaryOperattion Horizontal
        {
            // Falls back to Blank when neither Overwrite nor Pass is checked.
            get
            {
                if (radioHOverwrite.Checked)
                    return AncillaryOperattion.Overwrite;
                else if (radioHPass.Checked)
                    return AncillaryOperattion.Pass;
                return AncillaryOperattion.Blank;
            }
            set
            {
                // Any value other than Overwrite or Pass selects Blank. Checking one button
                // unchecks its siblings in the same panel. Assigning the value already shown
                // changes no Checked state and so raises no event.
                switch(value)
                {
                    case AncillaryOperattion.Overwrite: radioHOverwrite.Checked = true; break;
                    case AncillaryOperattion.Pass: radioHPass.Checked = true; break;
                    default: radioHBlank.Checked = true; break;
                }
            }
        }
        public AncillaryOperattion Vertical
        {
            get
            {
                if (radioVOverwrite.Checked)
                    return AncillaryOperattion.Overwrite;
                else if (radioVPass.Checked)
                    return AncillaryOperattion.Pass;
                return AncillaryOperattion.Blank;
            }
            set
            {
                switch(value)
                {
                    case AncillaryOperattion.Overwrite: radioVOverwrite.Checked = true; break;
                    case AncillaryOperattion.Pass: radioVPass.Checked = true; break;
                    default: radioVBlank.Checked = true; break;
                }
            }
        }

        public string Caption
        {
            get
            {
                return groupBox1.Text;
            }
            set
            {
                groupBox1.Text = value;
            }
        }

        /// <summary>
        /// An event with no subscribers is null, hence the test before invoking.
        /// </summary>
        protected virtual void OnHorizontalValueChanged(EventArgs e)
        {
            if (HorizontalValueChanged != null)
                HorizontalValueChanged(this, e);
        }
        protected virtual void OnVerticalValueChanged(EventArgs e)
        {
            if (VerticalValueChanged != null)
                VerticalValueChanged(this, e);
        }

        private void RadioHolizontalCheckedChanged(object sender, EventArgs e)
        {
            // One selection change fires CheckedChanged twice, once for the button losing the
            // check and once for the button gaining it. Both buttons are restyled, but the event
            // is raised only for the newly checked one.
            var rb = sender as RadioButton;
            if (rb != null)
            {
                ControlFormBase.UpdateButtonStyle(rb);
                if (rb.Checked)
                    OnHorizontalValueChanged(EventArgs.Empty);
            }
        }
        private void RadioVerticalCheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;
            if (rb != null)
            {
                ControlFormBase.UpdateButtonStyle(rb);
                if (rb.Checked)
                    OnVerticalValueChanged(EventArgs.Empty);
            }
        }

        private void EmbedderControl_Load(object sender, EventArgs e)
        {
            // No handler ran for the buttons' initial Checked values, so each button is styled
            // once here.
            ControlFormBase.UpdateButtonStyle(radioHOverwrite);
            ControlFormBase.UpdateButtonStyle(radioHPass);
            ControlFormBase.UpdateButtonStyle(radioHBlank);
            ControlFormBase.UpdateButtonStyle(radioVOverwrite);
            ControlFormBase.UpdateButtonStyle(radioVPass);
            ControlFormBase.UpdateButtonStyle(radioVBlank);
        }
    }
}
