/*
 * Base form for control windows that share one static parameter set, one remote controller and one
 * refresh timer. Each constructed form is registered in a static list. Every 100 ms the shared
 * timer applies received parameters to the shared wrapper and to the snapshot of known values. It
 * then refreshes every visible form if a refresh was requested, or else one visible form per tick
 * in turn. SendCommand sends only the indices whose current values differ from the snapshot, with
 * a wait label shown while the controller works. Parameter and RemoteControler must be assigned,
 * and AttachControl called, before received values reach the forms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;
using FenveLia.RALRODEX.Properties;
using System.Reflection;

namespace FenveLia.RALRODEX
{
    public partial class ControlFormBase : Form
    {
        /// <summary>
        /// When true, closing removes the form from the shared list, and the close-check timer
        /// closes the form once the controller loses permission or connection; when false, a user
        /// close only hides the form.
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        protected bool IsDialogMode { get; set; }

        [Browsable(false)]
        public Form TemporaryOwner { get; set; }

        /// <summary>
        /// Assigning a different wrapper resets the snapshot to a clone of its current values, so a
        /// SendCommand right after assignment finds no changes until values are edited.
        /// </summary>
        public static ParameterWrapper Parameter
        {
            get { return param; }
            set
            {
                if (param != value)
                {
                    param = value;

                    if (sendData != null)
                    {
                        sendData = null;
                        GC.Collect();
                    }

                    sendData = (short[])value.GetParameters().Clone();
                }
            }
        }

        /// <summary>
        /// Only stores the instance; event subscription is done separately by AttachControl.
        /// </summary>
        public static RemoteControl RemoteControler
        {
            get { return controler; }
            set
            {
                if (controler != value)
                {
                    controler = value;
                }
            }
        }

        private static RemoteControl controler = null;
        private static ParameterWrapper param = null;

        /// <summary>
        /// Values last sent or received, compared index by index in SendCommand and overwritten by
        /// received values.
        /// </summary>
        private static short[] sendData = null;

        /// <summary>
        /// Holds every constructed form; an entry is removed only when a dialog closes or a normal
        /// form closes for a reason other than the user.
        /// </summary>
        private static List<ControlFormBase> formList = new List<ControlFormBase>();

        /// <summary>
        /// Filled by controller event handlers and drained on the refresh tick by
        /// SetReceivedParameter, always under its own lock.
        /// </summary>
        private static System.Collections.Generic.Queue<SendRcvParameter> RcvParameterQueue = new System.Collections.Generic.Queue<SendRcvParameter>();

        /// <summary>
        /// Only the first constructor configures and starts the shared timer; later forms reuse it.
        /// </summary>
        private static bool bTimerInitialized = false;
        private static Timer timerRefresh = new Timer();

        /// <summary>
        /// Set after a send or a receive so the next tick refreshes all visible forms; otherwise
        /// nRefreshIndex picks one form per tick.
        /// </summary>
        private static bool bRequestRefreshValue = false;
        private static int nRefreshIndex = 0;

        private System.Windows.Forms.Label lblControlerWaitMessage = new System.Windows.Forms.Label();


        /// <summary>
        /// Builds a new list on each call, so a caller that edits it does not affect other callers.
        /// </summary>
        protected static IList<int> Table4kFilter
        {
            get { return new List<int> { 0, 1, 2, 6 }; }
        }

        public ControlFormBase()
        {
            InitializeComponent();

            this.IsDialogMode = false;

            if (formList.Contains(this) == false)
            {
                formList.Add(this);
            }

            if (bTimerInitialized == false)
            {
                timerRefresh.Stop();
                timerRefresh.Interval = 100;
                timerRefresh.Tick += new EventHandler(timerRefresh_Tick);
                bTimerInitialized = true;
                timerRefresh.Start();
            }
            // Each form's own close-check timer runs from construction onward.
            timerCloseCheck.Start();
        }

        private void ControlFormBase_Load(object sender, EventArgs e)
        {
            this.lblControlerWaitMessage.Visible = false;
            this.lblControlerWaitMessage.Name = "lblControlerWaitMessage";
            this.lblControlerWaitMessage.Text = "Communicating...\n\nWait a moment, please.";
            // The wait label is added hidden on Load and shown only by DisplayWaitMessage.
            this.Controls.Add(this.lblControlerWaitMessage);
        }

        private void ControlFormBase_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                // Showing a hidden form again, as DisplaySubForm does, reloads its controls from
                // the shared parameters.
                this.RefreshValue();
            }
        }

        private void ControlFormBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.IsDialogMode)
            {
                if (formList.Contains(this))
                {
                    formList.Remove(this);
                }
                return;
            }

            //通常のウインドウならば、閉じないで後ろに廻す
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancelling keeps the instance alive and still registered in formList, so it
                // keeps receiving refreshes and can be shown again.
                e.Cancel = true;
                this.Hide();
            }
            else
            {
                if (formList.Contains(this))
                {
                    formList.Remove(this);
                }
            }
        }

        private void timerCloseCheck_Tick(object sender, EventArgs e)
        {
            // The timer is stopped during the check and restarted only while the form stays open;
            // a form named "MainForm" is not closed here and its timer is not restarted.
            timerCloseCheck.Stop();

            //このフォームがダイアログの場合
            if (this.IsDialogMode)
            {
                //終了条件を満たさない場合
                if ((RemoteControler.ConnectPermission == false) ||
                    (RemoteControler.ControlState != ControlState.Connected))
                {
                    if (this.Name != "MainForm")
                    {
                        this.Close();    //フォームを閉じる
                    }
                }
                else
                {
                    timerCloseCheck.Start();
                }
            }
            else
            {
                timerCloseCheck.Start();
            }
        }

        /// <summary>
        /// Override to copy values from Parameter into the form's controls; it is called when the
        /// form becomes visible and from the shared timer.
        /// </summary>
        public virtual void RefreshValue()
        {
        }

        /// <summary>
        /// Returns false when not connected or when ModifyParameter reports failure, and true when
        /// nothing changed or the send succeeded. For example, snapshot {5,3,0} and current {5,4,1}
        /// send (1,4) and (2,1).
        /// </summary>
        public bool SendCommand()
        {
            if (controler.ControlState != ControlState.Connected)
            {
                return false;
            }
            List<SendRcvParameter> chgList = new List<SendRcvParameter>();
            chgList.Clear();
            short[] data;
            // Comparing under the wrapper's lock keeps AllParameterRecived, which takes the same
            // lock, from rewriting values mid-scan.
            lock (param)
            {
                data = param.GetParameters();
                for (int i = 0; i < data.Length; i++)
                {
                    if (data[i] != sendData[i])
                    {
                        chgList.Add(new SendRcvParameter(i,data[i]));
                    }
                }
            }

            if (chgList.Count > 0)
            {
                try
                {
                    if (controler.ModifyParameter(chgList, DisplayWaitMessage))
                    {
                        // Queued received values are applied and a full refresh is requested; the
                        // snapshot changes only where received values come back.
                        SetReceivedParameter();
                        bRequestRefreshValue = true;
                        return true;
                    }

                    return false;
                }
                finally
                {
                    // Hides the label whether the send succeeds, fails or throws.
                    lblControlerWaitMessage.Visible = false;
                }
            }

            return true;
        }

        public void DisplayWaitMessage()
        {
            lblControlerWaitMessage.AutoSize = false;
            lblControlerWaitMessage.Size = new System.Drawing.Size(280, 96);
            lblControlerWaitMessage.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));

            lblControlerWaitMessage.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            lblControlerWaitMessage.ForeColor = Settings.Default.ButtonForeColor;
            lblControlerWaitMessage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblControlerWaitMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // Centres on the form's outer size: for a form 294 pixels wide and the 280-pixel
            // label, x = 147 − 140 = 7.
            lblControlerWaitMessage.Location = new System.Drawing.Point((this.Width / 2) - (lblControlerWaitMessage.Width / 2), (this.Height / 2) - (lblControlerWaitMessage.Height / 2));

            lblControlerWaitMessage.BringToFront();
            lblControlerWaitMessage.Visible = true;
            // Refresh paints the label at once instead of waiting for the message loop.
            lblControlerWaitMessage.Refresh();
        }

        static void timerRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopping first and restarting in finally keeps ticks from overlapping and keeps
                // the timer running if a RefreshValue throws.
                timerRefresh.Stop();

                SetReceivedParameter();

                if (bRequestRefreshValue)
                {
                    bRequestRefreshValue = false;
                    foreach (ControlFormBase subForm in formList)
                    {
                        if (subForm.Visible)
                        {
                            subForm.RefreshValue();
                        }
                    }
                }
                else
                {
                    // Wraps the round-robin index, including after forms were removed; with three
                    // forms the ticks refresh 0, 1, 2, 0. Hidden forms are skipped but still take
                    // their turn.
                    if (nRefreshIndex >= formList.Count)
                    {
                        nRefreshIndex = 0;
                    }

                    if ((formList.Count > 0) && formList[nRefreshIndex].Visible)
                    {
                        formList[nRefreshIndex].RefreshValue();
                    }

                    nRefreshIndex++;
                }
            }
            finally
            {
                timerRefresh.Start();
            }   
        }

        static private void ControlConnected(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the snapshot from the wrapper, then writes received values into both. Only the
        /// first n indices change, so with 10 local and 8 received values, indices 8 and 9 keep
        /// their local values.
        /// </summary>
        static private void AllParameterRecived(Object sender, AllParameterRecivedEventArgs e)
        {
            if (param != null)
            {
                lock (param)
                {
                    if (sendData != null)
                    {
                        sendData = null;
                        GC.Collect();
                    }

                    sendData = (short[])param.GetParameters().Clone();
                    
                    var n = Math.Min(sendData.Length, e.Parameters.Count);

                    var received = e.Parameters;

                    // Each iteration writes a distinct index.
                    Parallel.For(0, n, index =>
                        {
                            sendData[index] = received[index];
                            param.SetParameter(index, received[index]);
                        });

                    bRequestRefreshValue = true;
                }
            }
        }

        /// <summary>
        /// Values are only queued here; SetReceivedParameter applies them on a later refresh tick.
        /// </summary>
        static private void ParameterChanged(Object sender, ParameterChangedEventArgs e)
        {
            //要求レポートパケットからパラメータが受信できたことを通知された場合
            lock (RcvParameterQueue)
            {
                RcvParameterQueue.Enqueue(e.Param);
            }
            bRequestRefreshValue = true;
        }

        static private void MultipleParameterChanged(Object sender, MultipleParameterRecivedEvntArgs e)
        {
            //要求レポートパケットからパラメータが受信できたことを通知された場合
            lock (RcvParameterQueue)
            {
                foreach (SendRcvParameter parameter in e.Values)
                {
                    RcvParameterQueue.Enqueue(parameter);
                }

                bRequestRefreshValue = true;
            }
        }

        static private void SetReceivedParameter()
        {
            // The unlocked count check skips locking on ticks with nothing queued. The wrapper
            // lock is always taken before the queue lock.
            if (RcvParameterQueue.Count > 0)
            {
                lock (param)
                {
                    lock (RcvParameterQueue)
                    {
                        while (RcvParameterQueue.Count > 0)
                        {
                            SendRcvParameter item = RcvParameterQueue.Dequeue();
                            param.SetParameter(item.Index, (short)item.Value);
                            sendData[item.Index] = (short)item.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requires RemoteControler to be set; each call adds another subscription to every event.
        /// </summary>
        public static void AttachControl()
        {
            controler.UnitConnected += ControlConnected;
            controler.AllParameterRecived += AllParameterRecived;
            controler.ParameterChanged += ParameterChanged;
            controler.MultipleParameterRecived += MultipleParameterChanged;
        }

        public static void UpdateButtonStyle(RadioButton button)
        {
            // Hover colour follows the checked state, so call this after Checked changes.
            button.FlatAppearance.MouseOverBackColor = (button.Checked) ? Settings.Default.ButtonActiveBackgroundColor : Settings.Default.ButtonNormalBackgroundColor;
        }

        public static void UpdateButtonStyle(CheckBox button)
        {
            button.FlatAppearance.MouseOverBackColor = (button.Checked) ? Settings.Default.ButtonActiveBackgroundColor : Settings.Default.ButtonNormalBackgroundColor;
        }

        
        /// <summary>
        /// Looks up the non-public DoubleBuffered property on the static type T and sets it to
        /// true.
        /// </summary>
        public static void EnableDoubleBuffer<T>(T control)
            where T : Control
        {
            var doubleBuffered = typeof(T).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance);
            doubleBuffered.SetValue(control, true, null);
        }

        /// <summary>
        /// Ignores null. Show comes first, then the window is restored from minimized and raised.
        /// </summary>
        public static void DisplaySubForm(ControlFormBase subForm)
        {
            if (subForm != null)
            {
                subForm.Show();
                subForm.WindowState = FormWindowState.Normal;   // 最小化から通常へ
                subForm.BringToFront(); //表示を最前面へ
            }
        }

        protected internal static void UpdateDropDownListValue(ComboBox list, int value)
        {
            // Skipped while the list is dropped down, so the user's open selection is not
            // replaced. An index outside the items, such as 3 with three items, is ignored.
            if ((list != null) && (list.DroppedDown == false))
            {
                if ((0 <= value) && (value < list.Items.Count))
                {
                    list.SelectedIndex = value;
                }
            }
        }

        protected internal static void UpdateDropDownListValue(ComboBox list, Enum value)
        {
            // Passes the enum's underlying numeric value as the index.
            UpdateDropDownListValue(list, Convert.ToInt32(value));
        }
    }
}
