namespace SnapDrive.Nsf.Common.Configuration
{
    /// <summary>
    /// Options for loading, saving and deleting storage-connection settings.
    /// </summary>
    public enum ConfigOption
    {
        NoOption,
    }
}
