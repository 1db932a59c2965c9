/*
 * Patterns that spot the start and end markers of a profile dump; both are unanchored and need the
 * response terminator after the marker.
 */
using System;
using System.Text.RegularExpressions;

namespace FM41XXConfigurator.Protocol
{
    internal class ProfileConstants
    {
        public static readonly Regex ProfileStartPacketRegex = new Regex(@"P:Start_Profile:\d\s*" + Constants.ResponsePacketEndToken, RegexOptions.CultureInvariant | RegexOptions.Compiled);
        public static readonly Regex ProfileEndPacketRegex = new Regex(@"P:Version:.*\s*" + Constants.ResponsePacketEndToken, RegexOptions.CultureInvariant | RegexOptions.Compiled);
    }
}
