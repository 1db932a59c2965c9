/*
 * Lets the user edit a device's global parameters, keep them in XML files or reset them to
 * defaults, and send them to the device over the shared serial port. Every editor is data-bound
 * through one BindingSource, so loading a file or defaults only swaps its DataSource and refreshes
 * the controls. Writing to flash and modem setup run as requests on the GpsSerialPort singleton.
 * The buttons stay disabled until one of its five subscribed events (written, modem set up,
 * timeout, device found, error) reports back and re-enables them. Handlers are detached only by
 * the Close button, which is the form's only exit here since the control box is off and Alt+F4 is
 * swallowed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using FM41XXConfigurator.Properties;
using FM41XXConfigurator.Common;
using FM41XXConfigurator.Protocol;

namespace FM41XXConfigurator
{
    public partial class GlobalParametersForm : Form
    {
        /// <summary>
        /// Values are separate bits, so both actions can be combined in one value.
        /// </summary>
        internal enum ButtonAction
        {
            CloseFormOnPress        = (1 << 0),
            CancelOperationOnPress  = (1 << 1)
        }

        /// <summary>
        /// Key is what the bound property receives through SelectedValue, and Value is the caption
        /// shown in the list. The same pattern holds for the next two tables.
        /// </summary>
        private static readonly KeyValuePair<bool, string>[] booleanValues = 
        new KeyValuePair<bool, string>[]
        {
            new KeyValuePair<bool, string>(false, Resources.Disable),
            new KeyValuePair<bool, string>(true, Resources.Enable)
        };

        /// <summary>
        /// Maps the record search order to the byte stored in RecordSearch: 0 starts from the
        /// newest record, 1 from the oldest.
        /// </summary>
        private static readonly KeyValuePair<byte, string>[] searches = 
        new KeyValuePair<byte, string>[]
        {
            new KeyValuePair<byte, string>(0, Resources.RS_StartFromNewest),
            new KeyValuePair<byte, string>(1, Resources.RS_StartFromOldest)
        };

        /// <summary>
        /// Keys 0 to 4 match the 0..4 range of the hidden callTriggerNumericUpDown, so either
        /// control can carry CallTrigger.
        /// </summary>
        private static readonly KeyValuePair<uint, string>[] callTriggers =
        new KeyValuePair<uint, string>[]
        {
            new KeyValuePair<uint, string>(0, "Off"),
            new KeyValuePair<uint, string>(1, "DI1"),
            new KeyValuePair<uint, string>(2, "DI2"),
            new KeyValuePair<uint, string>(3, "DI3"),
            new KeyValuePair<uint, string>(4, "DI4")
        };

        /// <summary>
        /// '+' is left out on purpose, because CleanupContent handles it separately and accepts it
        /// only at the start.
        /// </summary>
        private char[] PHONE_NUMBER_SYMBOLS = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };

        /// <summary>
        /// Static, so all instances of this form share one reader/writer for parameter files.
        /// </summary>
        private static GlobalParametersManipulator manipulator = new GlobalParametersManipulator();

        private const int WS_EX_APPWINDOW = 0x40000;
        private const int WS_EX_TOOLWINDOW = 0x80;

        /// <summary>
        /// The singleton port outlives this form, so any handler left attached would keep the form
        /// reachable and run against it after closing.
        /// </summary>
        private GpsSerialPort port;

        public GlobalParametersForm(GlobalParameters parameters)
        {
            InitializeComponent();

            // SIM settings are hidden and covered by a "not available" label docked to fill the
            // group box. The PIN binding below still exists, so the hidden box keeps carrying
            // SIM_PIN.
            foreach (Control c in simSettingsGroupBox.Controls)
                c.Visible = false; // Hide all inner controls

            Label notAvailableLabel = new Label();
            notAvailableLabel.Text = Resources.NotAvailable;
            notAvailableLabel.Dock = DockStyle.Fill;
            notAvailableLabel.TextAlign = ContentAlignment.MiddleCenter;
            notAvailableLabel.ForeColor = SystemColors.GrayText;
            simSettingsGroupBox.Controls.Add(notAvailableLabel);

            port = GpsSerialPort.Instance;
            port.ParametersWritten += port_ParametersWritten;
            port.ModemSetup += port_ModemSetup;
            port.Timeout += port_Timeout;
            port.DeviceFound += port_DeviceFound;
            port.Error += port_Error;

            changeOnEventComboBox.DisplayMember = "Value";
            changeOnEventComboBox.ValueMember = "Key";
            changeOnEventComboBox.DataSource = booleanValues;

            recordSearchComboBox.DisplayMember = "Value";
            recordSearchComboBox.ValueMember = "Key";
            recordSearchComboBox.DataSource = searches;

            callTriggerComboBox.DisplayMember = "Value";
            callTriggerComboBox.ValueMember = "Key";
            callTriggerComboBox.DataSource = callTriggers;

            // The data sources must be set before the SelectedValue bindings are added, so each
            // bound value can be resolved to an item in its list.
            paramsBindingSrc = new BindingSource(parameters, "Parameters");

            changeOnEventComboBox.DataBindings.Add("SelectedValue",     paramsBindingSrc, "ProfileChangeOnEvent");
            microphoneTrackBar.DataBindings.Add("Value",                paramsBindingSrc, "MicrophoneLevel");
            speakerTrackBar.DataBindings.Add("Value",                   paramsBindingSrc, "SpeakerLevel");
            callNumberTextBox.DataBindings.Add("Text",                  paramsBindingSrc, "CallNumber");
            callTriggerComboBox.DataBindings.Add("SelectedValue",       paramsBindingSrc, "CallTrigger");
            recordSearchComboBox.DataBindings.Add("SelectedValue",      paramsBindingSrc, "RecordSearch");
            pinTextBox.DataBindings.Add("Text",                         paramsBindingSrc, "SIM_PIN");
        }

        /// <summary>
        /// Port events may arrive on a worker thread, so every handler changes the UI only through
        /// the Invoke helpers. Each handler ends by re-enabling the buttons, whatever the outcome.
        /// </summary>
        private void port_Error(object sender, GpsSerialPortErrorEventArgs e)
        {
            if (e.Error != null)
                InvokeToolStripTextSet(e.Error.Message);

            InvokeAfterSerialPortAction();
        }

        private void port_DeviceFound(object sender, DeviceFoundEventArgs e)
        {
            // A successful find only restores the buttons and leaves the status text unchanged.
            if (!e.Found)
                InvokeToolStripTextSet(string.Format(Resources.DeviceNotFoundMsg, port.PortName));

            InvokeAfterSerialPortAction();
        }

        private void port_Timeout(object sender, EventArgs e)
        {
            InvokeToolStripTextSet(Resources.Timeout);
            InvokeAfterSerialPortAction();
        }

        private void port_ModemSetup(object sender, EventArgs e)
        {
            InvokeToolStripTextSet(Resources.ModemSetUp);
            InvokeAfterSerialPortAction();
        }

        private void port_ParametersWritten(object sender, EventArgs e)
        {
            InvokeToolStripTextSet(Resources.ParametersWritten);
            InvokeAfterSerialPortAction();
        }

        /// <summary>
        /// When the caller is already on the UI thread it runs directly. Otherwise Invoke blocks
        /// the port's thread until the buttons are restored.
        /// </summary>
        private void InvokeAfterSerialPortAction()
        {
            MethodInvoker del = delegate
            {
                AfterSerialPortAction();
            };

            if (this.InvokeRequired)
                this.Invoke(del);
            else
                AfterSerialPortAction();
        }

        private void InvokeToolStripTextSet(string text)
        {
            MethodInvoker del = delegate
            {
                infoToolStripStatusLabel.Text = text;
            };

            if (this.InvokeRequired)
                this.Invoke(del);
            else
                del();
        }

        /// <summary>
        /// Close is disabled as well, so the form cannot be closed and its handlers detached while
        /// a request is still waiting for its reply event.
        /// </summary>
        private void BeforeSerialPortAction()
        {
            writetoFlashButton.Enabled      = false;
            loadFromFileButton.Enabled      = false;
            saveToFileButton.Enabled        = false;
            loadDefaultsButton.Enabled      = false;
            setupModemButton.Enabled        = false;

            toolStripProgressBar.Style      = ProgressBarStyle.Marquee;

            closeButton.Enabled             = false;
        }

        private void AfterSerialPortAction()
        {
            writetoFlashButton.Enabled      = true;
            loadFromFileButton.Enabled      = true;
            saveToFileButton.Enabled        = true;
            loadDefaultsButton.Enabled      = true;
            setupModemButton.Enabled        = true;

            toolStripProgressBar.Style      = ProgressBarStyle.Continuous;

            closeButton.Enabled             = true;
        }

        /// <summary>
        /// XOR flips the app-window bit rather than clearing it. The tool-window style keeps the
        /// form off the taskbar.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle ^= WS_EX_APPWINDOW;
                cp.ExStyle |= WS_EX_TOOLWINDOW;
                return cp;
            }
        }
        
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Swallowing Alt+F4 needs KeyPreview (set in the designer) so that the form sees the
            // key before any focused control does.
            if (e.Alt && e.KeyCode == Keys.F4)
            {
                e.Handled = true;
                return;
            }

            base.OnKeyDown(e);
        }
        
        private void LoadParametersFromFile()
        {
            using (FileDialog dialog = new OpenFileDialog())
            {
                dialog.CheckFileExists  = true;
                dialog.Title            = "Load parameters from file ...";
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                dialog.Filter           = "Parameters file (*.xml)|*.xml";

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // A null result is treated as a failed read, and the current bindings are left
                    // untouched.
                    var globalParams = manipulator.ReadFile(dialog.FileName);

                    if (globalParams != null)
                    {
                        paramsBindingSrc.DataSource = globalParams;
                        // The argument is false because only the values changed and the shape of
                        // the data did not. The bound controls then re-read every property from
                        // the new object.
                        paramsBindingSrc.ResetBindings(false);
                        infoToolStripStatusLabel.Text = Resources.ParametersLoaded;
                    }
                    else
                    {
                        infoToolStripStatusLabel.Text = Resources.ParametersNotLoaded;
                    }
                }
            }
        }

        private void SaveParametersToFile()
        {
            using (FileDialog dialog = new SaveFileDialog())
            {
                dialog.Title = "Save configuration to file ...";
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                dialog.Filter = "Configuration file (*.xml)|*.xml";

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Commits the pending edit in the focused control, so the file holds what is
                    // on screen.
                    paramsBindingSrc.EndEdit();
                    manipulator.WriteFile(paramsBindingSrc.DataSource as GlobalParameters, dialog.FileName);

                    infoToolStripStatusLabel.Text = Resources.ParametersSaved;
                }
            }
        }

        private void LoadDefaults()
        {
            // The controls now edit the Default object itself; later edits and writes use that
            // object.
            paramsBindingSrc.DataSource = GlobalParameters.Default;
            paramsBindingSrc.ResetBindings(false);

            infoToolStripStatusLabel.Text = Resources.ParametersLoadedDefault;
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Mirrors the subscriptions made in the constructor. Skipping this would leave the
            // singleton calling handlers on a closed form.
            port.ParametersWritten  -= port_ParametersWritten;
            port.ModemSetup         -= port_ModemSetup;
            port.Timeout            -= port_Timeout;
            port.DeviceFound        -= port_DeviceFound;
            port.Error              -= port_Error;
            Close();
        }

        private void microphoneTrackBar_ValueChanged(object sender, EventArgs e)
        {
           // The range comes from the trackbar itself, 0..14 in the designer. With value 7 the
           // format receives (7, 0, 14).
           microphoneLabel.Text = string.Format(Resources.MicrophoneLvlStatus, microphoneTrackBar.Value, microphoneTrackBar.Minimum, microphoneTrackBar.Maximum);
        }

        private void speakerTrackBar_ValueChanged(object sender, EventArgs e)
        {
            speakerLabel.Text = string.Format(Resources.SpeakerLvlStatus, speakerTrackBar.Value, speakerTrackBar.Minimum, speakerTrackBar.Maximum);
        }

        /// <summary>
        /// EndEdit runs first, so the object sent holds the latest edits. The reply comes later
        /// through the port events, which undo BeforeSerialPortAction.
        /// </summary>
        private void writetoFlashButton_Click(object sender, EventArgs e)
        {
            paramsBindingSrc.EndEdit();
            BeforeSerialPortAction();
            infoToolStripStatusLabel.Text = Resources.ParametersWriting;
            port.WriteParameters(paramsBindingSrc.DataSource as GlobalParameters);
        }

        private void setupModemButton_Click(object sender, EventArgs e)
        {
            paramsBindingSrc.EndEdit();
            BeforeSerialPortAction();
            infoToolStripStatusLabel.Text = Resources.ModemSettingUp;
            port.SetupModem(paramsBindingSrc.DataSource as GlobalParameters);
        }

        private void loadFromFileButton_Click(object sender, EventArgs e)
        {
            LoadParametersFromFile();
        }

        private void saveToFileButton_Click(object sender, EventArgs e)
        {
            SaveParametersToFile();
        }

        private void loadDefaultsButton_Click(object sender, EventArgs e)
        {
            LoadDefaults();
        }

        private void callNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            // Setting Text inside CleanupContent raises this event again. The second pass removes
            // nothing, so the recursion stops after one extra call.
            CleanupContent((TextBox)sender); // saidimas + tik pirmoje pozicijoje
        } 

        /// <summary>
        /// Keeps digits and one '+' only when it was the first character. '+' is not in
        /// PHONE_NUMBER_SYMBOLS, so any later '+' is dropped by the loop. For example, "+37
        /// (6)12-3+4" becomes "+3761234" and "3+7" becomes "37". An empty box stays empty.
        /// </summary>
        private void CleanupContent(TextBox tbox)
        {
            string txt = tbox.Text;
            StringBuilder builder = new StringBuilder();

            if (txt.Length > 0 && txt[0] == '+')
                builder.Append('+'); // + can be only @ first pos.

            for (int i = 0; i < txt.Length; i++)
            {
                if (Array.IndexOf(PHONE_NUMBER_SYMBOLS, txt[i]) != -1)
                    builder.Append(txt[i]);
            }

            // Moves the caret left by the number of removed characters, clamped at 0. Typing "12a"
            // with the caret at 3 removes one character, so the caret lands at 2, right after
            // "12".
            int caret = Math.Max(0, tbox.SelectionStart - (txt.Length - builder.Length));
            tbox.Text = builder.ToString();
            tbox.SelectionStart = caret;
        }
    }
}
