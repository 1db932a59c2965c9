namespace FM41XXConfigurator.Protocol
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Global settings for application.
    /// </summary>
    internal class Globalization
    {
        /// <summary>
        /// Invariant FormatProvider
        /// </summary>
        public static readonly IFormatProvider FormatProvider = CultureInfo.InvariantCulture;
    }
}
