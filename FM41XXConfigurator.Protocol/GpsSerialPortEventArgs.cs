namespace FM41XXConfigurator.Protocol
{
    using System;

    /// <summary>
    /// Tells whether the serial port could be opened.
    /// </summary>
    public class DeviceFoundEventArgs : EventArgs
    {
        public DeviceFoundEventArgs(bool found)
        {
            this.Found = found;
        }

        public bool Found { get; }
    }

    /// <summary>
    /// Carries the exception that ended a serial port operation.
    /// </summary>
    public class GpsSerialPortErrorEventArgs : EventArgs
    {
        public GpsSerialPortErrorEventArgs(Exception error)
        {
            this.Error = error;
        }

        public Exception Error { get; }
    }
}
