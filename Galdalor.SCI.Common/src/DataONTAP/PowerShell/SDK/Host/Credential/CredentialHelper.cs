/*
 * Reads the saved storage-system entries through StorageSystemsManager and decrypts each entry's
 * user name and password with StringCrypt. It turns each entry into an ICredential that holds a
 * PowerShell credential. The scope used to decrypt depends on whether the entry has a host user
 * name, which matches how the store records that name on save. Two small helpers convert between
 * plain strings and SecureString.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Management.Automation;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using Galdalor.PowerShell.Credential;
using Galdalor.PowerShell.EventLogger;
using Galdalor.SCI.Common.Contracts;
using Galdalor.SCI.Common.Utility;

namespace DataONTAP.PowerShell.SDK.Host.Credential
{
    public class CredentialHelper
    {
        /// <summary>
        /// Returns an empty array when the store is empty or cannot be read. Otherwise it returns
        /// one credential for each matching entry that decrypts, in store order.
        /// </summary>
        public static ICredential[] GetCredentials(string nameOrAddress, StorageType storageType)
        {
            var sm = new StorageSystemsManager();
            // GetStorageSystems(string) ignores its argument, so filtering by name happens in the
            // loop below.
            var systems = sm.GetStorageSystems(string.Empty);

            if (systems == null || systems.storageSystems == null)
            {
                switch (storageType)
                {
                    case StorageType.CDOT:
                        return new NcCredential[0];
                    case StorageType.ESeries:
                        return new NeCredential[0];
                    case StorageType.SevenDOT:
                        return new NcCredential[0];
                    default:
                        NPSTKEventLogger.WriteEventLogEntry("Unknown storage system type", EventLogEntryType.Information);
                        return new NcCredential[0];
                }
            }

            var list = new List<ICredential>();

            foreach (var s in systems.storageSystems)
            {
                // A null or empty name selects every entry. Otherwise names compare
                // case-insensitively, so one system saved under several host users yields several
                // credentials.
                if (string.IsNullOrEmpty(nameOrAddress) || nameOrAddress.Equals(s.SystemName, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Entries saved with CurrentUser scope carry the saving user's name, and
                    // LocalMachine entries leave it empty, so this picks the scope that can
                    // decrypt the entry.
                    DataProtectionScope dp = string.IsNullOrEmpty(s.HostUserName) ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser;
                    string Username = string.Empty;
                    string pwd = string.Empty;

                    try
                    {
                        Username = StringCrypt.DecryptStringWithPassword(s.UserName, dp);
                        pwd = StringCrypt.DecryptStringWithPassword(s.Password, dp);
                    }
                    catch (Exception ex)
                    {
                        NPSTKEventLogger.WriteEventLogEntry(string.Format("Decryption failed, SystemName = {0}, HostUserName = {1}. Exception thrown: {2}", s.SystemName, s.HostUserName, ex), EventLogEntryType.Information);
                        // An entry that fails to decrypt is logged and skipped instead of failing
                        // the whole call.
                        continue;
                    }

                    var pwdchars = pwd.ToCharArray();
                    SecureString spwd = new SecureString();

                    foreach (var pwdchar in pwdchars)
                    {
                        spwd.AppendChar(pwdchar);
                    }

                    ICredential cred;
                    // The storageType argument, not the entry's own StorageType, decides which
                    // credential class is built.
                    if (storageType == StorageType.ESeries)
                    {
                        cred = new NeCredential {Url = s.Url};
                    }
                    else
                    {
                        cred = new NcCredential();
                    }
                    cred.Name = s.SystemName;
                    cred.Credential = new PSCredential(Username, spwd);
                    // Reports the owning host user, or SYSTEM for machine-scoped entries.
                    cred.User = dp == DataProtectionScope.CurrentUser ? s.HostUserName : "SYSTEM";

                    list.Add(cred);
                }
            }

            return list.ToArray();
        }

        public static String SecureStringtoString(SecureString value)
        {
            // The BSTR is an unmanaged plaintext copy, and the finally frees it even when the
            // conversion throws.
            var valuePtr = Marshal.SecureStringToBSTR(value);
            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.FreeBSTR(valuePtr);
            }
        }

        public static SecureString StringToSecureString(string value)
        {
            SecureString secStr = new SecureString();

            foreach (char c in value)
                secStr.AppendChar(c);

            // The result is made read-only so callers cannot change it. A null value throws at the
            // loop above.
            secStr.MakeReadOnly();
            return secStr;
        }

    }
}
