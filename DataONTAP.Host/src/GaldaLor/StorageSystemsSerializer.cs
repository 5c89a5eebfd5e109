/*
 * Reads and rewrites an XML file of storage system records, each holding a system name, encrypted
 * user name and password, protocol and host user name. Every change reads the whole file with
 * GetStorageSystems, parses it with Deserialize, copies the kept records into a fresh
 * StorageSystemsCollection and rewrites the file through Serialize. Records are keyed by system
 * name plus host user name, compared ignoring case; the host user name is set only for CurrentUser
 * scope and stays empty for LocalMachine. The path is a static field, shared by all instances.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using GaldaLor.SCI.Common.Contracts;
using System.Security.Cryptography;
using System.Security.Principal;
using DataONTAP.PowerShell.SDK.Host;
using System.Linq;

namespace GaldaLor
{
    namespace SCI.Common.Utility
    {
        /// <summary>
        /// This class deals with serialize/Deserialize and DML operations
        /// on the Xml file.
        /// </summary>
        public class StorageSystemsSerializer
        {
            /// <summary>
            /// File location for the Xml file.
            /// </summary>
            static string fileLocation = string.Empty;

            /// <summary>
            /// Constructor to assign file path.
            /// </summary>
            /// <param name="filePath">File location of the xml file</param>
            protected internal StorageSystemsSerializer(string filePath)
            {
                // Assigns the static field, so constructing any serializer changes the path that
                // every instance and the static Serialize method use.
                fileLocation = filePath;
            }

            /// <summary>
            /// Method for Serialization of a typed object.
            /// </summary>
            /// <param name="value">The object to be serialized</param>
            /// <param name="node">The object type</param>
            /// <returns>true is success and false for failure</returns>
            public static bool Serialize(object value, Type node)
            {
                // Overwrites the whole file with the serialized value; any exception from opening
                // the file or serializing yields false. The collection's XmlRoot names the written
                // root StorageSystems, matching the type Deserialize reads back.
                try
                {
                    TextWriter textWriter = new StreamWriter(fileLocation);
                    XmlSerializer serializer = new XmlSerializer(node);
                    serializer.Serialize(textWriter, value);
                    textWriter.Close();
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }

            /// <summary>
            /// Method for Deserialize a string to a typed object.
            /// </summary>
            /// <param name="xmlStream">the string to be deserialized</param>
            /// <returns>the deserialized object</returns>
            public static object Deserialize(string xmlStream)
            {
                StorageSystems storageSystems = null;
                try
                {
                    // Parses from the string's UTF-8 bytes; any parse failure, including a root
                    // that is not a StorageSystems document, returns null.
                    using (MemoryStream stream = new MemoryStream(UnicodeEncoding.UTF8.GetBytes(xmlStream)))
                    {
                        XmlSerializer ser =
                            new XmlSerializer(typeof(StorageSystems));
                        System.Xml.XmlTextReader xmlReader =
                            new System.Xml.XmlTextReader(stream);
                        // DTDs are prohibited and no resolver is set, so a document carrying a DTD
                        // throws, which the catch turns into null, and nothing external is fetched
                        // while parsing.
                        xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                        xmlReader.XmlResolver = null;


                        storageSystems = ser.Deserialize(xmlReader) as StorageSystems;

                    }
                }
                catch (Exception e)
                {
                    return null;
                }

                return storageSystems;
            }

            /// <summary>
            /// Gets the storage system records to a string.
            /// </summary>
            /// <returns>The string for storage systems</returns>
            public string GetStorageSystems()
            {
                // Three outcomes callers tell apart: the file's text on success, an empty string
                // when reading failed and the file does not exist, and null when reading failed
                // although the file exists.
                string result = string.Empty;
                try
                {
                    StreamReader sr = new StreamReader(fileLocation);
                    result = sr.ReadToEnd();
                    sr.Close();
                }
                catch (Exception e)
                {
                    result = File.Exists(fileLocation) ? null : string.Empty;
                }

                return result;
            }

            /// <summary>
            /// Add Or Update the record storage to the file.
            /// </summary>
            /// <param name="system">StorageSystem</param>
            /// <param name="user">UserName</param>
            /// <param name="password">Password</param>
            /// <param name="protocol">ServerProtocol</param>
            /// <returns>True for success and false for failure</returns>
            public  bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol)
            {
                // Defaults to LocalMachine scope, which stores an empty host user name.
                return (AddStorageSystem(system, user, password, protocol, DataProtectionScope.LocalMachine));
            }

            /// <summary>
            /// Add Or Update the record storage to the file.
            /// </summary>
            /// <param name="system">StorageSystem</param>
            /// <param name="user">UserName</param>
            /// <param name="password">Password</param>
            /// <param name="protocol">ServerProtocol</param>
            /// <param name="dataProtectionScope">DataProtectionScope</param>
            /// <returns>True for success and false for failure</returns>
            public  bool AddStorageSystem(string system, string user, string password, ServerProtocol protocol, DataProtectionScope dataProtectionScope)
            {

                // Always appends a new record and never replaces one, so calling it twice for the
                // same system leaves two records with that name. Unlike AddOrUpdateStorageSystem,
                // it trims the system and user names before storing and encrypting.
                bool result = false;

                StorageSystems storageSystems = null;
                string windowsUserName = "";

                if (dataProtectionScope == DataProtectionScope.CurrentUser)
                {
                    // Host user name is the Windows identity name on Windows and the environment
                    // user name elsewhere.
                    windowsUserName = HostUtils.IsWindows() ? WindowsIdentity.GetCurrent().Name : Environment.UserName;
                }
                
                StorageSystemsCollection storageSystemsCollection = new StorageSystemsCollection();
                StorageSystems.StorageSystem storageSystem = new StorageSystems.StorageSystem(system.Trim(), StringCrypt.EncryptStringWithPassword(user.Trim(), dataProtectionScope), StringCrypt.EncryptStringWithPassword(password, dataProtectionScope), protocol, windowsUserName);
                string readXml = GetStorageSystems();
                // Null means the file exists but could not be read; returning false here keeps
                // that file from being overwritten.
                if (readXml == null)
                {
                    return false;
                }
                if (readXml != string.Empty)
                {
                    try
                    {
                        storageSystems = (StorageSystems)Deserialize(readXml);
                        // When parsing fails Deserialize returns null, nothing is written, and the
                        // method returns false with the file unchanged.
                        if (storageSystems != null)
                        {

                            if (storageSystems.storageSystems != null)
                            {
                                foreach (StorageSystems.StorageSystem s in storageSystems.storageSystems)
                                {
                                    storageSystemsCollection.Add(s);
                                }
                            }
                            storageSystemsCollection.Add(storageSystem);
                            result = Serialize(storageSystemsCollection, storageSystemsCollection.GetType());
                        }
                    }
                    catch (Exception e)
                    {

                        result = false;

                    }
                }
                else
                {
                    // Empty text, from a missing or empty file, starts a fresh file holding just
                    // this record.
                    storageSystemsCollection.Add(storageSystem);
                    result = Serialize(storageSystemsCollection, storageSystemsCollection.GetType());
                }

                return result;
            }

            /// <summary>
            /// Add Or Update the record storage to the file.
            /// </summary>
            /// <param name="system">StorageSystem</param>
            /// <param name="user">UserName</param>
            /// <param name="password">Password</param>
            /// <param name="protocol">ServerProtocol</param>
            /// <returns>True for success and false for failure</returns>
            public  bool AddOrUpdateStorageSystem(string system, string user, string password, ServerProtocol protocol)
            {
                return (AddOrUpdateStorageSystem(system, user, password, protocol, DataProtectionScope.LocalMachine));
            }

            /// <summary>
            /// Add Or Update the record storage to the file.
            /// </summary>
            /// <param name="system">StorageSystem</param>
            /// <param name="user">UserName</param>
            /// <param name="password">Password</param>
            /// <param name="protocol">ServerProtocol</param>
            /// <param name="dataProtectionScope">DataProtectionScope</param>
            /// <returns>True for success and false for failure</returns>
            public  bool AddOrUpdateStorageSystem(string system, string user, string password, ServerProtocol protocol, DataProtectionScope dataProtectionScope)
            {
                // Replaces every record whose system name matches the trimmed argument and whose
                // host user name matches the scope's, ignoring case, or appends the new record
                // when none matches. The stored system name is the untrimmed argument, and the
                // user name is encrypted without trimming.
                bool result = false;
                bool updated = false;
                StorageSystems storageSystems = null;
                string windowsUserName = "";
                // windows user name is attached only if the dataProtectionScope is 
                // set to CurrentUser. For scenarios if the DataProtectionScope is 
                // LocalMachine the windows user is set to blank and its is more ot
                // less a wild card.

                if (dataProtectionScope == DataProtectionScope.CurrentUser)
                {
                    if (HostUtils.IsWindows())
                    {
                        windowsUserName = WindowsIdentity.GetCurrent().Name;
                    }
                    else
                    {
                        windowsUserName = Environment.UserName;
                    }
                }
                // Both values are encrypted before the file is read and outside the try, so an
                // encryption exception reaches the caller instead of returning false.
                string protectedUserName = StringCrypt.EncryptStringWithPassword(user, dataProtectionScope);
                string protectedpassword = StringCrypt.EncryptStringWithPassword(password, dataProtectionScope);


                StorageSystemsCollection storageSystemsCollection = new StorageSystemsCollection();
                StorageSystems.StorageSystem storageSystem = new StorageSystems.StorageSystem(system, protectedUserName, protectedpassword, protocol, windowsUserName);
                string readXml = GetStorageSystems();
                if (readXml == null)
                {
                    return false;
                }
                if (readXml != string.Empty)
                {
                    try
                    {
                        storageSystems = (StorageSystems)Deserialize(readXml);
                        if (storageSystems != null)
                        {
                            if (storageSystems.storageSystems != null)
                            {
                                int i = 0;
                                foreach (StorageSystems.StorageSystem s in storageSystems.storageSystems)
                                {
                                    // Example with LocalMachine scope: " Filer1 " trims to
                                    // "Filer1", which matches a stored "filer1" only if that
                                    // record's HostUserName is empty; a CurrentUser record for the
                                    // same system is kept as is.
                                    if ((string.Compare(system.Trim(), s.SystemName, true) == 0) && (string.Compare(windowsUserName.Trim(), s.HostUserName, true) == 0))
                                    {
                                        // The collection starts empty and gains exactly one entry
                                        // per iteration, so at step i it holds i entries and
                                        // Insert at i appends; the new record takes the matching
                                        // record's place. Example: records A, B, C with B matching
                                        // become A, new, C. Several matches each get replaced,
                                        // leaving copies of the new record.
                                        storageSystemsCollection.Update(i, storageSystem);
                                        updated = true;
                                    }
                                    else
                                    {
                                        storageSystemsCollection.Add(s);
                                    }
                                    i++;
                                }

                                // No match, so the new record goes at the end.
                                if (!updated)
                                {
                                    storageSystemsCollection.Add(storageSystem);
                                }
                                result = Serialize(storageSystemsCollection, storageSystemsCollection.GetType());
                            }
                            else if (storageSystems.storageSystems == null)
                            {
                                // A file that parsed but has no record array gets just the new
                                // record.
                                StorageSystems.StorageSystem tempStorageSystem = new StorageSystems.StorageSystem(system, protectedUserName, protectedpassword, protocol, windowsUserName);
                                storageSystemsCollection.Add(tempStorageSystem);
                                result = Serialize(storageSystemsCollection, storageSystemsCollection.GetType());
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        result = false;
                    }
                }
                else
                {
                    // Empty text, from a missing or empty file, starts a fresh file with only this
                    // record.
                    storageSystemsCollection.Add(storageSystem);
                    result = Serialize(storageSystemsCollection, storageSystemsCollection.GetType());
                }

                return result;
            }

            /// <summary>
            /// Removes a storage system from the StorageSystems.xml.
            /// </summary>
            /// <param name="system">Storage System</param>
            /// <returns>true for success and false for failure</returns>
            public bool RemoveStorageSystem(string system)
            {
                // LocalMachine scope matches only records with an empty host user name.
                return (RemoveStorageSystem(system, DataProtectionScope.LocalMachine));
            }

            /// <summary>
            /// Removes a storage system from the StorageSystems.xml.
            /// </summary>
            /// <param name="system">Storage System</param>
            /// <param name="dataProtectionScope">DataProtectionScope</param>
            /// <returns>true for success and false for failure</returns>
            public bool RemoveStorageSystem(string system, DataProtectionScope dataProtectionScope)
            {
                // Rewrites the file without every record whose system name matches the trimmed
                // argument and whose host user name equals the scope's user name, both ignoring
                // case. Returns false for a missing, empty, unreadable or unparsable file and when
                // there are no records; otherwise the file is rewritten even if nothing matched,
                // returning the write's outcome.
                bool result = false;
                StorageSystems storageSystems = null;
                string windowsUserName = "";

                if (dataProtectionScope == DataProtectionScope.CurrentUser)
                {
                    if (HostUtils.IsWindows())
                    {
                        windowsUserName = WindowsIdentity.GetCurrent().Name;
                    }
                    else
                    {
                        windowsUserName = Environment.UserName;
                    }
                }
                string readXml = GetStorageSystems();
                if (readXml != null && readXml != string.Empty)
                {
                    try
                    {
                        storageSystems = (StorageSystems)Deserialize(readXml);
                        if (storageSystems != null)
                        {
                            StorageSystemsCollection storageSystemsCollection = new StorageSystemsCollection();
                            // A null record array throws here, and the catch reports false.
                            int limit = storageSystems.storageSystems.Length;
                            if (limit > 0)
                            {
                                // All records are copied first and matches are removed in a second
                                // pass; Delete is given the same object taken from the array, so
                                // each match is removed once.
                                for (int i = 0; i < limit; i++)
                                {
                                    StorageSystems.StorageSystem s = storageSystems.storageSystems[i];
                                    storageSystemsCollection.Add(s);
                                }

                                for (int i = 0; i < limit; i++)
                                {
                                    StorageSystems.StorageSystem s = storageSystems.storageSystems[i];
                                    // Unlike the other lookups, the host user name is compared
                                    // here without trimming.
                                    if ((string.Compare(system.Trim(), s.SystemName, true) == 0) && (string.Compare(windowsUserName, s.HostUserName, true) == 0))
                                    {
                                        storageSystemsCollection.Delete(s);
                                    }
                                }
                                result = Serialize(storageSystemsCollection, storageSystemsCollection.GetType());
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        result = false;
                    }
                }
                else
                {
                    return false;
                }
                return result;
            }

            /// <summary>
            /// Check if a object is present in StorageSystems.xml by 
            /// systemname.
            /// </summary>
            /// <param name="system">Storage System</param>
            /// <returns>true if system is present in file</returns>
            public bool IsStorageSystemPresent(string system)
            {
                return (IsStorageSystemPresent(system, DataProtectionScope.LocalMachine));
            }

            /// <summary>
            /// Check if a object is present in StorageSystems.xml by 
            /// systemname.
            /// </summary>
            /// <param name="system">Storage System</param>
            /// <param name="dataProtectionScope">DataProtectionScope</param>
            /// <returns>true if system is present in file</returns>
            public bool IsStorageSystemPresent(string system, DataProtectionScope dataProtectionScope)
            {
                // True when at least one record matches the trimmed system name and the scope's
                // host user name, ignoring case; false for a missing, empty, unreadable or
                // unparsable file, or when there are no records.
                bool result = false;
                StorageSystems storageSystems = null;
                string windowsUserName = "";

                if (dataProtectionScope == DataProtectionScope.CurrentUser)
                {
                    if (HostUtils.IsWindows())
                    {
                        windowsUserName = WindowsIdentity.GetCurrent().Name;
                    }
                    else
                    {
                        windowsUserName = Environment.UserName;
                    }
                }
                string readXml = GetStorageSystems();
                if (readXml != null && readXml != string.Empty)
                {
                    try
                    {
                        storageSystems = (StorageSystems)Deserialize(readXml);
                        if (storageSystems != null)
                        {
                            StorageSystemsCollection storageSystemsCollection = new StorageSystemsCollection();
                            int limit = storageSystems.storageSystems.Length;
                            if (limit > 0)
                            {
                                for (int i = 0; i < limit; i++)
                                {
                                    StorageSystems.StorageSystem s = storageSystems.storageSystems[i];
                                    // The loop continues past the first match; the result is the
                                    // same either way.
                                    if ((string.Compare(system.Trim(), s.SystemName, true) == 0) && (string.Compare(windowsUserName.Trim(), s.HostUserName, true) == 0))
                                    {
                                        result = true;

                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }

                return result;
            }
        }
    }
}
