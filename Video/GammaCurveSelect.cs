/*
 * A user control that offers three mutually exclusive button-style radio options and reports the
 * choice as an index. The constructor maps the designer's buttons into radioGammaCurve in index
 * order, and SelectedIndex reads or sets the checked button. Each change of the checked button
 * repaints all buttons through UpdateColor and raises SelectedIndexChanged.
 */
using System;
using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX.Video {
    public partial class GammaCurveSelect : UserControl {
        private EventHandler selectedIndexChanged;
        /// <summary>
        /// Index order is set in the constructor: 0 is rbBalance (labelled Black), 1 is
        /// rbDiffelential (Center), 2 is rbSepia (White).
        /// </summary>
        private RadioButton[] radioGammaCurve = new RadioButton[3];

        public int SelectedIndex {
            get {
                for(int i=0; i<radioGammaCurve.Length; i++){
                    if(radioGammaCurve[i].Checked){ return i; }
                }
                // When no button is checked, the getter falls back to 0.
                return 0;
            }
            set {
                if(value<0 || value>=radioGammaCurve.Length){ throw new ArgumentOutOfRangeException(); }
                radioGammaCurve[value].Checked = true;
                UpdateColor();
            }
        }

        public event EventHandler SelectedIndexChanged {
            add { selectedIndexChanged += value; }
            remove { selectedIndexChanged -= value;  }
        }

        public GammaCurveSelect() {
            InitializeComponent();
            radioGammaCurve[0] = rbBalance;
            radioGammaCurve[1] = rbDiffelential;
            radioGammaCurve[2] = rbSepia;
            UpdateColor();
        }

        private void rbCorrectMode_CheckedChanged(object sender, EventArgs e) {
            // Unchecking the previous button also fires this handler. The Checked test means each
            // selection raises SelectedIndexChanged once, from the newly checked button.
            if((sender as RadioButton).Checked){
                UpdateColor();
                if(selectedIndexChanged != null){ selectedIndexChanged(this, e); }
            }
        }

        private void UpdateColor() {
            foreach(RadioButton rb in radioGammaCurve){
                if(rb.Checked){
                    rb.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonActiveBackgroundColor;
                }
                else{
                    rb.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonNormalBackgroundColor;
                }
                rb.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                rb.ForeColor = Settings.Default.ButtonForeColor;
                rb.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
            }
        }

    }
}
