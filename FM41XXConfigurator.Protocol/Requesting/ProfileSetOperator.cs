/*
 * Builds the operator profile request. The base constructor joins the non-key values of the seven
 * named tables into a comma list. This constructor then wraps that list between the current
 * profile's SendPeriod and TimeStep from the Operator table.
 */
namespace FM41XXConfigurator.Protocol.Requesting
{
    using System.Collections.Generic;
    using System.Linq;

    using FM41XXConfigurator.Common;
    using System.Diagnostics;
    using System.Data;

    #region SetProfileOperator

    /// <summary>
    /// Request for Operator Profile setting
    /// </summary>
    internal class ProfileSetOperator : SetProfileRequestBase
    {
        #region Constructors

        public ProfileSetOperator(Profile profile) : base(profile,
            string.Empty, // Prefix is different for Operator 
            "OperatorCode", "SendWeekDay", "SendDayTime", "SendDayTimeUnused", "SmsWeekDay", "SmsDayTime", "SmsDayTimeUnused")
        {
            // Removing the last character drops the base's line feed, so the terminator appears
            // once; list 1,2 with period 60 and step 5 gives P:SOperator:60,1,2,5 plus a line
            // feed. The Operator table needs a row for the current profile, or [0] throws.
            this._request = string.Format("P:SOperator:{0},{1},{2}{3}",
                profile.Operator.Select("ProfileId=" + profile.CurrentProfileId)[0]["SendPeriod"],
                _request.Remove(_request.Length - 1, 1), 
                profile.Operator.Select("ProfileId=" + profile.CurrentProfileId)[0]["TimeStep"], 
                Constants.RequestPacketEndToken
                );

            Jalterex.Logging.LogManager.GetLogger().Debug(string.Format("ProfileSetOperator.Request={0}, Request.Length={1}", this._request, this._request.Length));
        }

        #endregion
    }

    #endregion
}
