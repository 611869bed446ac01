using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using FenveLia.RALRODEX.Misc;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// The main window: the unit's address, the connection, and a button for each screen.
    /// </summary>
    public partial class MainForm : ControlFormBase
    {
        private readonly Dictionary<Type, ControlFormBase> screens = new Dictionary<Type, ControlFormBase>();
        private const string CsvFilter = "CSV files (*.csv)|*.csv";
        private readonly Button buttonGpi;
        private readonly Button buttonSave;
        private readonly Button buttonRestore;
        private readonly Binder.VideoFormatBinder[] inputFormats = new Binder.VideoFormatBinder[10];

        public MainForm()
        {
            InitializeComponent();
            // The main window closes for real, where the base class only hides a window.
            IsDialogMode = true;
            txtAddress.Text = Settings.Default.LastConnectedAddress;
            AddScreen("Process Amplifier", typeof(Video.ProcessAmplifierForm));
            AddScreen("Video Clip", typeof(Video.VideoClip));
            AddScreen("Test Signal", typeof(Video.TestSignalForm));
            AddScreen("Loss Mode", typeof(Video.LossModeForm));
            AddScreen("System Settings", typeof(Video.SystemSettingsForm));
            AddScreen("Output Select", typeof(Video.OutputSelectForm));
            AddScreen("Clean Switch", typeof(Video.CleanSwitchForm));
            AddScreen("Payload ID Status", typeof(Video.PayloadIdStatusForm));
            AddScreen("Ancillary Demux", typeof(Video.AncillaryDemuxForm));
            AddScreen("Ancillary Mux", typeof(Video.AncillaryMuxForm));
            AddScreen("Audio Mux", typeof(Video.AudioMuxForm));
            AddScreen("Analog Input", typeof(Audio.AnalogInputForm));
            AddScreen("Master Mute", typeof(Audio.MasterMuteForm));
            AddScreen("Polarity", typeof(Audio.PolarityForm));
            AddScreen("SRC", typeof(Audio.SrcForm));
            AddScreen("Audio Test Signal", typeof(Audio.AudioTestSignalForm));
            AddScreen("Embedded Demux", typeof(Audio.EmbeddedDemuxForm));
            AddScreen("Embedded Mux", typeof(Audio.EmbeddedMuxForm));
            AddScreen("Input Status", typeof(Audio.InputStatusForm));
            AddScreen("Output Status", typeof(Audio.OutputStatusForm));
            AddScreen("Audio Remap", typeof(Audio.AudioRemapForm));
            AddScreen("Down Mix", typeof(Audio.DownMixForm));
            AddScreen("Frame Delay", typeof(Video.FrameDelayForm));
            AddScreen("Input Select", typeof(Video.InputSelectForm));
            AddScreen("Gamma Correction", typeof(Video.GammaCorrectionForm));
            AddScreen("Ancillary Embedder", typeof(Video.AncillaryEmbedderForm));
            AddScreen("Monaural Output", typeof(Audio.MonauralOutputForm));
            buttonSave = AddButton("Save Parameters", SaveParametersClick);
            buttonRestore = AddButton("Restore Parameters", RestoreParametersClick);
            buttonGpi = AddButton("GPI Settings", GpiSettingsClick);
            for (var fs = 0; fs < inputFormats.Length; fs++)
            {
                AddInputFormat(fs);
            }
            if (Settings.Default.UnitList != null)
            {
                cmbUnits.Items.AddRange(Settings.Default.UnitList);
            }
        }

        /// <summary>
        /// One flag for each FS: its relay can bypass it only while it takes its own input (FS n
        /// from SDI n), since the relay joins input n to output n.
        /// </summary>
        public static IList<bool> CanBypass
        {
            get
            {
                var result = new bool[10];
                for (var i = 0; i < result.Length; i++)
                {
                    result[i] = Parameter.Channels[i].InputSelect == (InputSignal)i;
                }
                return result;
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (!txtAddress.SyntaxValid)
            {
                MessageBox.Show(this, Messages.InvalidIPAddress, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var address = txtAddress.Text;
            if (!RemoteControler.Connect(IPAddress.Parse(address), Settings.Default.PortNumber))
            {
                lblState.Text = "No answer from " + address;
                return;
            }

            Settings.Default.LastConnectedAddress = address;
            if (!cmbUnits.Items.Cast<UnitEntry>().Any(u => u.Address == address))
            {
                cmbUnits.Items.Add(new UnitEntry { Address = address });
                Settings.Default.UnitList = cmbUnits.Items.Cast<UnitEntry>().ToArray();
            }
            Settings.Default.Save();
            RefreshValue();
        }

        private void cmbUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            var unit = cmbUnits.SelectedItem as UnitEntry;
            if (unit != null)
            {
                txtAddress.Text = unit.Address;
            }
        }

        private void AddScreen(string caption, Type screen)
        {
            AddButton(caption, OpenScreen).Tag = screen;
        }

        /// <summary>
        /// A label that shows the input format of FS fs, in the text and colour its binder gives.
        /// </summary>
        private void AddInputFormat(int fs)
        {
            var binder = new Binder.VideoFormatBinder();
            var label = new Label { AutoSize = false, Size = new System.Drawing.Size(100, 16) };
            PropertyChangedEventHandler show = (sender, e) =>
            {
                label.Text = "FS " + (fs + 1) + ": " + binder.Text;
                label.ForeColor = binder.ForeColor;
            };
            binder.PropertyChanged += show;
            show(binder, null);
            inputFormats[fs] = binder;
            pnlFormats.Controls.Add(label);
        }

        private Button AddButton(string caption, EventHandler click)
        {
            var button = new UIControls.CustomButton
            {
                Text = caption,
                Size = new System.Drawing.Size(124, 28),
            };
            button.Click += click;
            pnlScreens.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Writes the unit's parameters to a CSV file the operator names.
        /// </summary>
        private void SaveParametersClick(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { Filter = CsvFilter, DefaultExt = "csv" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    using (var save = new BackupParameterSaveForm { SaveFilePath = dialog.FileName })
                    {
                        save.ShowDialog(this);
                    }
                }
            }
        }

        /// <summary>
        /// Restores the parameters, SNMP settings and event names from a saved CSV file. The
        /// network settings are left as they are, since changing them would cut this link.
        /// </summary>
        private void RestoreParametersClick(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = CsvFilter })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK &&
                    MessageBox.Show(this, Messages.ParameterRestoreAlert, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    using (var restore = new BackupParameterRestoreForm
                    {
                        RestoreFilePath = dialog.FileName,
                        ApplyParameter = true,
                        ApplySnmp = true,
                        ApplyEventName = true,
                    })
                    {
                        restore.ShowDialog(this);
                    }
                }
            }
        }

        /// <summary>
        /// Edits the GPI functions of the first slot that holds the GPI card; the button is
        /// enabled only while one does.
        /// </summary>
        private void GpiSettingsClick(object sender, EventArgs e)
        {
            var slot = GpiSlot();
            if (slot >= 0)
            {
                using (var gpi = new GpiSetting(slot))
                {
                    gpi.ShowDialog(this);
                }
            }
        }

        private static int GpiSlot()
        {
            var slots = Parameter.Status.Slots;
            for (var slot = 0; slot < slots.Count; slot++)
            {
                if (slots[slot].OptionType == OptionType.FA10GPI)
                {
                    return slot;
                }
            }
            return -1;
        }

        /// <summary>
        /// Opens the screen named by the button's Tag, made once and shown again after it is hidden.
        /// </summary>
        private void OpenScreen(object sender, EventArgs e)
        {
            var type = (Type)((Control)sender).Tag;
            ControlFormBase screen;
            if (!screens.TryGetValue(type, out screen) || screen.IsDisposed)
            {
                screen = (ControlFormBase)Activator.CreateInstance(type);
                screens[type] = screen;
                AttachDetailForms(screen as Audio.InputStatusForm);
            }
            DisplaySubForm(screen);
        }

        /// <summary>
        /// The input status screen opens a detail window for each FS and each option slot, which
        /// its owner hands it.
        /// </summary>
        private static void AttachDetailForms(Audio.InputStatusForm inputStatus)
        {
            if (inputStatus != null)
            {
                for (var fs = 0; fs < 10; fs++)
                {
                    inputStatus.AttachEmbedForm(fs, new Audio.InputDetailStatusForm());
                }
                for (var slot = 0; slot < 4; slot++)
                {
                    inputStatus.AttachSlotForm(slot, new Audio.InputDetailStatusForm());
                }
            }
        }

        public override void RefreshValue()
        {
            buttonGpi.Enabled = RemoteControler.ConnectPermission && GpiSlot() >= 0;
            // A dialog closes itself while the link is down (IsDialogMode), before it reads or writes.
            buttonSave.Enabled = buttonRestore.Enabled = RemoteControler.ConnectPermission;
            if (RemoteControler.ConnectPermission)
            {
                for (var fs = 0; fs < inputFormats.Length; fs++)
                {
                    inputFormats[fs].Format = Parameter.Status.InputFormat[fs];
                }
                lblState.Text = string.Format("Connected: {0}, version {1}",
                    Parameter.System.UnitName, Parameter.System.SoftVersion);
            }
            else
            {
                lblState.Text = RemoteControler.ControlState.ToString();
            }
        }
    }
}
