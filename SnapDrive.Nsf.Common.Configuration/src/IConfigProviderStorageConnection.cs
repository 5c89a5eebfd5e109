/*
 * Declares a provider for storage-connection settings. It adds to the single-setting provider
 * batch load, save and delete of SettingStorageConnection lists, chosen by storage system name or
 * taken as a whole. It also lets callers subscribe and unsubscribe change callbacks.
 */
using System.Collections.Generic;

namespace SnapDrive.Nsf.Common.Configuration
{
    public interface IConfigProviderStorageConnection : IConfigSettingProvider
    {
        string DefaultSettingName { get; }

        List<SettingStorageConnection> DeleteAllSettings(ConfigOption deleteOption = ConfigOption.NoOption);
        List<SettingStorageConnection> DeleteSettings(List<string> storageSystemNames, ConfigOption deleteOption = ConfigOption.NoOption);

        void SaveSettings(List<SettingStorageConnection> settings, ConfigOption saveOption = ConfigOption.NoOption);
        void SaveAllSettings(List<SettingStorageConnection> settings);

        List<SettingStorageConnection> LoadAllSettings();
        List<SettingStorageConnection> LoadSettings(List<string> storageSystemNames, ConfigOption loadOption = ConfigOption.NoOption);

        /// <summary>
        /// A bool return lets implementations report whether the callback was registered.
        /// </summary>
        bool SubscribeToChangeNotification(ConfigStorageConnectionChangeEvent callback);
        bool UnsubscribeToChangeNotification(ConfigStorageConnectionChangeEvent callback);
    }
}
