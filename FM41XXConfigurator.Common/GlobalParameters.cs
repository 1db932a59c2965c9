namespace FM41XXConfigurator.Common
{
    #region GlobalParameters

    /// <summary>
    /// Hand-written part of the GlobalParameters data set.
    /// </summary>
    public partial class GlobalParameters
    {
        #region Properties

        /// <summary>
        /// Gets a new instance holding one Parameters row of the column defaults, so edits made to
        /// an earlier instance never reach a later one.
        /// </summary>
        public static GlobalParameters Default
        {
            get
            {
                var parameters = new GlobalParameters();
                parameters.Parameters.AddParametersRow(parameters.Parameters.NewParametersRow());

                return parameters;
            }
        }

        #endregion
    }

    #endregion
}
