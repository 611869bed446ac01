/*
 * A row control for one slot that shows a slot label, an option name and four toggle buttons whose
 * caption reads "Monaural" when checked and "Stereo" when not. Assigning Option rewrites the
 * option name and picks which columns show a button and which show a "---" placeholder. IsMonuaral
 * reads or writes all four checked states as a bool array. Each state change updates that button's
 * caption and colours, then raises StereoModeChanged.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Audio
{
    public partial class MonauralControlOption : UserControl
    {
        /// <summary>
        /// Index i holds the button in the i-th toggle column. The constructor fills it after
        /// InitializeComponent, before any property uses it.
        /// </summary>
        CheckBox[] monuaral = new CheckBox[4];

        public string SlotName
        {
            get { return labelSlot.Text; }
            set { labelSlot.Text = value; }
        }

        /// <summary>
        /// The attribute only affects designer serialization and reset; it does not initialise the
        /// field.
        /// </summary>
        [DefaultValue(OptionType.None)]
        public OptionType Option
        {
            get { return optionType; }
            // UpdateOption runs on every assignment, even when the value is unchanged.
            set
            {
                optionType = value;
                UpdateOption();
            }
        }
        OptionType optionType;

        public bool[] IsMonuaral
        {
            // Builds a new array on each read, so editing the returned array does not change any
            // button.
            get { return Array.ConvertAll(monuaral, button => button.Checked); }
            set
            {
                // Only the overlapping prefix is copied. For example, a two-element array sets
                // buttons 1 and 2 and leaves 3 and 4 alone, and extra elements past four are
                // ignored. Each button whose state actually changes raises StereoModeChanged once.
                int length = Math.Min(monuaral.Length, value.Length);
                for (int i = 0; i < length; i++)
                {
                    monuaral[i].Checked = value[i];
                }
            }
        }

        public MonauralControlOption()
        {
            InitializeComponent();
            monuaral[0] = checkMono1;
            monuaral[1] = checkMono2;
            monuaral[2] = checkMono3;
            monuaral[3] = checkMono4;
            foreach (var button in monuaral)
            {
                button.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
                button.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
                button.FlatAppearance.CheckedBackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonActiveBackgroundColor;
                button.FlatAppearance.MouseOverBackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
                // All four buttons share one handler, which finds the button through sender.
                button.CheckedChanged += new System.EventHandler(this.MonoCheckedChanged);
            }
        }

        private void MonuaralControlOption_Load(object sender, EventArgs e)
        {
            // This covers a control whose Option was never assigned, so the option name still
            // shows its designer text until now.
            UpdateOption();
            foreach (var button in monuaral)
            {
                ControlFormBase.UpdateButtonStyle(button);
                // Mono paints CheckedBackColor on the focused button whatever its state: every
                // colour follows the state.
                button.BackColor = button.FlatAppearance.CheckedBackColor = button.FlatAppearance.MouseOverBackColor;
                // CheckedChanged fires only on a change, so captions are set here to replace the
                // designer texts.
                if (button.Checked) { button.Text = "Monaural"; }
                else { button.Text = "Stereo"; }
            }
        }

        private void UpdateOption()
        {
            labelOptionName.Text = optionType.EnumToString();
            // With FA10ANA_AUD, buttons 1–2 are shown and columns 3–4 show "---". The three
            // FA10AES values show all four buttons. Any other value shows only placeholders.
            // Hidden buttons keep their Checked state, and IsMonuaral still reports it.
            switch (optionType)
            {
                case OptionType.FA10ANA_AUD:
                    labelNone1.Visible = false;
                    labelNone2.Visible = false;
                    labelNone3.Visible = true;
                    labelNone4.Visible = true;
                    checkMono1.Visible = true;
                    checkMono2.Visible = true;
                    checkMono3.Visible = false;
                    checkMono4.Visible = false;
                    break;
                case OptionType.FA10AES_BL:
                case OptionType.FA10AES_UBL:
                case OptionType.FA10AES_UBLC:
                    labelNone1.Visible = false;
                    labelNone2.Visible = false;
                    labelNone3.Visible = false;
                    labelNone4.Visible = false;
                    checkMono1.Visible = true;
                    checkMono2.Visible = true;
                    checkMono3.Visible = true;
                    checkMono4.Visible = true;
                    break;
                default:
                    labelNone1.Visible = true;
                    labelNone2.Visible = true;
                    labelNone3.Visible = true;
                    labelNone4.Visible = true;
                    checkMono1.Visible = false;
                    checkMono2.Visible = false;
                    checkMono3.Visible = false;
                    checkMono4.Visible = false;
                    break;
            }
        }

        private void MonoCheckedChanged(object sender, EventArgs e)
        {
            CheckBox button = sender as CheckBox;
            if (button != null)
            {
                if (button.Checked) { button.Text = "Monaural"; }
                else { button.Text = "Stereo"; }
                FenveLia.RALRODEX.ControlFormBase.UpdateButtonStyle(button);
                button.BackColor = button.FlatAppearance.CheckedBackColor = button.FlatAppearance.MouseOverBackColor;
                // The event is raised last, so listeners see the final caption and colours.
                OnStereoModeChanged(EventArgs.Empty);
            }
        }

        protected virtual void OnStereoModeChanged(EventArgs e)
        {
            if (StereoModeChanged != null)
            {
                StereoModeChanged(this, e);
            }
        }

        /// <summary>
        /// This is a public delegate field, not an event, so outside code can replace or invoke it.
        /// It is null with no subscribers, hence the check before calling it.
        /// </summary>
        public EventHandler StereoModeChanged;
    }
}
