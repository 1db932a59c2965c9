/*
 * Runs device operations over a serial port, one at a time, on a single background thread. Each
 * public method queues a delegate that opens a fresh port, runs a send or read routine against it,
 * disposes the port, and then raises exactly one event. A failed open raises DeviceFound with
 * false, a read timeout raises Timeout, any other exception raises Error, and success raises the
 * operation's own event. Every event handler runs on the worker thread, not on the caller's
 * thread.
 */
namespace FM41XXConfigurator.Protocol
{
    using System;
    using System.Collections.Concurrent;
    using System.IO.Ports;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;

    using FM41XXConfigurator.Common;
    using FM41XXConfigurator.Protocol.Parsing;
    using FM41XXConfigurator.Protocol.Requesting;

    #region GpsSerialPort

    /// <summary>
    /// Talks to the device over a serial port. Each operation returns at once and runs on one
    /// worker thread, one operation at a time; the port is opened for the operation and closed
    /// after it, and the operation ends in exactly one event.
    /// </summary>
    public class GpsSerialPort
    {
        #region Fields

        /// <summary>
        /// Applies to each ReadLine; exceeding it throws TimeoutException, which Execute turns into
        /// the Timeout event.
        /// </summary>
        private const int ReadTimeoutMilliseconds = 3000;

        private static readonly GpsSerialPort _instance = new GpsSerialPort();

        /// <summary>
        /// Shared between callers, who add to it from any thread, and the worker, which takes
        /// operations in the order they were added.
        /// </summary>
        private readonly BlockingCollection<Action> _operations = new BlockingCollection<Action>();

        #endregion

        #region Constructors

        private GpsSerialPort()
        {
            this.PortName = "COM1";

            // The loop blocks while the queue is empty and runs each operation to completion
            // before taking the next.
            var worker = new Thread(() =>
            {
                foreach (var operation in this._operations.GetConsumingEnumerable())
                {
                    operation();
                }
            });
            // A background thread does not keep the process alive on exit.
            worker.IsBackground = true;
            worker.Start();
        }

        #endregion

        #region Events

        public event EventHandler ParametersWritten;

        public event EventHandler ModemSetup;

        public event EventHandler ProfileRead;

        public event EventHandler ProfileWritten;

        public event EventHandler Timeout;

        public event EventHandler<DeviceFoundEventArgs> DeviceFound;

        public event EventHandler<GpsSerialPortErrorEventArgs> Error;

        #endregion

        #region Properties

        public static GpsSerialPort Instance
        {
            get { return _instance; }
        }

        public string PortName { get; set; }

        #endregion

        #region Methods

        public void WriteParameters(GlobalParameters parameters)
        {
            this.Start(port => Send(port, new ParametersSetRequest(parameters)), () => this.Raise(this.ParametersWritten));
        }

        public void SetupModem(GlobalParameters parameters)
        {
            // Sends the same request as WriteParameters and differs only in the event raised.
            this.Start(port => Send(port, new ParametersSetRequest(parameters)), () => this.Raise(this.ModemSetup));
        }

        public void ReadProfile(Profile profile)
        {
            this.Start(port => Read(port, profile), () => this.Raise(this.ProfileRead));
        }

        public void WriteProfile(Profile profile)
        {
            this.Start(port =>
            {
                // Packets go out in order; an exception in one skips the rest and raises Timeout
                // or Error instead of ProfileWritten.
                foreach (var packet in new SetProfileDataInvoker(profile).Packets)
                {
                    Send(port, packet);
                }
            }, () => this.Raise(this.ProfileWritten));
        }

        /// <summary>
        /// Sends each line of the request and reads one reply line for it.
        /// </summary>
        private static void Send(SerialPort port, IRequestPacket packet)
        {
            // Splitting removes the end token, so it is appended again before each piece is
            // written. For "A<end>B<end>", "A<end>" is written and one reply read, then "B<end>".
            // The reply text is discarded.
            foreach (var line in packet.Request.Split(new[] { Constants.RequestPacketEndToken }, StringSplitOptions.RemoveEmptyEntries))
            {
                port.Write(line + Constants.RequestPacketEndToken);
                port.ReadLine();
            }
        }

        /// <summary>
        /// Resets the device and parses the profile dump it answers with, from its start line to
        /// its version line.
        /// </summary>
        private static void Read(SerialPort port, Profile profile)
        {
            port.Write(new ResetDeviceRequest().Request);

            var dump = new StringBuilder();
            string line;
            do
            {
                // ReadLine strips the response token, so CRLF is added to rebuild line breaks for
                // the parsers.
                line = port.ReadLine() + Constants.CRLF;
                var start = ProfileConstants.ProfileStartPacketRegex.Match(line);
                if (start.Success)
                {
                    // Takes the first single digit in the matched text as the profile id, so a
                    // start line containing "3" gives 3.
                    profile.CurrentProfileId = short.Parse(Regex.Match(start.Value, @"\d").Value, Globalization.FormatProvider);
                }
                // Lines before the start line are dropped. From the start line on, every line is
                // kept, including the end line. An end line that arrives before any start line
                // ends the loop with an empty dump.
                if (start.Success || dump.Length > 0)
                {
                    dump.Append(line);
                }
            }
            while (!ProfileConstants.ProfileEndPacketRegex.IsMatch(line));

            // Ensures a row keyed by the current id exists before the parsers fill it.
            if (profile._Profile.Rows.Find(profile.CurrentProfileId) == null)
            {
                var row = profile._Profile.NewProfileRow();
                row.ProfileId = profile.CurrentProfileId;
                profile._Profile.AddProfileRow(row);
            }

            bool suppliedInputParsed;
            foreach (var parser in new IProfileParser[] { new ProfileParserGps(), new ProfileParserSms() })
            {
                // Both parsers receive the same dump, and the out flag is not used.
                parser.Fill(dump.ToString(), profile, out suppliedInputParsed);
            }
        }

        private void Start(Action<SerialPort> operation, Action completed)
        {
            // Captured at call time, so a later change to PortName affects only later operations.
            var portName = this.PortName;
            // Execute disposes the port before returning, so the returned outcome is raised after
            // the port is closed.
            this._operations.Add(() => this.Execute(portName, operation, completed)());
        }

        /// <summary>
        /// Runs the operation on an open port and returns the outcome to raise once the port is
        /// closed.
        /// </summary>
        private Action Execute(string portName, Action<SerialPort> operation, Action completed)
        {
            using (var port = new SerialPort())
            {
                port.BaudRate = 115200;
                port.ReadTimeout = ReadTimeoutMilliseconds;
                // ReadLine returns once the response end token arrives.
                port.NewLine = Constants.ResponsePacketEndToken;

                try
                {
                    port.PortName = portName;
                    port.Open();
                }
                catch (Exception)
                {
                    // A failed open is reported as no device found rather than as Error.
                    return () => this.DeviceFound?.Invoke(this, new DeviceFoundEventArgs(false));
                }

                try
                {
                    operation(port);
                }
                catch (TimeoutException)
                {
                    return () => this.Raise(this.Timeout);
                }
                catch (Exception ex)
                {
                    return () => this.Error?.Invoke(this, new GpsSerialPortErrorEventArgs(ex));
                }
            }

            return completed;
        }

        private void Raise(EventHandler handler)
        {
            handler?.Invoke(this, EventArgs.Empty);
        }

        #endregion
    }

    #endregion
}
