using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FenveLia.RALRODEX.Tests
{
    /// <summary>
    /// The program's start as Program.Main makes it, joined to the stand-in unit on 127.0.0.1.
    /// </summary>
    public sealed class UnitFixture : IDisposable
    {
        readonly Process unit;
        readonly List<string> printout = new List<string>();

        public int Port { get; private set; }
        public MainForm Main { get; private set; }

        public UnitFixture()
        {
            unit = StartUnit(out var port);
            Port = port;
            unit.OutputDataReceived += (s, e) => { if (e.Data != null) lock (printout) printout.Add(e.Data); };
            unit.BeginOutputReadLine();
            WaitPrintout(l => l.StartsWith("unit: listening"));

            ControlFormBase.Parameter = new ParameterWrapper();
            ControlFormBase.RemoteControler = new RemoteControl();
            ControlFormBase.AttachControl();
            Main = new MainForm();
            Main.Show();
            Assert.True(ControlFormBase.RemoteControler.Connect(IPAddress.Loopback, Port));
            Pump(() => ControlFormBase.RemoteControler.ConnectPermission);
        }

        public static Process StartUnit(out int port)
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UnitStandIn.exe");
            return Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 127.0.0.1 " + port)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
        }

        /// <summary>
        /// Plays a change made on the unit.
        /// </summary>
        public void Play(int index, int value)
        {
            unit.StandardInput.WriteLine("set " + index + " " + value);
        }

        public IList<string> Printout
        {
            get { lock (printout) return printout.ToArray(); }
        }

        public string WaitPrintout(Func<string, bool> match)
        {
            string found = null;
            Pump(() => { lock (printout) return (found = printout.FirstOrDefault(match)) != null; });
            return found;
        }

        /// <summary>
        /// The word index of a field of FS channel ch.
        /// </summary>
        public static int ChannelWord(int ch, string field)
        {
            return Block.Word(typeof(CONTROL_CH), field, 0x1800 + ch * 0x400);
        }

        /// <summary>
        /// Shows a screen as the main window's button does, and waits for the unit's values.
        /// </summary>
        public T Open<T>() where T : ControlFormBase, new()
        {
            var screen = new T();
            ControlFormBase.DisplaySubForm(screen);
            Pump(() => screen.Visible);
            return screen;
        }

        /// <summary>
        /// Clicks the button or radio button with this text inside root, as the operator would.
        /// </summary>
        public static void Click(Control root, string text)
        {
            Press(All(root).OfType<ButtonBase>().First(b => b.Text == text && b.Visible));
        }

        /// <summary>
        /// A press toggles a check box and checks a radio button, as a click does.
        /// </summary>
        public static void Press(ButtonBase button)
        {
            if (button is CheckBox check) check.Checked = !check.Checked;
            else if (button is RadioButton radio) radio.PerformClick();
            else ((Button)button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs an action that opens modal windows: each new modal window is handed to answer
        /// (true once it was dealt with), and a message box is read, then confirmed or declined.
        /// Returns the text of the message boxes shown.
        /// </summary>
        public static string WhileModal(Action open, Func<Form, bool> answer, bool confirm = false)
        {
            var shown = "";
            var done = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && done.Add(f)).ToArray())
                {
                    if (form.GetType().Name.Contains("MessageBox"))
                    {
                        // Mono's message box draws its text; it keeps it in a field of its own.
                        shown += string.Join(" ", form.GetType()
                            .GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form)));
                        // Confirmed with its OK button, or else closed, which declines.
                        var ok = All(form).OfType<Button>().FirstOrDefault(button => button.Text == "OK");
                        if (confirm && ok != null) ok.PerformClick();
                        else form.Close();
                    }
                    else
                    {
                        // Answered from the message loop, not inside this tick, so that this timer
                        // still ticks in a modal loop the answer opens.
                        form.BeginInvoke((Action)(() => { if (!answer(form)) done.Remove(form); }));
                    }
                }
            };
            timer.Start();
            try { open(); }
            finally { timer.Stop(); }
            return shown;
        }

        public static Control Find(Control form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Picks an item of a drop-down list as the operator does, which commits the choice.
        /// </summary>
        public static void Choose(ComboBox combo, int index)
        {
            combo.SelectedIndex = index;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(combo, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public static IEnumerable<Control> All(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (var grandChild in All(child)) yield return grandChild;
            }
        }

        /// <summary>
        /// Waits for the unit to print the write of word index (any old value).
        /// </summary>
        public void WaitWrite(int index, int value)
        {
            WaitPrintout(l => l.StartsWith("write " + index + ": ") && l.EndsWith("-> " + value));
        }

        /// <summary>
        /// Runs the message loop (and so the forms' refresh timer) until the condition holds.
        /// </summary>
        public static void Pump(Func<bool> until, int timeout = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(timeout);
            while (!until())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            ControlFormBase.RemoteControler.Disconnect();
            Main.Close();
            if (!unit.HasExited) unit.Kill();
        }
    }

    [CollectionDefinition("Unit")]
    public class UnitCollection : ICollectionFixture<UnitFixture>
    {
    }
}
