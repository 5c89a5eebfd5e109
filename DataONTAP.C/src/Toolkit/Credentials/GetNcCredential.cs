using GaldaLor.SCI.Common.Utility;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;
using log4net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Credentials
{
    /// <summary>
    /// Lists saved controller credentials, either all of them, those whose name matches a wildcard
    /// pattern, or those matching a controller's name or address, optionally narrowed to
    /// system-wide or per-user scope.
    /// </summary>
    [OutputType(typeof(NcCredential))]
    [Cmdlet(VerbsCommon.Get, "NcCredential", DefaultParameterSetName = "ByController")]
    public class GetNcCredential : PSCmdlet
    {
        /// <summary>
        /// One logger is shared by all instances because it is static and keyed to this type.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Specify the name or address of the controller. You can obtain controller objects by using the Connect-NCController, Get-NcController, or New-NcController cmdlets.
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByController", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Filer", "NcController")]
        [AllowNull]
        public NcController Controller { get; set; }

        /// <summary>
        /// Specify the name or address of the controller. You can obtain controller objects by using the Connect-NCController, Get-NcController, or New-NcController cmdlets.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByValue", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("ControllerName", "Address", "ControllerAddress")]
        public string Name { get; set; }

        /// <summary>
        /// Specify true to get credentials with system-wide scope, false for user-specific credentials, or null for all credentials.
        /// </summary>
        [Parameter(HelpMessage = "Specify true to get credentials with system-wide scope, false for user-specific credentials, or null for all credentials.")]
        public bool? SystemScope { get; set; }

        /// <summary>
        /// Every instance initializes log4net for "ONTAP" before the cmdlet runs, so
        /// BeginProcessing can already log.
        /// </summary>
        public GetNcCredential()
        {
            DataONTAP.PowerShell.SDK.LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", MyInvocation.Line);
        }

        protected override void ProcessRecord()
        {
            // Starts empty so that no credentials are written when neither parameter set matches.
            var credentials = new NcCredential[] { };

            // Match an existing credential with the provided credentials, if any
            if (ParameterSetName.Equals("ByValue"))
            {
                if (SystemScope != null)
                {
                    // SystemScope true keeps only "SYSTEM" entries and false keeps only per-user
                    // entries; passing null as the name loads every saved entry before the pattern
                    // filter runs.
                    credentials = GetCredentials((string)null, (bool)SystemScope ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser);
                }
                else
                {
                    // With SystemScope left null, entries of both scopes are returned.
                    credentials = GetCredentials((string)null);
                }

                // We allow for a wildcard pattern when specifying the name, but also support
                // exact match when wildcards aren't specified
                WildcardPattern wildcard = null;
                // A null or empty Name leaves the pattern null, so the loop below writes every
                // credential.
                if (!string.IsNullOrEmpty(Name))
                {
                    // Case-insensitive and culture-invariant, so "CLUSTER1" and "cluster1*" both
                    // match an entry saved as "cluster1".
                    WildcardOptions options = WildcardOptions.None | WildcardOptions.Compiled | WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase;
                    wildcard = new WildcardPattern(Name, options);
                }

                foreach (var credential in credentials)
                {
                    // If specifying a non-wildcard String was intended, then WilcardPattern implicitly becomes exact match
                    if (wildcard == null || wildcard.IsMatch(credential.Name))
                    {
                        WriteObject(credential);
                    }
                }
            }
            else if (ParameterSetName.Equals("ByController"))
            {
                if (SystemScope != null)
                {
                    // A null Controller still reaches GetCredentials, where it matches every saved
                    // entry.
                    credentials = GetCredentials(Controller, (bool)SystemScope ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser);
                }
                else
                {
                    credentials = GetCredentials(Controller);
                }
                foreach (var credential in credentials)
                {
                    WriteObject(credential);
                }
            }
        }

        /// <summary>
        /// Name overload followed by a scope filter; a null or empty name keeps every entry in the
        /// requested scope.
        /// </summary>
        public static NcCredential[] GetCredentials(string nameOrAddress, DataProtectionScope dataProtectionScope)
        {
            NcCredential[] credentials = GetCredentials(nameOrAddress);
            return FilterCredentialsByScope(credentials, dataProtectionScope);
        }

        public static NcCredential[] GetCredentials(IController controller, DataProtectionScope dataProtectionScope)
        {
            NcCredential[] credentials = GetCredentials(controller);
            return FilterCredentialsByScope(credentials, dataProtectionScope);
        }

        /// <summary>
        /// Scope is inferred from HostUser: "SYSTEM" marks machine-wide entries and any other value
        /// marks per-user entries. Scopes other than LocalMachine and CurrentUser match nothing.
        /// </summary>
        private static NcCredential[] FilterCredentialsByScope(NcCredential[] credentials, DataProtectionScope dataProtectionScope)
        {
            // Filter credentials based on system versus local scope
            var newList = new List<NcCredential>();

            foreach (var credential in credentials)
            {
                // Credential set for all users on system
                if ("SYSTEM".Equals(credential.HostUser) && dataProtectionScope == DataProtectionScope.LocalMachine)
                {
                    newList.Add(credential);
                }
                // Credential set for a single user
                else if (!"SYSTEM".Equals(credential.HostUser) && dataProtectionScope == DataProtectionScope.CurrentUser)
                {
                    newList.Add(credential);
                }
            }

            return newList.ToArray();
        }

        // Returns all saved credentials which match the name provided
        public static NcCredential[] GetCredentials(string nameOrAddress)
        {
            // Get all credentials
            StorageSystemsManager sm = new StorageSystemsManager();
            // An empty filter asks the manager for every stored system; matching is then done
            // here.
            StorageSystems existingController = sm.GetStorageSystems("");  // blank to retrieve ALL

            // A missing store or a missing list both give an empty array rather than null.
            if (existingController == null || existingController.storageSystems == null)
            {
                return new NcCredential[] { };
            }

            var listCredentialsInScope = new List<NcCredential>();

            foreach (var storageController in existingController.storageSystems)
            {
                // The name comparison is exact apart from case; wildcards are not applied here.
                // Several entries with the same SystemName but different scopes can all be
                // returned.
                if (string.IsNullOrEmpty(nameOrAddress) || nameOrAddress.Equals(storageController.SystemName, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Credentials may be stored at the local machine or current user's scope.  If HostUserName is empty,
                    // then the credential was stored at local machine scope.
                    DataProtectionScope scope = DataProtectionScope.CurrentUser;
                    // An empty HostUserName marks an entry saved machine-wide, which is decrypted
                    // with LocalMachine scope.
                    if (string.IsNullOrEmpty(storageController.HostUserName))
                    {
                        scope = DataProtectionScope.LocalMachine;
                    }

                    string decryptedUserName = string.Empty;
                    string decryptedPassword = string.Empty;

                    try
                    {
                        decryptedUserName = StringCrypt.DecryptStringWithPassword(storageController.UserName, scope);
                        decryptedPassword = StringCrypt.DecryptStringWithPassword(storageController.Password, scope);
                    }
                    catch (Exception exp)
                    {
                        // Skip credentials that cannot be decrypted in this scope
                        logger.Debug(string.Format("Decryption failed, SystemName = {0}, HostUserName = {1}", storageController.SystemName, storageController.HostUserName), exp);
                        // An entry that fails to decrypt, such as one saved by another user, is
                        // left out instead of ending the whole listing.
                        continue;
                    }

                    // Convert to SecureString format to be consistent with PowerShell behavior
                    char[] list = decryptedPassword.ToCharArray();
                    // The password is copied one character at a time because PSCredential takes a
                    // SecureString.
                    SecureString securePassword = new SecureString();
                    foreach (char c in list)
                    {
                        securePassword.AppendChar(c);
                    }

                    NcCredential credential = new NcCredential();
                    credential.Name = storageController.SystemName;
                    credential.Credential = new PSCredential(decryptedUserName, securePassword);
                    // Machine-wide entries get the fixed HostUser "SYSTEM", which
                    // FilterCredentialsByScope and Remove-NcCredential rely on.
                    credential.HostUser = (scope == DataProtectionScope.CurrentUser) ? storageController.HostUserName : "SYSTEM";

                    listCredentialsInScope.Add(credential);
                }
            }

            return listCredentialsInScope.ToArray();
        }

        // Get matched ncCredentials from System search for cached credentials which match the controller provided
        // Will return match if either controller's Name or Address matches any internal entry
        public static NcCredential[] GetCredentials(IController controller)
        {
            // Get all credentials
            StorageSystemsManager sm = new StorageSystemsManager();
            StorageSystems existingController = sm.GetStorageSystems("");  // blank to retrieve ALL

            if (existingController == null || existingController.storageSystems == null)
            {
                return new NcCredential[] { };
            }

            var listCredentialsInScope = new List<NcCredential>();

            foreach (var storageController in existingController.storageSystems)
            {
                // A null Address or an empty Name is skipped, so a controller with neither set
                // matches nothing.
                if ((controller == null) || ((!string.IsNullOrEmpty(controller.Name) && controller.Name.Equals(storageController.SystemName, StringComparison.InvariantCultureIgnoreCase) ||
                    (controller.Address != null && controller.Address.ToString().Equals(storageController.SystemName, StringComparison.InvariantCultureIgnoreCase)))))
                {
                    // Credentials may be stored at the local or current user's scope.  If HostUserName is empty,
                    // then the credential was stored at local machine scope.
                    DataProtectionScope scope = DataProtectionScope.CurrentUser;
                    if (string.IsNullOrEmpty(storageController.HostUserName))
                    {
                        scope = DataProtectionScope.LocalMachine;
                    }

                    string decryptedUserName = string.Empty;
                    string decryptedPassword = string.Empty;

                    try
                    {
                        decryptedUserName = StringCrypt.DecryptStringWithPassword(storageController.UserName, scope);
                        decryptedPassword = StringCrypt.DecryptStringWithPassword(storageController.Password, scope);
                    }
                    catch (Exception exp)
                    {
                        // Skip credentials that cannot be decrypted in this scope
                        logger.Debug(string.Format("Decryption failed, SystemName = {0}, HostUserName = {1}", storageController.SystemName, storageController.HostUserName), exp);
                        continue;
                    }

                    // Convert to SecureString format to be consistent with PowerShell behavior
                    char[] list = decryptedPassword.ToCharArray();
                    SecureString securePassword = new SecureString();
                    foreach (char c in list)
                    {
                        securePassword.AppendChar(c);
                    }

                    NcCredential credential = new NcCredential();
                    credential.Name = storageController.SystemName;
                    credential.Credential = new PSCredential(decryptedUserName, securePassword);
                    credential.HostUser = (scope == DataProtectionScope.CurrentUser) ? storageController.HostUserName : "SYSTEM";

                    listCredentialsInScope.Add(credential);
                }
            }

            return listCredentialsInScope.ToArray();
        }
    }

    /// <summary>
    /// A saved controller credential with the host user it was stored for ("SYSTEM" for system-wide scope).
    /// </summary>
    public class NcCredential
    {
        public string Name { get; set; }
        public PSCredential Credential { get; set; }
        public string HostUser { get; set; }
    }
}
