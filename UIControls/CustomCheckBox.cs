using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX.UIControls
{
    /// <summary>
    /// Flat toggle-style check box in the settings colours, like CustomRadioButton, whose text
    /// follows its state: CheckedText while checked, UncheckedText otherwise.
    /// </summary>
    public class CustomCheckBox : CheckBox
    {
        private string checkedText = "ON";
        private string uncheckedText = "OFF";

        public CustomCheckBox()
        {
            this.FlatStyle = FlatStyle.Flat;
            this.Appearance = Appearance.Button;
            this.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            this.ForeColor = Settings.Default.ButtonForeColor;
            this.TextAlign = ContentAlignment.MiddleCenter;
            FlatAppearance.CheckedBackColor = this.BackColor;
            FlatAppearance.MouseOverBackColor = this.BackColor;
            this.Text = uncheckedText;
        }

        [DefaultValue("ON")]
        public string CheckedText
        {
            get { return checkedText; }
            set { checkedText = value; UpdateText(); }
        }

        [DefaultValue("OFF")]
        public string UncheckedText
        {
            get { return uncheckedText; }
            set { uncheckedText = value; UpdateText(); }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            // The background shows the state itself (Mono paints CheckedBackColor on the focused
            // button whatever its state); focus and hover keep that colour, and the text follows
            // before handlers run.
            this.BackColor = Checked ? Settings.Default.ButtonActiveBackgroundColor : Settings.Default.ButtonNormalBackgroundColor;
            FlatAppearance.CheckedBackColor = this.BackColor;
            FlatAppearance.MouseOverBackColor = this.BackColor;
            UpdateText();
            base.OnCheckedChanged(e);
        }

        private void UpdateText()
        {
            this.Text = Checked ? checkedText : uncheckedText;
        }
    }
}
