/*
 * Starts the program's entry point on its own thread with a port argument and checks the UI
 * culture and port it set. It then closes the form and checks that the culture setting was saved.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FM41XXConfigurator.Protocol;
using Xunit;

namespace FM41XXConfigurator.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StartShowsTheFormOnTheGivenPortAndSavesTheSettingsOnExit()
        {
            AppConfig.Instance.UICulture = "en-GB";
            Thread program = null;
            string uiCulture = null;
            // Main sets the culture on its own thread, so the culture is recorded only when the
            // handler runs there.
            EventHandler idle = (s, e) => { if (Thread.CurrentThread == program) uiCulture = Thread.CurrentThread.CurrentUICulture.Name; };
            Application.Idle += idle;
            program = new Thread(() => typeof(AppConfig).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "/dev/ttyS7" } }));
            program.Start();

            Form form = null;
            Wait.Until(() => (form = Application.OpenForms.OfType<GlobalParametersForm>().FirstOrDefault()) != null && uiCulture != null);
            Application.Idle -= idle;
            Assert.Equal("en-GB", uiCulture);
            Assert.Equal("/dev/ttyS7", GpsSerialPort.Instance.PortName);
            // The click is marshalled to the form's thread; Main then saves the settings and
            // returns, which Join waits for.
            form.Invoke((MethodInvoker)(() => ((Button)form.Controls.Find("closeButton", true).Single()).PerformClick()));
            Assert.True(program.Join(10000));

            AppConfig.Instance.UICulture = "";
            // Reloading after clearing shows the value came from the saved settings; it is then
            // cleared and saved again.
            AppConfig.Instance.Reload();
            Assert.Equal("en-GB", AppConfig.Instance.UICulture);
            AppConfig.Instance.UICulture = "";
            AppConfig.Instance.Save();
        }
    }
}
