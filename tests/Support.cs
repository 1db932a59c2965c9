/*
 * Helpers shared by the tests: a scripted device process behind a pseudo-terminal link, a
 * pseudo-terminal that never answers, waits on GpsSerialPort events and on UI conditions, and two
 * sample profiles. The tests all use the GpsSerialPort and AppConfig singletons, so the assembly
 * attribute runs them one at a time.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using FM41XXConfigurator.Common;
using FM41XXConfigurator.Protocol;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FM41XXConfigurator.Tests
{
    /// <summary>
    /// Runs stubs/device.py on a pseudo-terminal linked at PortName and keeps the lines it received.
    /// </summary>
    internal sealed class DeviceStandIn : IDisposable
    {
        private readonly Process _process;
        private readonly List<string> _received = new List<string>();

        public DeviceStandIn()
        {
            // Walks up from the output directory until a folder holds stubs/device.py; past the
            // file system root GetDirectoryName gives null and Path.Combine throws.
            var root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "device.py")))
                root = Path.GetDirectoryName(root);

            this.PortName = Path.Combine(Path.GetTempPath(), "device-" + Guid.NewGuid().ToString("N") + ".port");
            var start = new ProcessStartInfo("python3", "\"" + Path.Combine(root, "stubs", "device.py") + "\" \"" + this.PortName + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            this._process = Process.Start(start);

            // Blocks until the script reports it is ready, so the port exists before a test opens
            // it.
            Assert.StartsWith("ready", this._process.StandardOutput.ReadLine());
            // Each further output line is taken to start with 'received ', which is cut off; the
            // lock pairs with Received, which is read from the test thread.
            new Thread(() =>
            {
                string line;
                while ((line = this._process.StandardOutput.ReadLine()) != null)
                    lock (this._received)
                        this._received.Add(line.Substring("received ".Length));
            }) { IsBackground = true }.Start();
        }

        public string PortName { get; }

        public string[] Received
        {
            // Returns a copy, so callers can enumerate it while lines keep arriving.
            get { lock (this._received) return this._received.ToArray(); }
        }

        public void Dispose()
        {
            // The process is ended and waited for before its port link is deleted.
            this._process.Kill();
            this._process.WaitForExit();
            File.Delete(this.PortName);
        }
    }

    /// <summary>
    /// A pseudo-terminal whose far end nobody reads or answers.
    /// </summary>
    internal sealed class SilentPort : IDisposable
    {
        private readonly int _master = posix_openpt(0x102);

        public SilentPort()
        {
            // The pseudo-terminal must be granted and unlocked before ptsname gives the path of
            // its other end, which becomes PortName; nothing ever reads the master, so requests go
            // unanswered.
            grantpt(this._master);
            unlockpt(this._master);
            this.PortName = Marshal.PtrToStringAnsi(ptsname(this._master));
        }

        public string PortName { get; }

        public void Dispose()
        {
            close(this._master);
        }

        [DllImport("libc")] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int close(int fd);
    }

    internal static class Wait
    {
        /// <summary>
        /// Starts an operation of GpsSerialPort.Instance and returns the name of the event it ended in.
        /// </summary>
        public static string ForOutcome(Action<GpsSerialPort> start)
        {
            var port = GpsSerialPort.Instance;
            // Events may be raised on other threads; the blocking collection hands the first
            // outcome to this thread.
            var outcomes = new BlockingCollection<string>();
            EventHandler done = (s, e) => outcomes.Add("done");
            EventHandler timeout = (s, e) => outcomes.Add("Timeout");
            EventHandler<DeviceFoundEventArgs> found = (s, e) => outcomes.Add("DeviceFound " + e.Found);
            // The exception text starts with its type's full name, giving outcomes such as 'Error
            // System.IndexOutOfRangeException ...'.
            EventHandler<GpsSerialPortErrorEventArgs> error = (s, e) => outcomes.Add("Error " + e.Error);
            port.ParametersWritten += done; port.ModemSetup += done; port.ProfileRead += done; port.ProfileWritten += done;
            port.Timeout += timeout; port.DeviceFound += found; port.Error += error;
            try
            {
                start(port);
                string outcome;
                // Only the first outcome within ten seconds counts; with none, 'none' is returned.
                return outcomes.TryTake(out outcome, TimeSpan.FromSeconds(10)) ? outcome : "none";
            }
            finally
            {
                // Unsubscribing keeps handlers from piling up on the shared port across calls.
                port.ParametersWritten -= done; port.ModemSetup -= done; port.ProfileRead -= done; port.ProfileWritten -= done;
                port.Timeout -= timeout; port.DeviceFound -= found; port.Error -= error;
            }
        }

        /// <summary>
        /// Pumps the UI thread's messages until the condition holds or ten seconds pass.
        /// </summary>
        public static void Until(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            // Returns silently when time runs out, so callers assert the condition afterwards.
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(10))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

    }

    internal static class Profiles
    {
        /// <summary>
        /// A profile 1 holding only its Profile row.
        /// </summary>
        public static Profile Empty()
        {
            // CurrentProfileId and the Profile row both use 1, the id that the parsers fill rows
            // for and that the sample rows are keyed by.
            var profile = new Profile();
            profile.CurrentProfileId = 1;
            profile._Profile.Rows.Add((short)1);
            return profile;
        }

        /// <summary>
        /// Profile 1 with an SMS row and an operator with one code and one row in each day table.
        /// </summary>
        public static Profile Filled()
        {
            var profile = Empty();
            profile.Sms.Rows.Add((short)1, true, 30, "user", "secret");
            profile.Operator.Rows.Add((short)1, (short)1, 60L, 5L);
            profile.OperatorCode.Rows.Add((short)1, (short)1, 24601);
            profile.SendWeekDay.Rows.Add((short)1, (short)1, true);
            profile.SendDayTime.Rows.Add((short)1, (short)1, 600);
            profile.SendDayTimeUnused.Rows.Add((short)1, (short)1, 900);
            profile.SmsWeekDay.Rows.Add((short)1, (short)1, false);
            profile.SmsDayTime.Rows.Add((short)1, (short)1, 1200);
            profile.SmsDayTimeUnused.Rows.Add((short)1, (short)1, 1500);
            return profile;
        }
    }
}
