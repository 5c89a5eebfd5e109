using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using GaldaLor.SCI.Common.Contracts;
using System.IO;
using System.Security.Principal;
using System.Security.AccessControl;
using SCI = GaldaLor.SCI.Common;
using DataONTAP.PowerShell.SDK.Host;

namespace GaldaLor
{
    namespace SCI.Common.Utility
    {
        /// <summary>
        /// A class to manage the StorageSystems.xml file
        /// containing the profile of all the storage systems.
        /// </summary>
        public class StorageSystemsManager : IStorageSystemsManager
        {
            private static string FILEPATH;

            /// <summary>
            /// Constructs a StorageSystemsManager. Creates the directory
            /// for the StorageSystems.xml file if absent.
            /// </summary>
            public StorageSystemsManager()
            {
                Initialize();
            }

            /// <summary>
            /// <type>private method</type>
            /// <purpose>
            /// Check for the existence of storagesystem.xml file.
            /// If not present, move the old file or create the directory.
            /// Then grant the Users group read and write permissions
            /// on the file.
            /// </purpose>
            /// </summary>
            private void Initialize()
            {
                //file name
                string fileName = "StorageSystems.xml";

                // directory path
                string directoryLocation = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
                                            + Path.DirectorySeparatorChar + "OnCommand" + Path.DirectorySeparatorChar + "Common";

                // old directory path
                string oldDirectoryLocation = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
                    + Path.DirectorySeparatorChar + "ApplianceWatch PRO";

                if (!HostUtils.IsWindows())
                {
                    directoryLocation = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)
                                                + Path.DirectorySeparatorChar + "OnCommand" + Path.DirectorySeparatorChar + "Common";

                }

                // file name with absolute path
                string newStorageFile = directoryLocation
                                   + Path.DirectorySeparatorChar
                                   + fileName;

                // old file name with absolute path
                string oldStorageFile = oldDirectoryLocation
                    + Path.DirectorySeparatorChar
                    + fileName;

                // if new file is present
                if (File.Exists(newStorageFile))
                {
                    FILEPATH = newStorageFile;
                }
                // if old file is present
                else if (File.Exists(oldStorageFile))
                {
                    try
                    {
                        if (!Directory.Exists(directoryLocation))
                            Directory.CreateDirectory(directoryLocation);

                        File.Move(oldStorageFile, newStorageFile);
                    }
                    catch(Exception ex)
                    {
                    }
                    // incase of any exceptions use the new file
                    finally
                    {
                        FILEPATH = newStorageFile;
                    }
                }
                // none of files are present; then create new file
                else
                {
                    try
                    {
                        if (!Directory.Exists(directoryLocation))
                            Directory.CreateDirectory(directoryLocation);
                    }
                    catch(Exception ex)
                    {
                    }
                    // incase of any exceptions use the new file
                    finally
                    {
                        FILEPATH = newStorageFile;
                    }
                }
                
                // Give the Users group read and write permissions on the file.
                //
                try
                {
                    SecurityIdentifier UsersSid = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
                    NTAccount UsersGroup = (NTAccount)UsersSid.Translate(typeof(NTAccount));

                    FileInfo info = new FileInfo(newStorageFile);
                    FileSecurity security = info.GetAccessControl();
                    FileSystemAccessRule readAccessRule = new FileSystemAccessRule(UsersSid,
                                                FileSystemRights.Read, AccessControlType.Allow);

                    FileSystemAccessRule writeAccessRule = new FileSystemAccessRule(UsersSid,
                                                FileSystemRights.Write, AccessControlType.Allow);

                    security.AddAccessRule(readAccessRule);
                    security.AddAccessRule(writeAccessRule);

                    info.SetAccessControl(security);
                }
                catch (Exception ex)
                {
                }
            }

            /// <summary>
            /// Returns a StorageSystemsSerializer for the
            /// storage systems file.
            /// </summary>
            /// <returns></returns>
            protected internal static StorageSystemsSerializer GetSerializer()
            {
                return new StorageSystemsSerializer(FILEPATH);
            }

            /// <overloads>
            /// AddStorageSystem
            /// </overloads>
            /// <summary>
            /// Add a storage system record to the file
            /// StorageSystems.xml.
            /// </summary>
            /// <param name="system">Storage System Name</param>
            /// <param name="user">UserName</param>
            /// <param name="password">Password</param>
            /// <param name="protocol">ServerProtocol</param>
            /// <returns>true for success and false for failure</returns>
            public bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol)
            {
                return GetSerializer().AddOrUpdateStorageSystem(system, user, password, protocol);
            }

            /// <summary>
            /// Add a storage system record to the file
            /// StorageSystems.xml.
            /// </summary>
            /// <param name="system">Storage System Name</param>
            /// <param name="user">UserName</param>
            /// <param name="password">Password</param>
            /// <param name="protocol">ServerProtocol</param>
            /// <param name="dataProtectionScope">DataProtectionScope</param>
            /// <returns>true for success and false for failure</returns>
            public bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol, DataProtectionScope dataProtectionScope)
            {
                return GetSerializer().AddOrUpdateStorageSystem(system, user, password, protocol, dataProtectionScope);
            }

            /// <summary>
            /// Retrieve all the storage systems.
            /// </summary>
            /// <param name="system">Not being used currently</param>
            /// <returns>The  StorageSystems structure</returns>
            public StorageSystems GetStorageSystems(string system)
            {
                string readXml = string.Empty;
                StorageSystems storageSystems = null;
                StorageSystemsSerializer serializer = new StorageSystemsSerializer(FILEPATH);

                readXml = serializer.GetStorageSystems();

                if (readXml != string.Empty)
                {
                    storageSystems = (StorageSystems)(StorageSystemsSerializer.Deserialize(readXml));
                }

                return storageSystems;
            }

            /// <summary>
            /// Remove a storage system record to the file
            /// StorageSystems.xml.
            /// </summary>
            /// <param name="system">Storage System Name</param>
            /// <returns>True for success and False for Failure</returns>
            public bool RemoveStorageSystem(string system)
            {
                return GetSerializer().RemoveStorageSystem(system);
            }

            /// <summary>
            /// Remove a storage system record from
            /// StorageSystems.xml.
            /// </summary>
            /// <param name="system">Storage System</param>
            /// <param name="dataProtectionScope">DataProtectionScope</param>
            /// <returns>true for success and false for failure</returns>
            public bool RemoveStorageSystem(string system, DataProtectionScope dataProtectionScope)
            {
                return GetSerializer().RemoveStorageSystem(system, dataProtectionScope);
            }

            /// <summary>
            /// check if a storage system is present in 
            /// StorageSystems.xml.
            /// </summary>
            /// <param name="system">Storage System</param>
            /// <returns>true if system is present in file</returns>
            public bool IsStorageSystemPresent(string system)
            {
                return (GetSerializer().IsStorageSystemPresent(system));
            }

            /// <summary>
            /// check if a storage system is present in 
            /// StorageSystems.xml.
            /// </summary>
            /// <param name="system">Storage System</param>
            /// <param name="dataProtectionScope">DataProtectionScope</param>
            /// <returns>true if system is present in file</returns>
            public bool IsStorageSystemPresent(string system, DataProtectionScope dataProtectionScope)
            {
                return (GetSerializer().IsStorageSystemPresent(system, dataProtectionScope));
            }
        }
    }
}
