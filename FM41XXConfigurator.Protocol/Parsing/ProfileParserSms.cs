/*
 * Turns an SMS profile response into a new row of the profile's Sms table for the current profile.
 * Unmatched input is reported through suppliedInputParsed and replaced by DefaultValue, so a
 * disabled row with empty credentials is still added.
 */
namespace FM41XXConfigurator.Protocol.Parsing
{
    using System;
    using System.Text.RegularExpressions;

    using FM41XXConfigurator.Common;

    /// <summary>
    /// Parser for receiving Sms Profile data.
    /// </summary>
    internal class ProfileParserSms : IProfileParser
    {
        /// <summary>
        /// Login and password use greedy groups, so the split falls at the last comma: the fields
        /// a,b,c give login a,b and password c.
        /// </summary>
        private static readonly Regex smsRegex = new Regex(@"P:SSms:(?<enable>\d)," +
            @"(?<timeout>\d*)," +
            @"(?<login>.*)," +
            @"(?<password>.*)" +
            @"\s*" + Constants.ResponsePacketEndToken, RegexOptions.CultureInvariant | RegexOptions.Compiled);


        #region IProfileParser Members

        #region Methods

        public bool Fill(string input, Profile profile, out bool suppliedInputParsed)
        {
            var match = smsRegex.Match(input);

            suppliedInputParsed = match.Success;

            if (!suppliedInputParsed)
            {
                input = DefaultValue;
                match = smsRegex.Match(input);
            }

            if (match.Success)
            {
                var newRow = profile.Sms.NewSmsRow();
                newRow.ProfileId = profile.CurrentProfileId;
                newRow.Enable = string.Equals(match.Groups["enable"].Value, "1", StringComparison.InvariantCultureIgnoreCase);
                int timeout;
                // A timeout that is empty or beyond int range is skipped and left unset here.
                if (int.TryParse(match.Groups["timeout"].Value, System.Globalization.NumberStyles.Integer, Globalization.FormatProvider, out timeout))
                {
                    newRow.Timeout = timeout;
                }
                newRow.Login = match.Groups["login"].Value;
                newRow.Password = match.Groups["password"].Value;

                profile.Sms.AddSmsRow(newRow);

                return true;
            }

            return false;
        }

        #endregion

        public string DefaultValue
        {
            // Disabled, timeout zero, empty login and password.
            get { return "P:SSms:0,0,,"+Constants.ResponsePacketEndToken; }
        }

        public short ID
        {
            get { return 7; }
        }

        #endregion
    }
}
