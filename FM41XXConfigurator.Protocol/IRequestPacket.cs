namespace FM41XXConfigurator.Protocol
{
    /// <summary>
    /// A request sent to the device: one or more lines, each ended with
    /// Constants.RequestPacketEndToken.
    /// </summary>
    public interface IRequestPacket
    {
        string Request { get; }
    }
}
