/*
 * Sets the UI culture from the saved settings, takes an optional port name from the first
 * argument, runs the parameters form until it closes, then saves the settings.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using FM41XXConfigurator.Common;
using FM41XXConfigurator.Protocol;

namespace FM41XXConfigurator
{
    internal static class Program
    {
        /// <summary>
        /// Starts the program: FM41XXConfigurator.exe [port]. The port defaults to COM1.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            // Set before the form is built, so its resource lookups use the configured culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(AppConfig.Instance.UICulture);

            if (args.Length > 0)
                GpsSerialPort.Instance.PortName = args[0];

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new GlobalParametersForm(GlobalParameters.Default));

            AppConfig.Instance.Save();
        }
    }
}
