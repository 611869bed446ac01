using System;
using System.Globalization;
using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX
{
    static class Program
    {
        /// <summary>
        /// The culture for numbers written to files and shown as codes.
        /// </summary>
        public static readonly CultureInfo InvariantCulture = CultureInfo.InvariantCulture;

        [STAThread]
        static void Main()
        {
            // A new version starts with the user settings of the one before, once.
            if (!Settings.Default.IsConfigureUpdated)
            {
                Settings.Default.Upgrade();
                Settings.Default.IsConfigureUpdated = true;
                Settings.Default.Save();
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            using (var parameter = new ParameterWrapper())
            using (var remote = new RemoteControl())
            {
                ControlFormBase.Parameter = parameter;
                ControlFormBase.RemoteControler = remote;
                ControlFormBase.AttachControl();
                Application.Run(new MainForm());
            }
        }
    }
}
