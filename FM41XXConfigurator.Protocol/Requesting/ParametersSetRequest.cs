/*
 * Builds one request holding five global setting commands, taken from the first row of the
 * Parameters table. Each command ends with the request terminator.
 */
namespace FM41XXConfigurator.Protocol.Requesting
{
    using FM41XXConfigurator.Common;

    public class ParametersSetRequest : IRequestPacket
    {
        private string _request;

        public ParametersSetRequest(GlobalParameters parameters)
        {
            var row = parameters.Parameters[0];

            // Placeholder {0} is the terminator, reused after every command; only the
            // profile-change flag is turned into 1 or 0.
            _request = string.Format("S:PrChOnEvent:{1}{0}" + "S:Voice:{2},{3}{0}" + "S:Call:{4},{5}{0}" +
                "S:Record:{6}{0}" + "S:SimPin:{7}{0}", Constants.RequestPacketEndToken, row.ProfileChangeOnEvent ? 1 : 0,
                row.MicrophoneLevel, row.SpeakerLevel, row.CallNumber, row.CallTrigger, row.RecordSearch,row.SIM_PIN);
        }

        #region IRequestPacket Members

        public string Request
        {
            get { return _request; }
        }

        #endregion
    }
}
