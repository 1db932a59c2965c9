namespace FM41XXConfigurator.Common
{
    #region Profile

    /// <summary>
    /// Hand-written part of the Profile data set.
    /// </summary>
    public partial class Profile
    {
        #region Properties

        /// <summary>
        /// Gets or sets the id of the profile whose rows the parsers add and the requests send.
        /// </summary>
        public short CurrentProfileId { get; set; }

        #endregion
    }

    #endregion
}
