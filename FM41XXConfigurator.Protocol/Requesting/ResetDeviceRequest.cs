/*
 * Supplies the device reset command; the text is rebuilt on each read of Request and ends with the
 * request terminator.
 */
namespace FM41XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Reset request.
    /// </summary>
    internal class ResetDeviceRequest : IRequestPacket
    {

        #region IRequestPacket Members

        public string Request
        {
            get
            {
                return string.Format(Globalization.FormatProvider, ".reset{0}", Constants.RequestPacketEndToken);
            }
        }

        #endregion
    }
}
