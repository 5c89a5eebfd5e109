namespace SnapDrive.Nsf.Common.Configuration
{
    /// <summary>
    /// Represents the configuration provider (Registry, Xml and database, etc). 
    /// </summary>
    public interface IConfigSettingProvider
    {
        /// <summary>
        /// To load a configuration data from setting source.
        /// </summary>
        /// <param name="setting">Setting to load.</param>
        /// <returns>Loaded config setting.</returns>
        IConfigSetting LoadSetting(IConfigSetting setting);

        /// <summary>
        /// To save the setting on configuration source.
        /// </summary>
        /// <param name="setting">Setting to save.</param>
        void SaveSetting(IConfigSetting setting);

        /// <summary>
        /// To delete the setting from configuraiton source.
        /// </summary>
        /// <param name="setting">Settings to delete.</param>
        void DeleteSetting(IConfigSetting setting);
    }
}
