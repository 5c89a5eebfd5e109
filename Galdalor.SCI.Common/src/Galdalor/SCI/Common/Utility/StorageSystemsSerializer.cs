using System;
using System.IO;
using System.Security.Principal;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Galdalor.SCI.Common.Contracts;

namespace Galdalor.SCI.Common.Utility
{
    public class StorageSystemsSerializer
    {
        private static String fileLocation = String.Empty;

        /// <summary>
        /// Constructor that would take the path of the file where the Store is maintained.
        /// </summary>
        /// <param name="filePath"></param>
        protected internal StorageSystemsSerializer(String filePath)
        {
            fileLocation = filePath;
        }

        /// <summary>
        /// This method could be used to Serialize the object into a xml file on to the FILE system.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="node"></param>
        /// <returns></returns>
        public static bool Serialize(Object value, Type node)
        {
            // Default return value
            bool returnValue = false;
            try
            {
                TextWriter textWriter = new StreamWriter(fileLocation);
                XmlSerializer serializer = new XmlSerializer(node);
                serializer.Serialize(textWriter, value);
                textWriter.Close();
                textWriter.Dispose();
                returnValue = true;
            }
            catch (Exception)
            {
                returnValue = false;
            }
            return returnValue;
        }


        /// <summary>
        /// This method returns the object after deserializing the input stream into the StorageSystems object.
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <returns></returns>
        public static object Deserialize(string xmlStream)
        {
            StorageSystems storageSystems = null;
            try
            {
                using (MemoryStream memStream = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xmlStream)))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(StorageSystems));
                    XmlTextReader reader = new XmlTextReader(memStream);
                    reader.DtdProcessing = DtdProcessing.Prohibit;
                    object obj = serializer.Deserialize(reader);
                    storageSystems = obj as StorageSystems;
                }
            }
            catch (Exception)
            {
                return null;
            }
            return storageSystems;
        }

        /// <summary>
        /// This method returns the content of the storage system xml file as a string.
        /// </summary>
        /// <returns></returns>
        public String GetStorageSystems()
        {
            String xmlStream = String.Empty;
            try
            {
                StreamReader streamReader = new StreamReader(fileLocation);
                xmlStream = streamReader.ReadToEnd();
                streamReader.Close();
            }
            catch (Exception)
            {
                xmlStream = File.Exists(fileLocation) ? null : string.Empty;
            }
            return xmlStream;
        }

        /// <summary>
        /// This method adds a StorageSystem. 
        /// Typically, the caller should not call this method; instead they should use StorageSystemsManager.AddStorageSystem.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <param name="protocol"></param>
        /// <returns></returns>
        public bool AddStorageSystem(String system, String user, String password, ServerProtocol protocol)
        {
            return AddStorageSystem(system, user, password, protocol,
                System.Security.Cryptography.DataProtectionScope.LocalMachine);
        }


        /// <summary>
        /// This method adds a StorageSystem with the specified DataProtectionScope. 
        /// Typically, the caller should not call this method; instead they should use StorageSystemsManager.AddStorageSystem.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <param name="protocol"></param>
        /// <param name="dataProtectionScope"></param>
        /// <returns></returns>
        public bool AddStorageSystem(String system, String user, String password, ServerProtocol protocol,
            System.Security.Cryptography.DataProtectionScope dataProtectionScope)
        {
            // Default return value
            bool returnValue = false;
            StorageSystems storageSystems = null;
            String hostUserName = "";
            if (dataProtectionScope ==
                System.Security.Cryptography.DataProtectionScope.CurrentUser)
            {
                hostUserName = OperatingSystem.IsWindows() ? WindowsIdentity.GetCurrent().Name : Environment.UserName;
            }
            StorageSystemsCollection systemCollection = new StorageSystemsCollection();
            StorageSystems.StorageSystem newSystem = new StorageSystems.StorageSystem(system.Trim(), StringCrypt.EncryptStringWithPassword(user.Trim(), dataProtectionScope), StringCrypt.EncryptStringWithPassword(password, dataProtectionScope), protocol, hostUserName);
            String xmlStream = GetStorageSystems();
            if (xmlStream != null && xmlStream != String.Empty)
            {
                try
                {
                    storageSystems = (StorageSystems)Deserialize(xmlStream);
                    if (storageSystems != null)
                    {
                        if (storageSystems.storageSystems != null)
                        foreach (StorageSystems.StorageSystem system1 in storageSystems.storageSystems)
                        {
                            systemCollection.Add(system1);
                        }
                        systemCollection.Add(newSystem);
                        returnValue = Serialize(systemCollection, systemCollection.GetType());
                    }
                }
                catch (Exception)
                {
                    returnValue = false;
                }
            }
            else if (xmlStream != null)
            {
                systemCollection.Add(newSystem);
                returnValue = Serialize(systemCollection, systemCollection.GetType());
            }
            return returnValue;
        }

        /// <summary>
        /// This method would be used as the default Add/Update Storage System. This would not protect the credentials
        /// and the credentials would be encrypted with machine-level scope. Any user on the local machine would be 
        /// able to access the Storage System password. Don't use this method directly; instead refer to StorageSystemsManager.AddStorageSystem().
        /// </summary>
        /// <param name="system"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <param name="protocol"></param>
        /// <returns></returns>
        public bool AddOrUpdateStorageSystem(String system, String user, String password, ServerProtocol protocol)
        {
            return AddOrUpdateStorageSystem(system, user, password, protocol,
                System.Security.Cryptography.DataProtectionScope.LocalMachine, StorageType.SevenDOT, "http://localhost:8080/devmgr");
        }

        /// <summary>
        /// This method would be used as the default Add/Update Storage System. This would not protect the credentials
        /// and the credentials would be encrypted with machine-level scope. Any user on the local machine would be 
        /// able to access the Storage System password. Don't use this method directly; instead refer to StorageSystemsManager.AddStorageSystem().
        /// </summary>
        /// <param name="system"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <param name="storageType"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        public bool AddOrUpdateStorageSystem(String system, String user, String password, StorageType storageType, string url)
        {
            return AddOrUpdateStorageSystem(system, user, password, ServerProtocol.HTTP,
                System.Security.Cryptography.DataProtectionScope.LocalMachine, storageType, url);
        }
        /// <summary>
        /// This method would be used as the default Add/Update Storage System with DataProtectionScope. Never call this method directly, instead
        /// call thru StorageSystemsManager class. If the scope is set to CurrentUser; then only that user can access the password.
        /// </summary>
        /// <param name="system"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <param name="protocol"></param>
        /// <returns></returns>
        public bool AddOrUpdateStorageSystem(String system, String user, String password, ServerProtocol protocol,
            System.Security.Cryptography.DataProtectionScope dataProtectionScope, StorageType storageType, string url)
        {


            // Default return value
            bool returnValue = false;

            bool updateFlag = false;


            StorageSystems storageSystems = null;
            String hostUserName = "";
            if (dataProtectionScope ==
                System.Security.Cryptography.DataProtectionScope.CurrentUser)
            {
                hostUserName = OperatingSystem.IsWindows() ? WindowsIdentity.GetCurrent().Name : Environment.UserName;
            }

            String encryptedUser = StringCrypt.EncryptStringWithPassword(user, dataProtectionScope);
            String encryptedPassword = StringCrypt.EncryptStringWithPassword(password, dataProtectionScope);

            StorageSystemsCollection systemCollection = new StorageSystemsCollection();

            StorageSystems.StorageSystem newSystem = new StorageSystems.StorageSystem(system, encryptedUser, encryptedPassword, protocol, hostUserName, storageType, url);
            String xmlStream = GetStorageSystems();
            if (xmlStream != null && xmlStream != String.Empty)
            {
                try
                {
                    storageSystems = (StorageSystems)Deserialize(xmlStream);
                    if (storageSystems != null)
                    {
                        if (storageSystems.storageSystems != null)
                        {
                            int length = storageSystems.storageSystems.Length;
                            StorageSystems.StorageSystem storageSystem;
                            for (int i = 0; i < length; i++)
                            {
                                storageSystem =
                                    storageSystems.storageSystems[i];

                                // Check if the entry is for the same user and same machine. If so, then update the password.
                                if (String.Compare(system.Trim(), storageSystem.SystemName, true) == 0
                                    && String.Compare(hostUserName.Trim(), storageSystem.HostUserName, true) == 0)
                                {
                                    systemCollection.Update(i, newSystem);
                                    updateFlag = true;
                                }
                                else
                                {
                                    // Quirk: Add the other system names as well before adding the new system name.
                                    systemCollection.Add(storageSystem);
                                }
                            }
                            // If it is Add, then add to the List.
                            if (!updateFlag)
                            {
                                systemCollection.Add(newSystem);
                            }
                            returnValue = Serialize(systemCollection, systemCollection.GetType());
                        }
                        else if (storageSystems.storageSystems == null)
                        {
                            StorageSystems.StorageSystem system1 = new StorageSystems.StorageSystem(system, encryptedUser, encryptedPassword, protocol, hostUserName, storageType, url);
                            systemCollection.Add(system1);
                            returnValue = Serialize(systemCollection, systemCollection.GetType());
                        }
                    }
                }
                catch (Exception)
                {
                    returnValue = false;
                }
            }
            else if (xmlStream != null)
            {
                systemCollection.Add(newSystem);
                returnValue = Serialize(systemCollection, systemCollection.GetType());
            }
            return returnValue;
        }


        /// <summary>
        /// This method would be used by the StorageSystemsManager.RemoveStorageSystem() to remvoe the specified
        /// Storage System from the Store.
        /// </summary>
        /// <param name="system"></param>
        /// <returns></returns>
        public bool RemoveStorageSystem(string system)
        {
            return RemoveStorageSystem(system, System.Security.Cryptography.DataProtectionScope.LocalMachine);
        }


        public bool RemoveStorageSystem(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope)
        {
            // Default return value
            bool returnValue = false;

            StorageSystems storageSystems = null;
            String hostUserName = "";
            if (dataProtectionScope ==
                System.Security.Cryptography.DataProtectionScope.CurrentUser)
            {
                hostUserName = OperatingSystem.IsWindows() ? WindowsIdentity.GetCurrent().Name : Environment.UserName;
            }

            String xmlStream = GetStorageSystems();

            if (xmlStream != null && xmlStream != String.Empty)
            {
                try
                {
                    storageSystems = (StorageSystems)Deserialize(xmlStream);

                    if (storageSystems != null)
                    {
                        StorageSystemsCollection systemCollection = new StorageSystemsCollection();

                        //Initialize length
                        int size = storageSystems.storageSystems.Length;

                        if (size > 0)
                        {
                            for (int i = 0; i < size; i++)
                            {
                                StorageSystems.StorageSystem storageSystem =
                                    storageSystems.storageSystems[i];
                                systemCollection.Add(storageSystem);
                            }

                            // Remove the storage system and the associated entries in the hostUserName
                            for (int i = 0; i < size; i++)
                            {
                                StorageSystems.StorageSystem storageSystem =
                                    storageSystems.storageSystems[i];
                                if (String.Compare(system.Trim(), storageSystem.SystemName, true) == 0
                                    && String.Compare(hostUserName, storageSystem.HostUserName, true) == 0)
                                {
                                    systemCollection.Delete(storageSystem);
                                }
                            }

                            returnValue = Serialize(systemCollection, systemCollection.GetType());
                        }
                    }
                }
                catch (Exception)
                {
                    returnValue = false;
                }
            }
            else
            {
                return false;
            }
            return returnValue;
        }

        /// <summary>
        /// This method checks of presence of a Storage System in the Store.
        /// </summary>
        /// <param name="system"></param>
        /// <returns></returns>
        public bool IsStorageSystemPresent(string system)
        {
            return IsStorageSystemPresent(system, System.Security.Cryptography.DataProtectionScope.LocalMachine);
        }


        public bool IsStorageSystemPresent(string system, System.Security.Cryptography.DataProtectionScope dataProtectionScope)
        {
            //Default return value
            bool returnValue = false;

            StorageSystems storageSystems = null;
            String hostUserName = "";
            if (dataProtectionScope ==
                System.Security.Cryptography.DataProtectionScope.CurrentUser)
            {
                hostUserName = OperatingSystem.IsWindows() ? WindowsIdentity.GetCurrent().Name : Environment.UserName;
            }

            String xmlStream = GetStorageSystems();
            if (xmlStream != null && xmlStream != String.Empty)
            {
                try
                {
                    storageSystems = (StorageSystems)Deserialize(xmlStream);
                    if (storageSystems != null)
                    {
                        StorageSystemsCollection systemCollection = new StorageSystemsCollection();

                        //Initialize length
                        int size = storageSystems.storageSystems.Length;

                        if (size > 0)
                        {
                            for (int i = 0; i < size; i++)
                            {
                                StorageSystems.StorageSystem storageSystem =
                                    storageSystems.storageSystems[i];
                                if (String.Compare(system.Trim(), storageSystem.SystemName, true) == 0
                                    && String.Compare(hostUserName.Trim(), storageSystem.HostUserName, true) == 0)
                                {
                                    returnValue = true;
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return returnValue;
        }
    }
}
