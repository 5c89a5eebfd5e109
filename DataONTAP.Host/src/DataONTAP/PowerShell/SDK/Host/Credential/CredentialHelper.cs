/*
 * Turns stored storage-system records into PowerShell credentials. For each matching record, the
 * encrypted user name and password are decrypted and the password is copied into a SecureString.
 * The credential is then yielded together with the system name and the Windows account the record
 * belongs to. Records that fail to decrypt are logged and skipped rather than ending the
 * enumeration.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Collections.Generic;
using System.Reflection;
using GaldaLor.SCI.Common.Utility;
using System.Security;

namespace DataONTAP.PowerShell.SDK.Host.Credential
{
    public class CredentialHelper
    {
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// This is an iterator, so nothing is read until enumeration starts; a null or empty
        /// nameOrAddress yields every stored system, otherwise names are matched ignoring case.
        /// </summary>
        public static IEnumerable<HostCredential> GetStoredCredentials(string nameOrAddress)
        {
            StorageSystemsManager ssManager = new StorageSystemsManager();
            StorageSystems ssList = ssManager.GetStorageSystems(String.Empty);
            if (ssList != null && ssList.storageSystems != null)
            {
                foreach (StorageSystems.StorageSystem ss in ssList.storageSystems)
                {
                    if (String.IsNullOrEmpty(nameOrAddress) ||
                        nameOrAddress.Equals(ss.SystemName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // A record without HostUserName is decrypted with the LocalMachine scope,
                        // any other with CurrentUser.
                        DataProtectionScope dataProtectionScope =
                            string.IsNullOrEmpty(ss.HostUserName) ? DataProtectionScope.LocalMachine :
                            DataProtectionScope.CurrentUser;

                        string userName = String.Empty;
                        string password = String.Empty;

                        try
                        {
                            userName = StringCrypt.DecryptStringWithPassword(ss.UserName, dataProtectionScope);
                            password = StringCrypt.DecryptStringWithPassword(ss.Password, dataProtectionScope);
                        }
                        catch (Exception e)
                        {
                            logger.Debug(String.Format("Decryption failed, SystemName = {0}, HostUserName = {1}",
                                ss.SystemName, ss.HostUserName), e);
                            // A failure on either value skips only this record.
                            continue;
                        }

                        char[] pwChars = password.ToCharArray();
                        SecureString securePassword = new SecureString();
                        foreach (char pwChar in pwChars)
                        {
                            securePassword.AppendChar(pwChar);
                        }

                        HostCredential credential = new HostCredential();
                        credential.Name = ss.SystemName;
                        credential.Credential = new PSCredential(userName, securePassword);
                        // Machine-scoped records report SYSTEM as their host user.
                        credential.HostUser = dataProtectionScope == DataProtectionScope.CurrentUser ? ss.HostUserName : "SYSTEM";
                        yield return credential;
                    }
                }
            }
        }
    }

    public class HostCredential
    {
        public string Name { get; set; }

        public PSCredential Credential { get; set; }

        public string HostUser { get; set; }
    }
}
