/*
 * Builds the SMS profile request: every non-key value of every Sms row, comma separated, after the
 * P:SSms: prefix.
 */
namespace FM41XXConfigurator.Protocol.Requesting
{
    using FM41XXConfigurator.Common;

    #region ProfileSetSms

    /// <summary>
    /// Request for SMS Profile setting
    /// </summary>
    internal class ProfileSetSms : SetProfileRequestBase
    {
        #region Constructors

        public ProfileSetSms(Profile profile) : base(profile, "P:SSms:", "Sms")
        {
        }

        #endregion
    }

    #endregion
}
