/*
 * A user control with two groups of button-styled radio buttons: Operate or By-pass, and a split
 * mode of Off or Mode 1 to 3. The constructor colours every button from application settings and
 * attaches a binder instance, whose Value is bound to both rbOperate's Checked and the split
 * group's Enabled. ProsessBypass and SplitMode read and set the state by checking buttons. The
 * CheckedChanged handlers restyle the buttons and raise OperateBypassChanged and SplitModeChanged
 * once per switch.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video
{
    [DesignerCategory("Form")]
    [DefaultProperty("ProsessBypass")]
    [DefaultEvent("OperateBypassChanged")]
    public partial class BypassSplit : UserControl
    {
        public BypassSplit()
        {
            var settings = Properties.Settings.Default;
            InitializeComponent();

            rbOperate.ForeColor = settings.ButtonForeColor;
            rbOperate.BackColor = settings.ButtonNormalBackgroundColor;
            rbOperate.FlatAppearance.CheckedBackColor = settings.ButtonActiveBackgroundColor;
            rbBypass.ForeColor = settings.ButtonForeColor;
            rbBypass.BackColor = settings.ButtonNormalBackgroundColor;
            rbBypass.FlatAppearance.CheckedBackColor = settings.ButtonActiveBackgroundColor;
            rbOff.ForeColor = settings.ButtonForeColor;
            rbOff.BackColor = settings.ButtonNormalBackgroundColor;
            rbOff.FlatAppearance.CheckedBackColor = settings.ButtonActiveBackgroundColor;
            rbMode1.ForeColor = settings.ButtonForeColor;
            rbMode1.BackColor = settings.ButtonNormalBackgroundColor;
            rbMode1.FlatAppearance.CheckedBackColor = settings.ButtonActiveBackgroundColor;
            rbMode2.ForeColor = settings.ButtonForeColor;
            rbMode2.BackColor = settings.ButtonNormalBackgroundColor;
            rbMode2.FlatAppearance.CheckedBackColor = settings.ButtonActiveBackgroundColor;
            rbMode3.ForeColor = settings.ButtonForeColor;
            rbMode3.BackColor = settings.ButtonNormalBackgroundColor;
            rbMode3.FlatAppearance.CheckedBackColor = settings.ButtonActiveBackgroundColor;

            // The designer set only the BooleanBinder type as data source; this instance gives
            // rbOperate.Checked and grpSplit.Enabled one shared Value, which the rbOperate binding
            // writes on every property change.
            bindSplit.DataSource = new Binder.BooleanBinder();

            // Only rbOperate is hooked because checking either button in tblBypass unchecks the
            // other, so rbOperate's CheckedChanged fires on every switch in both directions.
            // Subscribed after the designer's handler, it runs after the button style is updated.
            this.rbOperate.CheckedChanged += (sender, e) =>
            {
                this.OnOperateBypassChanged(EventArgs.Empty);
            };
        }

        #region public properties
        /// <summary>
        /// プロセスのバイパス状態を示す値
        /// </summary>
        [DefaultValue(false)]
        [Category("Behavior")]
        public bool ProsessBypass
        {
            get { return rbBypass.Checked; }
            set
            {
                // Both buttons sit in tblBypass, so checking one clears the other; false therefore
                // selects Operate, matching the designer default and DefaultValue.
                if (value)
                    rbBypass.Checked = true;
                else
                    rbOperate.Checked = true;
            }
        }

        [Category("Behavior")]
        [DefaultValue(Split.Off)]
        public Split SplitMode
        {
            get
            {
                if (rbOff.Checked)
                    return Split.Off;
                if (rbMode1.Checked)
                    return Split.Mode1;
                if (rbMode2.Checked)
                    return Split.Mode2;
                if (rbMode3.Checked)
                    return Split.Mode3;
                // Fallback when no split button is checked.
                return Split.Off;
            }
            set
            {
                // Values outside these four cases have no branch and leave the selection
                // unchanged.
                switch (value)
                {
                    case Split.Off:
                        rbOff.Checked = true;
                        break;
                    case Split.Mode1:
                        rbMode1.Checked = true;
                        break;
                    case Split.Mode2:
                        rbMode2.Checked = true;
                        break;
                    case Split.Mode3:
                        rbMode3.Checked = true;
                        break;
                }
            }
        }
        #endregion

        #region event
        /// <summary>
        /// バイパスの状態が変化した時に呼ばれるイベント
        /// </summary>
        [Category("Action")]
        public event EventHandler OperateBypassChanged;

        [Category("Action")]
        public event EventHandler SplitModeChanged;
        #endregion

        #region event handling
        private void OperateCheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;
            if (rb != null)
            {
                ControlFormBase.UpdateButtonStyle(rb);
            }
        }

        private void SplitModeCheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;
            if (rb != null)
            {
                ControlFormBase.UpdateButtonStyle(rb);
                // CheckedChanged fires for both the button losing and the button gaining the
                // check. Both are restyled, but the event is raised only for the checked one. For
                // example, going from Off to Mode 2 gives two style updates and one
                // SplitModeChanged.
                if (rb.Checked) 
                    this.OnSplitModeChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// OperateBypassChangedイベントを発生させます。
        /// </summary>
        /// <param name="e"></param>
        protected void OnOperateBypassChanged(EventArgs e)
        {
            // Raised with this control as sender; nothing happens when no handler is attached.
            if (OperateBypassChanged != null)
                OperateBypassChanged(this, e);
        }

        protected void OnSplitModeChanged(EventArgs e)
        {
            if (SplitModeChanged != null)
                SplitModeChanged(this, e);
        }
        #endregion
    }
}
