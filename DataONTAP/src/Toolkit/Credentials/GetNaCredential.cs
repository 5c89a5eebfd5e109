/*
 * Reads stored controller credentials back from the host's credential store, decrypts them and
 * emits them as NaCredential objects with the password held in a SecureString. ProcessRecord
 * either matches stored names against a wildcard pattern or asks for the entries that belong to
 * one controller object. The static GetCredentials overloads are shared: the one-argument forms
 * decrypt and build the records, and the two-argument forms pass that result through
 * FilterCredentialsByScope. AddNaCredential calls the controller-and-scope form to show what it
 * saved. A stored entry with no host user name counts as machine-wide and is reported with
 * HostUser SYSTEM.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Management.Automation;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Security.Cryptography;

    using log4net;

    using GaldaLor.Ontapi.Filer;
    using GaldaLor.SCI.Common.Utility;

    /// <summary>
    /// Controller host credentials
    /// </summary>
    public class NaCredential
    {
        /// <summary>
        /// Controller host name or address
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Controller host user
        /// </summary>
        public PSCredential Credential { get; set; }

        /// <summary>
        /// User which ran the credential storage process
        /// </summary>
        public string HostUser { get; set; }
    }

    /// <summary>
    /// Gets the authentication credentials of storage systems managed by your Windows PowerShell Host Utilities installation.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCredential", DefaultParameterSetName = "ByController")]
    [OutputType(new global::System.Type[] { typeof(NaCredential) })]
    public class GetNaCredential : PSCmdlet
    {

        private static readonly ILog logger = LogManager.GetLogger(global::System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Controller
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ParameterSetName = "ByController", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Filer")]
        [AllowNull]
        public NaController Controller { get; set; }

        /// <summary>
        /// Credentials for one or more controllers
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByValue", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("ControllerName", "Address", "ControllerAddress")]
        public string Name { get; set; }

        // Three states: true keeps only machine-wide entries, false keeps only per-user entries,
        // and null skips scope filtering.
        [Parameter(HelpMessage = "Specify true to get credentials with system-wide scope, false for user-specific credentials, or null for all credentials.")]
        public bool? SystemScope { get; set; }

        public GetNaCredential()
        {
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", this.MyInvocation.Line);
        }

        protected override void ProcessRecord()
        {
            // Starts empty, so the write loops produce nothing if no branch fills it.
            NaCredential[] credentials = new NaCredential[] { };

            if (this.ParameterSetName.Equals("ByValue"))
            {
                if (this.SystemScope != null)
                {
                    // The name is not passed to the store query. Every entry is loaded, and the
                    // pattern below does the narrowing.
                    credentials = GetCredentials((string)null, (bool)this.SystemScope ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser);
                }
                else
                {
                    credentials = GetCredentials((string)null);
                }

                WildcardPattern nameMatcher = null;
                // An empty Name leaves the matcher null, and every entry passes. The pattern
                // ignores case, so filer* matches a stored name of FILER01.
                if (!string.IsNullOrEmpty(this.Name))
                {
                    WildcardOptions options = WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase | WildcardOptions.Compiled;
                    nameMatcher = new WildcardPattern(this.Name, options);
                }

                foreach (NaCredential cred in credentials)
                {
                    if (nameMatcher == null || nameMatcher.IsMatch(cred.Name))
                    {
                        this.WriteObject(cred);
                    }
                }
            }
            else if (this.ParameterSetName.Equals("ByController"))
            {
                if (this.SystemScope != null)
                {
                    // A null Controller is allowed in this set and makes the lookup return the
                    // entries of every controller.
                    credentials = GetCredentials(this.Controller, (bool)this.SystemScope ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser);
                }
                else
                {
                    credentials = GetCredentials(this.Controller);
                }

                foreach (NaCredential cred in credentials)
                {
                    this.WriteObject(cred);
                }
            }
        }

        /// <summary>
        /// Gets the credentials (including passwords) on the specified controllers.
        /// </summary>
        /// <param name="nameOrAddress">Name or IP address which identifies the storage entity (controller, management server).</param>
        /// <param name="dataProtectionScope">Scope of the credentials to return.</param>
        /// <returns>List of credentials for the specified controllers</returns>
        public static NaCredential[] GetCredentials(string nameOrAddress, DataProtectionScope dataProtectionScope)
        {
            // Decrypts all matching entries first, then drops those outside the requested scope.
            return GetNaCredential.FilterCredentialsByScope(GetNaCredential.GetCredentials(nameOrAddress), dataProtectionScope);
        }

        public static NaCredential[] GetCredentials(GaldaLor.Ontapi.IController controller, DataProtectionScope dataProtectionScope)
        {
            return GetNaCredential.FilterCredentialsByScope(GetNaCredential.GetCredentials(controller), dataProtectionScope);
        }

        // Keeps entries with HostUser SYSTEM only for LocalMachine, and all other entries only for
        // CurrentUser, so each call returns a single scope. The comparison is exact and
        // case-sensitive, which matches the SYSTEM value that GetCredentials assigns.
        private static NaCredential[] FilterCredentialsByScope(NaCredential[] credentials, DataProtectionScope dataProtectionScope)
        {
            List<NaCredential> output = new List<NaCredential>();

            foreach (NaCredential credential in credentials)
            {
                if ("SYSTEM".Equals(credential.HostUser) && dataProtectionScope == DataProtectionScope.LocalMachine)
                {
                    output.Add(credential);
                } else if (!"SYSTEM".Equals(credential.HostUser) && dataProtectionScope == DataProtectionScope.CurrentUser) { 
                    output.Add(credential);
                }   
            }

            return output.ToArray();
        }

        // Loads the whole store and builds one record for each entry whose SystemName equals
        // nameOrAddress, ignoring case. A null or empty argument selects every entry. A missing
        // store or list gives an empty array rather than null.
        public static NaCredential[] GetCredentials(string nameOrAddress)
        {
            StorageSystems systems = new StorageSystemsManager().GetStorageSystems("");
            if (systems == null || systems.storageSystems == null)
            {
                return new NaCredential[] { };
            }

            List<NaCredential> output = new List<NaCredential>();

            foreach (StorageSystems.StorageSystem system in systems.storageSystems)
            {
                if (string.IsNullOrEmpty(nameOrAddress) || nameOrAddress.Equals(system.SystemName, StringComparison.InvariantCultureIgnoreCase))
                {
                    // The decryption scope follows how the entry was stored: an entry with a host
                    // user name is per-user, and one without is machine-wide.
                    DataProtectionScope scope = !string.IsNullOrEmpty(system.HostUserName) ? DataProtectionScope.CurrentUser : DataProtectionScope.LocalMachine;
                    string username = string.Empty;
                    string password = string.Empty;

                    try
                    {
                        username = GaldaLor.SCI.Common.Utility.StringCrypt.DecryptStringWithPassword(system.UserName, scope);
                        password = GaldaLor.SCI.Common.Utility.StringCrypt.DecryptStringWithPassword(system.Password, scope);
                    }
                    catch (Exception ex)
                    {
                        // An entry that fails to decrypt is logged at debug level and skipped, so
                        // one unreadable entry does not fail the whole listing.
                        logger.Debug(string.Format("Decryption failed, SystemName = {0}, HostUserName = {1}", system.SystemName, system.HostUserName), ex);
                        continue;
                    }

                    // Convert password to SecureString
                    char[] passwordChars = password.ToCharArray();
                    // Copies the decrypted text character by character into a SecureString, the
                    // form PSCredential takes. An empty password gives an empty SecureString.
                    SecureString securePassword = new SecureString();
                    foreach (char c in passwordChars)
                    {
                        securePassword.AppendChar(c);
                    }

                    NaCredential credential = new NaCredential();
                    credential.Name = system.SystemName;
                    credential.Credential = new PSCredential(username, securePassword);
                    // Machine-wide entries are labelled SYSTEM. FilterCredentialsByScope and
                    // RemoveNaCredential rely on that label to recover the scope.
                    credential.HostUser = (scope == DataProtectionScope.CurrentUser ? system.HostUserName : "SYSTEM");

                    output.Add(credential);
                }
            }

            return output.ToArray();
        }

        // Works like the name overload, but an entry matches when its SystemName equals either the
        // controller's Name or the text of its Address, both ignoring case. A null controller
        // selects every entry.
        public static NaCredential[] GetCredentials(GaldaLor.Ontapi.IController controller)
        {
            StorageSystems systems = new StorageSystemsManager().GetStorageSystems("");
            if (systems == null || systems.storageSystems == null)
            {
                return new NaCredential[] { };
            }

            List<NaCredential> output = new List<NaCredential>();

            foreach (StorageSystems.StorageSystem system in systems.storageSystems)
            {
                // Operator precedence groups this as: no controller, or a name match, or an
                // address match. An empty Name falls through to the address test.
                if (controller == null || (!string.IsNullOrEmpty(controller.Name) && controller.Name.Equals(system.SystemName, StringComparison.InvariantCultureIgnoreCase) ||
                    controller.Address != null && controller.Address.ToString().Equals(system.SystemName, StringComparison.InvariantCultureIgnoreCase)))
                {
                    DataProtectionScope scope = !string.IsNullOrEmpty(system.HostUserName) ? DataProtectionScope.CurrentUser : DataProtectionScope.LocalMachine;
                    string username = string.Empty;
                    string password = string.Empty;

                    try
                    {
                        username = GaldaLor.SCI.Common.Utility.StringCrypt.DecryptStringWithPassword(system.UserName, scope);
                        password = GaldaLor.SCI.Common.Utility.StringCrypt.DecryptStringWithPassword(system.Password, scope);
                    }
                    catch (Exception ex)
                    {
                        logger.Debug(string.Format("Decryption failed, SystemName = {0}, HostUserName = {1}", system.SystemName, system.HostUserName), ex);
                        continue;
                    }

                    // Convert password to SecureString
                    char[] passwordChars = password.ToCharArray();
                    SecureString securePassword = new SecureString();
                    foreach (char c in passwordChars)
                    {
                        securePassword.AppendChar(c);
                    }

                    NaCredential credential = new NaCredential();
                    credential.Name = system.SystemName;
                    credential.Credential = new PSCredential(username, securePassword);
                    credential.HostUser = (scope == DataProtectionScope.CurrentUser ? system.HostUserName : "SYSTEM");

                    output.Add(credential);
                }
            }

            return output.ToArray();
        }
    }
}
