/*
 * Runs GpsSerialPort.Instance against the scripted device, reading each operation's end as the
 * event it raised. The cases are a profile write rejected before sending, a write then read-back,
 * a read from a device sent nothing, and an operation failing inside.
 */
using System.Linq;
using FM41XXConfigurator.Common;
using FM41XXConfigurator.Protocol;
using Xunit;

namespace FM41XXConfigurator.Tests
{
    public class GpsSerialPortTests
    {
        [Fact]
        public void AWrittenProfileReadsBackFromTheDevice()
        {
            using (var device = new DeviceStandIn())
            {
                GpsSerialPort.Instance.PortName = device.PortName;
                var noOperator = Profiles.Empty();
                noOperator.Sms.Rows.Add((short)1, true, 30, "user", "secret");

                // Without operator rows the write ends in Error, and the device receives no line
                // at all.
                Assert.StartsWith("Error", Wait.ForOutcome(port => port.WriteProfile(noOperator)));
                Assert.Empty(device.Received);

                Assert.Equal("done", Wait.ForOutcome(port => port.WriteProfile(Profiles.Filled())));
                Assert.Contains("P:SSms:1,30,user,secret", device.Received);

                var read = new Profile();
                Assert.Equal("done", Wait.ForOutcome(port => port.ReadProfile(read)));
                Assert.Equal(new object[] { (short)1, true, 30, "user", "secret" }, read.Sms.Rows.Cast<Profile.SmsRow>().Single().ItemArray);
                // No GPS row was written, so the read falls back to the GPS default row, with
                // false in its second column.
                Assert.Equal(new object[] { (short)1, false, 0u, (ushort)0, 0 }, read.Gps.Rows.Cast<Profile.GpsRow>().Single().ItemArray);
            }
        }

        [Fact]
        public void ADeviceThatWasSentNothingReadsAsDefaults()
        {
            using (var device = new DeviceStandIn())
            {
                GpsSerialPort.Instance.PortName = device.PortName;
                var read = new Profile();

                Assert.Equal("done", Wait.ForOutcome(port => port.ReadProfile(read)));

                Assert.Equal(1, read.CurrentProfileId);
                Assert.Equal(new object[] { (short)1 }, read._Profile.Rows.Cast<Profile.ProfileRow>().Single().ItemArray);
                Assert.Equal(new object[] { (short)1, false, 0, "", "" }, read.Sms.Rows[0].ItemArray);
                Assert.Single(read.Gps.Rows);
                // Reading sent the device only the reset request, and the sections came back as
                // their default rows.
                Assert.Equal(new[] { ".reset" }, device.Received);
            }
        }

        [Fact]
        public void AFailureInsideAnOperationRaisesError()
        {
            using (var device = new DeviceStandIn())
            {
                GpsSerialPort.Instance.PortName = device.PortName;

                // An empty GlobalParameters has no first row, and the resulting exception arrives
                // as the Error event instead of being thrown to the caller.
                Assert.StartsWith("Error System.IndexOutOfRangeException", Wait.ForOutcome(port => port.WriteParameters(new GlobalParameters())));
            }
        }
    }
}
