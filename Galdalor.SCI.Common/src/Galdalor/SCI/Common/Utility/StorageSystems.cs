using System;
using System.Collections;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Xml.Serialization;

using Galdalor.SCI.Common.Contracts;

namespace Galdalor.SCI.Common.Utility
{
    public class StorageSystems
    {
        [XmlElement("StorageSystem")]
        public StorageSystem[] storageSystems;

        /// <summary>
        /// Class that defines the Storage Systems to which storage administration user wants to connect.
        /// </summary>
        [Serializable]
        public class StorageSystem : IStorageSystem
        {
            string systemName;
            string userName;
            string password;
            ServerProtocol transportProtocol;
            string hostUserName;
            private StorageType storageType;
            private string url;

            /// <summary>
            /// Name for the Storage System; this is similar to Server name.
            /// </summary>
            [XmlElement("SystemName")]
            public string SystemName
            {
                get
                {
                    return systemName;
                }
                set
                {
                    systemName = value;
                }
            }


            /// <summary>
            /// UserName associated with the SystemName.
            /// </summary>
            [XmlElement("UserName")]
            public string UserName
            {
                get
                {
                    return userName;
                }
                set
                {
                    userName = value;
                }
            }


            /// <summary>
            /// Password assoicated with the UserName.
            /// </summary>
            [XmlElement("Password")]
            public string Password
            {
                get
                {
                    return password;
                }
                set
                {
                    password = value;
                }
            }

            /// <summary>
            /// Protocol-related information like Protocol-type and port number for the connection.
            /// </summary>
            [XmlElement("Protocol")]
            public ServerProtocol TransportProtocol
            {
                get
                {
                    return transportProtocol;
                }
                set
                {
                    transportProtocol = value;
                }
            }

            /// <summary>
            /// HostUserName associated with the SystemName. This would be the user that wants to access the SystemName.
            /// If this is null or empty, the password would be encrypted using Local Machine and consequently any user 
            /// can access this store.
            /// </summary>
            [XmlElement("HostUserName")]
            public string HostUserName
            {
                get
                {
                    return hostUserName;
                }
                set
                {
                    hostUserName = value;
                }
            }

            [XmlElement("StorageType")]
            public StorageType StorageType
            {
                get
                {
                    return storageType;
                }
                set
                {
                    storageType = value;
                }
            }

            [XmlElement("URL")]
            public string Url
            {
                get
                {
                    return url;
                }
                set
                {
                    url = value;
                }
            }

            /// <summary>
            /// Default constructor that would set an empty storage system name.
            /// </summary>
            public StorageSystem()
            {
                userName = string.Empty;
                password = string.Empty;
                systemName = string.Empty;
                transportProtocol = ServerProtocol.HTTPS;
                hostUserName = string.Empty;
                StorageType = StorageType.SevenDOT;
                Url = "http://localhost:8080/devmgr/";
            }

            /// <summary>
            /// Constructor that would set system-name as SystemName passed and the userName to empty.
            /// </summary>
            /// <param name="SystemName"></param>
            public StorageSystem(string SystemName)
            {
                userName = string.Empty;
                password = string.Empty;
                systemName = SystemName;
                transportProtocol = ServerProtocol.HTTPS;
                hostUserName = string.Empty;
                StorageType = StorageType.SevenDOT;
                Url = "http://localhost:8080/devmgr/";
            }

            /// <summary>
            /// Constructor that would set system-name, username, password, protocol and host user name as specified.
            /// </summary>
            /// <param name="SystemName"></param>
            /// <param name="UserName"></param>
            /// <param name="Password"></param>
            /// <param name="TransportProtocol"></param>
            /// <param name="HostUserName"></param>
            public StorageSystem(string SystemName, string UserName, string Password, ServerProtocol TransportProtocol, string HostUserName)
            {
                systemName = SystemName;
                userName = UserName;
                password = Password;
                transportProtocol = TransportProtocol;
                hostUserName = HostUserName;
                StorageType = StorageType.SevenDOT;
                Url = "http://localhost:8080/devmgr/";
            }

            public StorageSystem(string SystemName, string UserName, string Password, ServerProtocol TransportProtocol, string HostUserName, StorageType StorageType, string url)
            {
                systemName = SystemName;
                userName = UserName;
                password = Password;
                transportProtocol = TransportProtocol;
                hostUserName = HostUserName;
                this.StorageType = StorageType;
                this.url = url;
            }
        }
    }

