/*
 * Checks that GlobalParametersManipulator writes a parameters row to a file and reads it back
 * unchanged, and that ReadFile gives null for an XML file without parameters and for a missing
 * file.
 */
using System.IO;
using FM41XXConfigurator.Common;
using Xunit;

namespace FM41XXConfigurator.Tests
{
    public class GlobalParametersManipulatorTests
    {
        private readonly GlobalParametersManipulator _manipulator = new GlobalParametersManipulator();

        [Fact]
        public void AWrittenFileReadsBackWithTheSameValues()
        {
            var parameters = GlobalParameters.Default;
            // Values in column order: change on event, microphone, speaker, call number, call
            // trigger, record search, SIM PIN.
            parameters.Parameters[0].ItemArray = new object[] { true, 7, 50, "+3761234", 2u, (byte)1, "1234" };
            var fileName = Path.GetTempFileName();

            this._manipulator.WriteFile(parameters, fileName);

            Assert.Equal(parameters.Parameters[0].ItemArray, this._manipulator.ReadFile(fileName).Parameters[0].ItemArray);
            File.Delete(fileName);
        }

        [Fact]
        public void AFileWithoutParametersOrNoFileReadsAsNull()
        {
            var fileName = Path.GetTempFileName();
            File.WriteAllText(fileName, "<Settings><Other>1</Other></Settings>");

            Assert.Null(this._manipulator.ReadFile(fileName));
            File.Delete(fileName);
            // The file was just deleted, so this is the missing-file case.
            Assert.Null(this._manipulator.ReadFile(fileName));
        }
    }
}
