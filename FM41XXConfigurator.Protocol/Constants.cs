/*
 * Packet terminators: outgoing requests end with a line feed, and incoming responses with a
 * carriage return.
 */
using System.Text;

namespace FM41XXConfigurator.Protocol
{
    internal class Constants
    {
        public static readonly string RequestPacketEndToken = '\n'.ToString();
        public static readonly string ResponsePacketEndToken = '\r'.ToString();

        public static readonly string CRLF = Encoding.ASCII.GetString(new byte[]{0xd,0xa}); 
    }
}
