using FM41XXConfigurator.Common;
using FM41XXConfigurator.Protocol;
using Xunit;

namespace FM41XXConfigurator.Tests
{
    public class GpsSerialPortTests
    {
        [Fact]
        public void AFailureInsideAnOperationRaisesError()
        {
            using (var device = new DeviceStandIn())
            {
                GpsSerialPort.Instance.PortName = device.PortName;

                Assert.StartsWith("Error System.IndexOutOfRangeException", Wait.ForOutcome(port => port.WriteParameters(new GlobalParameters())));
            }
        }
    }
}