    /// <summary>
    /// Collection class that would hold the List of Storage Systems; internally holds a ArrayList.
    /// </summary>
    [Serializable]
    [XmlRoot("StorageSystems")]
    public class StorageSystemsCollection : CollectionBase
    {
        /// <summary>
        /// Method to add the a StorageSystem to the List.
        /// </summary>
        /// <param name="system"></param>
        public void Add(StorageSystems.StorageSystem system)
        {
            InnerList.Add(system);
        }

        /// <summary>
        /// Method to update the existing StorageSystem with the new one.
        /// </summary>
        /// <param name="index"></param>
        /// <param name="system"></param>
        public void Update(int index, StorageSystems.StorageSystem system)
        {
            InnerList.Insert(index, system);
        }

        /// <summary>
        /// Method to remove the StorageSystem from the List.
        /// </summary>
        /// <param name="system"></param>
        public void Delete(StorageSystems.StorageSystem system)
        {
            InnerList.Remove(system);
        }

        /// <summary>
        /// Default indexer for the collection.
        /// </summary>
        public StorageSystems.StorageSystem this[int index]
        {
            get
            {
                return ((StorageSystems.StorageSystem)(InnerList[index]));
            }
        }
    }
    
    public class StorageSystemsManager : IStorageSystemsManager
    {
        internal static string FILEPATH;
        internal StorageType STORAGE_TYPE
        {
            get { return _storageType; }
            set { _storageType = value; }
        }

        internal StorageType _storageType = StorageType.SevenDOT;

        /// <summary>
        /// Default constructor that will look for the StorageSystems.xml in the common application data folder.
        /// </summary>
        public StorageSystemsManager()
        {
            Initialize();
        }

        public StorageSystemsManager(StorageType storageType)
        {
            STORAGE_TYPE = storageType;
            Initialize(storageType);
        }

        /// <summary>
        /// Initialize method to intialize the XmlFilePath. It would use the default xml store.
        /// </summary>
        public virtual void Initialize()
        {
            Initialize(StorageType.SevenDOT);
        }

        public virtual void Initialize(StorageType storageType)
        {
            string inputFile = "StorageSystems.xml";

            string oldFilePath = string.Empty;
            string osticommonFilePath = string.Empty;
            string newFilePath = string.Empty;
            string backupStoreFilePath = string.Empty;

            // Storage type eseries
            if (storageType == StorageType.ESeries)
            {
                oldFilePath = Path.Combine(StoreFolder(), "OnCommand", "Common");

                newFilePath = Path.Combine(oldFilePath, inputFile);
            }
            else // Storage type 7mode , cmode
            {
                oldFilePath = Path.Combine(StoreFolder(), "OnCommand", "Common");
                osticommonFilePath = Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ApplianceWatch PRO");
                newFilePath = Path.Combine(oldFilePath, inputFile);
                backupStoreFilePath = Path.Combine(osticommonFilePath, inputFile);
            }

            if (File.Exists(newFilePath))
            {
                FILEPATH = newFilePath;
            }
            //If "ApplianceWatch PRO\StorageSystems.xml" exists for 7mode and cmode, move it to oldFilePath = "OnCommand\Common\".
            //So we will have only one xml for 7mode,cmode and eseries
            else if (File.Exists(backupStoreFilePath))
            {
                try
                {
                    if (!Directory.Exists(oldFilePath))
                    {
                        Directory.CreateDirectory(oldFilePath);
                    }
                    File.Move(backupStoreFilePath, newFilePath);
                }
                catch (Exception) { }
                finally
                {
                    FILEPATH = newFilePath;
                }
            }
            else
            {
                // If the directory doesn't exist, create it.
                try
                {
                    if (!Directory.Exists(oldFilePath))
                    {
                        Directory.CreateDirectory(oldFilePath);
                    }
                }
                catch (Exception) { }
                finally
                {
                    FILEPATH = newFilePath;

                    if (!File.Exists(FILEPATH))
                    {
                        File.Create(FILEPATH).Dispose();
                    }
                }
            }
            try
            {
                SecurityIdentifier usersSecurityIdentifier = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
                NTAccount usersIdentity = (NTAccount)usersSecurityIdentifier.Translate(typeof(NTAccount));

                FileSecurity fileSecurity = new FileInfo(newFilePath).GetAccessControl();
                FileSystemAccessRule readAccessRule = new FileSystemAccessRule(usersSecurityIdentifier, FileSystemRights.Read, AccessControlType.Allow);
                FileSystemAccessRule writeAccessRule = new FileSystemAccessRule(usersSecurityIdentifier, FileSystemRights.Write, AccessControlType.Allow);
                fileSecurity.AddAccessRule(readAccessRule);
                fileSecurity.AddAccessRule(writeAccessRule);
                new FileInfo(newFilePath).SetAccessControl(fileSecurity);
            }
            catch (Exception) { }
        }

