namespace FM41XXConfigurator.Common
{
    using System;

    #region GlobalParametersManipulator

    /// <summary>
    /// Reads and writes global parameters as XML files.
    /// </summary>
    public class GlobalParametersManipulator
    {
        #region Methods

        /// <summary>
        /// Returns the parameters read from the file, or null when the file can't be read or holds
        /// no Parameters row.
        /// </summary>
        public GlobalParameters ReadFile(string fileName)
        {
            var parameters = new GlobalParameters();

            try
            {
                parameters.ReadXml(fileName);
            }
            catch (Exception)
            {
                return null;
            }

            return parameters.Parameters.Rows.Count > 0 ? parameters : null;
        }

        public void WriteFile(GlobalParameters parameters, string fileName)
        {
            parameters.WriteXml(fileName);
        }

        #endregion
    }

    #endregion
}
