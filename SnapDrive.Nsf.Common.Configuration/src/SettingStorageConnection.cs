/*
 * Holds one storage-connection setting with its last error; it is valid only when a storage system
 * name is set.
 */
using System;

namespace SnapDrive.Nsf.Common.Configuration
{
    /// <summary>
    /// A storage-connection setting, keyed by storage system name.
    /// </summary>
    public class SettingStorageConnection : IConfigSetting
    {
        public string StorageSystemName { get; set; }

        public Exception LastError { get; set; }

        public bool IsFailed
        {
            // Setting LastError back to null clears the failed state.
            get { return LastError != null; }
        }

        public bool IsValid(out string description)
        {
            // Null and empty names both fail, and a null description means valid.
            description = string.IsNullOrEmpty(StorageSystemName) ? "The storage system name is not set." : null;
            return description == null;
        }
    }
}
