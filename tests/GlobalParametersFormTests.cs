using System;
using System.Linq;
using System.Windows.Forms;
using FM41XXConfigurator.Common;
using FM41XXConfigurator.Protocol;
using Xunit;

namespace FM41XXConfigurator.Tests
{
    /// <summary>
    /// Drives GlobalParametersForm as a user would: the form is shown, its controls are found by
    /// name, and every test ends with the Close button, which detaches the form from the port.
    /// </summary>
    public class GlobalParametersFormTests : IDisposable
    {
        /// <summary>
        /// The buttons a port operation disables while it runs; AssertEndsWith checks all of them
        /// both before and after the operation ends.
        /// </summary>
        private static readonly string[] ActionButtons = { "writetoFlashButton", "loadFromFileButton", "saveToFileButton", "loadDefaultsButton", "setupModemButton", "closeButton" };

        private readonly GlobalParameters _parameters = GlobalParameters.Default;
        private readonly GlobalParametersForm _form;

        public GlobalParametersFormTests()
        {
            // Showing the form and pumping pending messages lets it finish loading before a test
            // touches its controls.
            this._form = new GlobalParametersForm(this._parameters);
            this._form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // CloseClosesTheForm has already disposed the form, so Close is clicked only when the
            // form is still open.
            if (!this._form.IsDisposed)
                this.Click("closeButton");
        }

        [Fact]
        public void BoundControlsEditTheParametersRow()
        {
            this.Control<ComboBox>("changeOnEventComboBox").SelectedIndex = 1;
            this.Control<TrackBar>("microphoneTrackBar").Value = 14;
            this.Control<TrackBar>("speakerTrackBar").Value = 40;
            this.Control<ComboBox>("callTriggerComboBox").SelectedIndex = 3;
            this.Control<ComboBox>("recordSearchComboBox").SelectedIndex = 1;
            // Validating commits the control values to the bound row. Its columns run change on
            // event, microphone, speaker, call number, call trigger, record search, SIM PIN, so
            // combo indexes 1, 3 and 1 read back as true, 3u and (byte)1.
            this._form.ValidateChildren();

            var row = this._parameters.Parameters[0];
            Assert.Equal(new object[] { true, 14, 40, "", 3u, (byte)1, "" }, row.ItemArray);
            // The labels show the level with its range: 0 to 14 for the microphone, 0 to 100 for
            // the speaker.
            Assert.Equal("Microphone level 14 (0-14)", this.Control<Label>("microphoneLabel").Text);
            Assert.Equal("Speaker level 40 (0-100)", this.Control<Label>("speakerLabel").Text);
            Assert.False(this.Control<TextBox>("pinTextBox").Visible);
            Assert.Contains(this.Control<GroupBox>("simSettingsGroupBox").Controls.Cast<Control>(), c => c.Visible && c.Text == "Not available");
        }

        [Fact]
        public void CallNumberKeepsDigitsAndOneLeadingPlus()
        {
            var box = this.Control<TextBox>("callNumberTextBox");

            // Spaces, brackets, dashes and a '+' that is not first are dropped, so '+37 (6)12-3+4'
            // becomes '+3761234'; text with no digits becomes empty.
            box.Text = "+37 (6)12-3+4";
            Assert.Equal("+3761234", box.Text);
            box.Text = "abc";
            Assert.Equal("", box.Text);

            // Typing one character at a time gives the same result, so the filter runs on each
            // insertion and not only on whole assignments.
            foreach (char typed in "+37 (6)12-3+4")
                box.SelectedText = typed.ToString();
            Assert.Equal("+3761234", box.Text);
        }

        [Fact]
        public void LoadDefaultsRestoresTheDefaultsAfterAnEdit()
        {
            this.Control<TextBox>("callNumberTextBox").Text = "123";
            this.Control<TrackBar>("speakerTrackBar").Value = 40;
            this._form.ValidateChildren();

            this.Click("loadDefaultsButton");

            Assert.Equal("", this.Control<TextBox>("callNumberTextBox").Text);
            Assert.Equal(0, this.Control<TrackBar>("speakerTrackBar").Value);
            Assert.Equal("Default parameters loaded", this.Status);
            Assert.Equal("", GlobalParameters.Default.Parameters[0].CallNumber);
        }

        [Fact]
        public void WriteToFlashOnAMissingPortShowsDeviceNotFound()
        {
            // A path that cannot be opened must end in the not-found status naming that port.
            GpsSerialPort.Instance.PortName = "/nonexistent/port";

            this.Click("writetoFlashButton");

            this.AssertEndsWith("Device not found on port /nonexistent/port");
        }

        [Fact]
        public void WriteToFlashSendsTheEditedParameters()
        {
            using (var device = new DeviceStandIn())
            {
                GpsSerialPort.Instance.PortName = device.PortName;
                this.Control<ComboBox>("changeOnEventComboBox").SelectedIndex = 1;
                this.Control<TrackBar>("microphoneTrackBar").Value = 9;
                this.Control<TextBox>("callNumberTextBox").Text = "+3761234";
                this._form.ValidateChildren();

                this.Click("writetoFlashButton");

                this.AssertEndsWith("Parameters written");
                // The device gets one line per setting: microphone 9 with speaker 0 in Voice, the
                // number with trigger 0 in Call, and an empty SIM PIN.
                Assert.Equal(new[] { "S:PrChOnEvent:1", "S:Voice:9,0", "S:Call:+3761234,0", "S:Record:0", "S:SimPin:" }, device.Received);
            }
        }

        [Fact]
        public void SetupModemSendsTheParameters()
        {
            using (var device = new DeviceStandIn())
            {
                GpsSerialPort.Instance.PortName = device.PortName;

                this.Click("setupModemButton");

                this.AssertEndsWith("Modem set up");
                Assert.Equal(5, device.Received.Length);
            }
        }

        [Fact]
        public void APeerThatNeverAnswersEndsInTimeout()
        {
            using (var peer = new SilentPort())
            {
                GpsSerialPort.Instance.PortName = peer.PortName;

                this.Click("writetoFlashButton");

                this.AssertEndsWith("Timeout: the device did not answer");
            }
        }

        [Fact]
        public void CloseClosesTheForm()
        {
            this.Click("closeButton");

            Assert.True(this._form.IsDisposed);
        }

        private string Status
        {
            get { return this.Control<StatusStrip>("mainStatusStrip").Items["infoToolStripStatusLabel"].Text; }
        }

        private T Control<T>(string name) where T : Control
        {
            // Searches nested controls too; Single throws if the name is missing or appears twice.
            return (T)this._form.Controls.Find(name, true).Single();
        }

        private void Click(string name)
        {
            this.Control<Button>(name).PerformClick();
        }

        /// <summary>
        /// Checks that a port operation disabled the buttons, then ended with the status text and
        /// the buttons enabled again.
        /// </summary>
        private void AssertEndsWith(string status)
        {
            // Checked straight after the click, so the operation must run in the background with
            // the buttons already disabled. Until returns silently on timeout, which is why the
            // status is asserted again.
            Assert.DoesNotContain(ActionButtons, name => this.Control<Button>(name).Enabled);
            Wait.Until(() => this.Status == status && this.Control<Button>("closeButton").Enabled);
            Assert.Equal(status, this.Status);
            Assert.All(ActionButtons, name => Assert.True(this.Control<Button>(name).Enabled));
        }
    }
}
