using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX.UIControls
{
    /// <summary>
    /// Flat push button in the settings colours, the push-button kin of CustomRadioButton.
    /// </summary>
    public class CustomButton : Button
    {
        public CustomButton()
        {
            this.FlatStyle = FlatStyle.Flat;
            this.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            this.ForeColor = Settings.Default.ButtonForeColor;
            this.UseVisualStyleBackColor = false;
        }
    }
}
