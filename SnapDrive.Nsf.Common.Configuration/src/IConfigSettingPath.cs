namespace SnapDrive.Nsf.Common.Configuration
{
    /// <summary>
    /// Represents config entity defination.
    /// </summary>
    public interface IConfigSettingPath
    {
        /// <summary>
        /// Represents Relative path of the configuration entity.
        /// </summary>
        string SettingsPath { get; }

        /// <summary>
        /// Represents registry base path, XML path, database table name.
        /// </summary>
        object SettingsBasePath { get; }

        /// <summary>
        /// To denote whether config entity is reside on cluster or node.
        /// </summary>
        bool ClusterWide { get; }

        /// <summary>
        /// To know the config enitity provider, for eample Xml, Registry, Database.
        /// </summary>
        IConfigSettingProvider ConfigProvider { get; }
        
        /// <summary>
        /// To know whether config source, path info is valid or not.
        /// </summary>
        bool IsValid(out string description);
    }
}
