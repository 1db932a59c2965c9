namespace FM41XXConfigurator.Protocol.Parsing
{
    using FM41XXConfigurator.Common;

    /// <summary>
    /// Parser of one section of a profile dump received from the device.
    /// </summary>
    internal interface IProfileParser
    {
        /// <summary>
        /// Adds the section's row for profile.CurrentProfileId, parsed from the input or, when the
        /// input holds no such section, from DefaultValue.
        /// </summary>
        bool Fill(string input, Profile profile, out bool suppliedInputParsed);

        string DefaultValue { get; }

        short ID { get; }
    }
}