        // The store's base folder: common application data on Windows, the user's documents elsewhere (as 004's store).
        private static string StoreFolder()
        {
            return OperatingSystem.IsWindows() ? Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
                : Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create);
        }

        /// <summary>
        /// Method to get the StorageSystemsStore Serializer
        /// </summary>
        /// <returns></returns>
        protected internal static StorageSystemsSerializer GetSerializer()
        {
            return new StorageSystemsSerializer(FILEPATH);
        }

        
        #region IStorageSystemsManager Members

        
        public bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol)
        {
            return GetSerializer().AddOrUpdateStorageSystem(system, user, password, protocol);
        }

        public bool AddStorageSystem(string system, string user, string password, StorageType storageType, string url)
        {
            return GetSerializer().AddOrUpdateStorageSystem(system, user, password, storageType, url);
        }

        /// <summary>
        /// Method to Add a Storage System to the Store; if one exists, then updates the existing storage system.
        /// Protocol is the interface to be used to connect to the storage system.
        /// If the caller wants to explicitly specify the protocol, they could.
        /// Typically, protocol information would come from CredentialsHelpder.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <param name="protocol"></param>
        /// <returns></returns>
        public bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol, System.Security.Cryptography.DataProtectionScope dataProtectionScope)
        {
            return GetSerializer().AddOrUpdateStorageSystem(system, user, password, protocol, dataProtectionScope, StorageType.SevenDOT, "http://localhost:8080/devmgr");
        }


        /// <summary>
        /// Method to Get the List of Storage Systems from the Store.
        /// </summary>
        /// <returns></returns>
        public StorageSystems GetStorageSystems(string system)
        {            
            return GetStorageSystems();
        }
        public StorageSystems GetStorageSystems()
        {

            string xmlStream = string.Empty;
            StorageSystems storageSystems = null;

            StorageSystemsSerializer local = new StorageSystemsSerializer(FILEPATH);
            xmlStream = local.GetStorageSystems();
            if (xmlStream != string.Empty)
            {
                storageSystems = (StorageSystems)StorageSystemsSerializer.Deserialize(xmlStream);
            }
            return storageSystems;
        }

        public StorageSystems.StorageSystem GetStorageSystem(string name)
        {
            StorageSystems.StorageSystem storage = new StorageSystems.StorageSystem();

            StorageSystems systems = GetStorageSystems();

            if (systems == null || systems.storageSystems == null)
                return storage;
            
            foreach (var system in systems.storageSystems)
            {
                if (system.SystemName == name)
                {
                    storage = system;
                    break;
                }
            }
            return storage;
        }

        /// <summary>
        /// Method to remove a Storage System from the Store.
        /// </summary>
        /// <param name="system"></param>
        /// <returns></returns>
        public bool RemoveStorageSystem(string system)
        {
            return GetSerializer().RemoveStorageSystem(system);
        }


        /// <summary>
        /// This method can be used by service to remove the StorageSystem Entries only belonging to that user.
        /// DataProtectionScope should have been used when adding the storage system. Only then, one can retrieve
        /// the password successfully.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="dataProtectionScope"></param>
        /// <returns></returns>
        public bool RemoveStorageSystem(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope)
        {
            return GetSerializer().RemoveStorageSystem(system, dataProtectionScope);
        }

        public bool RemoveAllStorageSystems()
        {
            bool result = true;

            StorageSystems systems = GetStorageSystems();
            if (systems == null || systems.storageSystems == null)
                return result;

            // read all the storage systems store
            foreach (StorageSystems.StorageSystem system in systems.storageSystems)
            {
                bool res = RemoveStorageSystem(system.SystemName);
                if (!res)
                    result = false;
            }

            return result;
        }

        /// <summary>
        /// Method to check if a given storage system is present or not in the store.
        /// </summary>
        /// <param name="system"></param>
        /// <returns></returns>
        public bool IsStorageSystemPresent(string system)
        {
            return GetSerializer().IsStorageSystemPresent(system);
        }

        /// <summary>
        /// Method to check if a given storage system is present or not in the store.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="dataProtectionScope"></param>
        /// <returns></returns>
        public bool IsStorageSystemPresent(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope)
        {
            return GetSerializer().IsStorageSystemPresent(system, dataProtectionScope);
        }

        #endregion
    }
}
