using System.Collections.Generic;

namespace SnapDrive.Nsf.Common.Configuration
{
    /// <summary>
    /// Called by an IConfigProviderStorageConnection with the settings that were saved or deleted.
    /// </summary>
    public delegate void ConfigStorageConnectionChangeEvent(List<SettingStorageConnection> changedSettings);
}
