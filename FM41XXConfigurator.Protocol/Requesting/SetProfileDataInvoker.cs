namespace FM41XXConfigurator.Protocol.Requesting
{
    using System;
    using System.Reflection;

    using Jalterex.Logging;

    /// <summary>
    /// Invokes all setting methods to set profile for device.
    /// </summary>
    internal class SetProfileDataInvoker
    {
        private IRequestPacket[] _packets;

        private ILog _log = LogManager.GetLogger("GpsSerialPort");

        public SetProfileDataInvoker(FM41XXConfigurator.Common.Profile profile)
        {
            _packets = new IRequestPacket[0];

            try
            {
                var asm = Assembly.GetExecutingAssembly();

                foreach (var type in asm.GetTypes())
                {
                    // Any type in this assembly whose name starts with ProfileSet becomes a
                    // packet, so new profile requests are picked up by naming alone.
                    if (type.FullName.StartsWith("FM41XXConfigurator.Protocol.Requesting.ProfileSet"))
                    {
                        // Each such type needs a public constructor taking only a Profile; when
                        // one is missing, building the packets fails.
                        var ctor = type.GetConstructor(new Type[] { typeof(FM41XXConfigurator.Common.Profile) });
                        var value = (IRequestPacket)ctor.Invoke(new object[] { profile }); // runs ctor

                        // The array grows by one per packet, and its order follows GetTypes, which
                        // is not guaranteed.
                        Array.Resize(ref _packets, _packets.Length + 1);
                        _packets[_packets.Length - 1] = value;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is logged only when debug logging is enabled, and is passed on so that
                // no part of the profile is written.
                if (_log.IsDebugEnabled)
                {
                    _log.ErrorFormat("SetProfileDataInvoker().", ex);
                }

                throw;
            }
        }

        public IRequestPacket[] Packets
        {
            get { return this._packets; }
        }
    }
}
