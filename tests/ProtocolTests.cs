/*
 * Checks the text the request classes send and how the GPS and SMS profile parsers fill row 1 of a
 * profile. Parsers find their own line among others, read a leading 1 as true and turn empty
 * fields into 0 or empty strings. When their line is missing they still return true, report it
 * through the out flag and add the default row.
 */
using System.Linq;
using FM41XXConfigurator.Common;
using FM41XXConfigurator.Protocol.Parsing;
using FM41XXConfigurator.Protocol.Requesting;
using Xunit;

namespace FM41XXConfigurator.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Built from Profiles.Filled: operator 60, code 24601, send weekday 1, send times 600 and
        /// 900, SMS weekday 0, SMS times 1200 and 1500, then the operator's 5.
        /// </summary>
        private const string OperatorLine = "P:SOperator:60,24601,1,600,900,0,1200,1500,5\n";

        [Fact]
        public void ParametersSetRequestSendsFiveCommands()
        {
            var parameters = GlobalParameters.Default;
            var row = parameters.Parameters[0];
            row.ProfileChangeOnEvent = true;
            row.MicrophoneLevel = 7;
            row.SpeakerLevel = 50;
            row.CallNumber = "+3761234";
            row.CallTrigger = 2;
            row.RecordSearch = 1;
            row.SIM_PIN = "1234";

            // Each setting is one newline-ended line; Voice joins microphone and speaker levels,
            // Call joins number and trigger, and true is sent as 1.
            Assert.Equal("S:PrChOnEvent:1\nS:Voice:7,50\nS:Call:+3761234,2\nS:Record:1\nS:SimPin:1234\n", new ParametersSetRequest(parameters).Request);
            Assert.Equal(".reset\n", new ResetDeviceRequest().Request);
        }

        [Fact]
        public void ProfileRequestsSendNonKeyColumnsOfTheirTables()
        {
            var profile = Profiles.Filled();

            // The profile id column is left out, and true is sent as 1.
            Assert.Equal("P:SSms:1,30,user,secret\n", new ProfileSetSms(profile).Request);
            Assert.Equal(OperatorLine, new ProfileSetOperator(profile).Request);
            // Sorted, because the invoker's packet order is not part of the check.
            Assert.Equal(new[] { OperatorLine, "P:SSms:1,30,user,secret\n" },
                new SetProfileDataInvoker(profile).Packets.Select(p => p.Request).OrderBy(r => r));
        }

        [Fact]
        public void GpsParserReadsFullEmptyAndUnmatchedReplies()
        {
            var parser = new ProfileParserGps();
            bool parsed;

            var full = Profiles.Empty();
            Assert.True(parser.Fill("P:Start_Profile:1\r\nP:SGps:1,60,100,30\r\n", full, out parsed));
            var row = (Profile.GpsRow)full.Gps.Rows[0];
            Assert.True(parsed);
            // The profile id comes from CurrentProfileId, and the fields 1, 60, 100 and 30 fill
            // the remaining columns.
            Assert.Equal(new object[] { (short)1, true, 60u, (ushort)100, 30 }, row.ItemArray);

            var empty = Profiles.Empty();
            parser.Fill("P:SGps:1,,,\r", empty, out parsed);
            Assert.True(parsed);
            Assert.Equal(new object[] { (short)1, true, 0u, (ushort)0, 0 }, empty.Gps.Rows[0].ItemArray);

            var unmatched = Profiles.Empty();
            Assert.True(parser.Fill("P:SGps:x\r", unmatched, out parsed));
            Assert.False(parsed);
            Assert.Equal(new object[] { (short)1, false, 0u, (ushort)0, 0 }, unmatched.Gps.Rows[0].ItemArray);
        }

        [Fact]
        public void SmsParserReadsFullEmptyAndUnmatchedReplies()
        {
            var parser = new ProfileParserSms();
            bool parsed;

            var full = Profiles.Empty();
            Assert.True(parser.Fill("P:SSms:1,30,user,secret\r\nP:Version:1\r\n", full, out parsed));
            Assert.True(parsed);
            Assert.Equal(new object[] { (short)1, true, 30, "user", "secret" }, full.Sms.Rows[0].ItemArray);

            var empty = Profiles.Empty();
            parser.Fill("P:SSms:1,,,\r", empty, out parsed);
            Assert.True(parsed);
            Assert.Equal(new object[] { (short)1, true, 0, "", "" }, empty.Sms.Rows[0].ItemArray);

            var unmatched = Profiles.Empty();
            Assert.True(parser.Fill("P:SGps:1,60,100,30\r", unmatched, out parsed));
            Assert.False(parsed);
            Assert.Equal(new object[] { (short)1, false, 0, "", "" }, unmatched.Sms.Rows[0].ItemArray);
        }
    }
}
