/*
 * Turns a GPS profile response into a new row of the profile's Gps table, tagged with the current
 * profile id. Fill matches the supplied input first. If it does not match, suppliedInputParsed is
 * false and DefaultValue is parsed instead, so a disabled row with zero values is still added. A
 * numeric field that is empty or out of range fails TryParse, and this method leaves that column
 * unset.
 */
using System;

using FM41XXConfigurator.Common;
using System.Text.RegularExpressions;

namespace FM41XXConfigurator.Protocol.Parsing
{
    #region ProfileParserGps

    /// <summary>
    /// Parser for receiving Gps Profile data.
    /// </summary>
    internal class ProfileParserGps : IProfileParser
    {
        #region Fields

        /// <summary>
        /// Match is unanchored, so the packet may sit anywhere in the input; numeric groups accept
        /// empty values, and whitespace before the carriage return is allowed.
        /// </summary>
        private static readonly Regex gpsRegex = new Regex(@"P:SGps:(?<enable>\d)," +
            @"(?<minPeriod>\d*)," +
            @"(?<minDistance>\d*)," +
            @"(?<minAngle>\d*)" +
            @"\s*" + Constants.ResponsePacketEndToken, RegexOptions.CultureInvariant | RegexOptions.Compiled);

        #endregion

        #region Methods

        public bool Fill(string input, Profile profile, out bool suppliedInputParsed)
        {
            var match = gpsRegex.Match(input);

            suppliedInputParsed = match.Success;

            // Callers use suppliedInputParsed to tell a real reply from the substituted default.
            if (!suppliedInputParsed)
            {
                input = DefaultValue;
                match = gpsRegex.Match(input);
            }

            if (match.Success)
            {
                var row = profile.Gps.NewGpsRow();
                row.ProfileId = profile.CurrentProfileId;
                // Only the digit 1 enables GPS; 0 or 2 gives false.
                row.Enable = string.Equals(match.Groups["enable"].Value, "1", StringComparison.InvariantCultureIgnoreCase);
                uint minPeriod;
                if (uint.TryParse(match.Groups["minPeriod"].Value, System.Globalization.NumberStyles.Integer, Globalization.FormatProvider, out minPeriod))
                {
                    row.MinPeriod = minPeriod;
                }
                ushort minDist;
                // MinDist is a ushort, so 70000 fails TryParse and is skipped rather than wrapped.
                if (ushort.TryParse(match.Groups["minDistance"].Value, System.Globalization.NumberStyles.Integer, Globalization.FormatProvider, out minDist))
                {
                    row.MinDist = minDist;
                }
                int minAngle;
                if (int.TryParse(match.Groups["minAngle"].Value, System.Globalization.NumberStyles.Integer, Globalization.FormatProvider, out minAngle))
                {
                    row.MinAngle = minAngle;
                }

                profile.Gps.AddGpsRow(row);

                return true;
            }

            return false;
        }

        #endregion

        #region IProfileParser Members

        public string DefaultValue
        {
            get { return "P:SGps:0,0,0,0" + Constants.ResponsePacketEndToken; }
        }

        public short ID
        {
            get { return 3; }
        }

        #endregion
    }

    #endregion
}
