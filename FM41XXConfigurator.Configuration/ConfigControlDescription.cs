namespace FM41XXConfigurator.Configuration
{
    using System;

    /// <summary>
    /// Pairs a configuration page caption with the "Type,Assembly" name of its control.
    /// </summary>
    public class ConfigControlDescription
    {
        #region Constructors

        public ConfigControlDescription(string caption, string typeName)
        {
            this.Caption = caption;
            this.TypeName = typeName;
        }

        #endregion

        #region Properties

        public string Caption { get; }

        public string TypeName { get; }

        #endregion
    }
}
