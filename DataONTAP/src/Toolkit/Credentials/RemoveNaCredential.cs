/*
 * Deletes one controller's stored credential from the host's credential store. ProcessRecord
 * resolves the controller from a name, a controller object, an NaCredential record or the session
 * default, then works out which scope to delete from. It confirms that an entry for that name
 * exists in that scope, and only then calls StorageSystemsManager.RemoveStorageSystem behind
 * ShouldProcess. An NaCredential record carries its own scope in HostUser, so piping records from
 * Get-NaCredential removes each one from the scope it was read in.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Security.Cryptography;

    using log4net;

    using GaldaLor.Ontapi.Filer;
    using GaldaLor.SCI.Common.Contracts;
    using GaldaLor.SCI.Common.Utility;

    /// <summary>
    /// Removes the credentials of a storage entity from your Windows PowerShell Host Utilities installation.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaCredential", DefaultParameterSetName = "ByDefaultController", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNaCredential : PSCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(global::System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// One or more controllers from which to remove credentials
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByController", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Filer")]
        public NaController Controller { get; set; }

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByValue", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("ControllerName", "Address", "ControllerAddress")]
        public string Name { get; set; }

        /// <summary>
        /// Accepts records written by Get-NaCredential. Only their Name and HostUser are used.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByObject", ValueFromPipeline = true)]
        public NaCredential Credential { get; set; }

        /// <summary>
        /// Not part of the ByObject set, where the scope comes from the record instead.
        /// </summary>
        [Parameter(ParameterSetName = "ByValue", HelpMessage = "Specify to remove credentials with system-wide scope.")]
        [Parameter(ParameterSetName = "ByController", HelpMessage = "Specify to remove credentials with system-wide scope.")]
        [Parameter(ParameterSetName = "ByDefaultController", HelpMessage = "Specify to remove credentials with system-wide scope.")]
        public SwitchParameter SystemScope { get; set; }

        public RemoveNaCredential()
        {
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", this.MyInvocation.Line);
        }

        protected override void ProcessRecord()
        {
            // Determine controller name first, before trying to remove credentials
            if (this.ParameterSetName.Equals("ByValue"))
            {
                // Only the Name of this object is used below, to look up and remove the stored
                // entry.
                this.Controller = new NaController(this.Name);
            }
            else if (this.ParameterSetName.Equals("ByController"))
            {
            }
            else if (this.ParameterSetName.Equals("ByDefaultController"))
            {
                // Falls back to the session-wide default controller. A missing value, or one of
                // another type, ends the cmdlet with a terminating error.
                PSVariable CurrentNaController = this.SessionState.PSVariable.Get("global:CurrentNaController");
                if (CurrentNaController == null)
                {
                    this.ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNaController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                    return;
                }
                else if (!(CurrentNaController.Value is NaController))
                {
                    this.ThrowTerminatingError(new ErrorRecord(new ArgumentException("Value in $global:CurrentNaController is not of type GaldaLor.Ontapi.Filer.NaController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                    return;
                }
                else
                {
                    this.Controller = CurrentNaController.Value as GaldaLor.Ontapi.Filer.NaController;
                    logger.DebugFormat("Using current controller ({0})", this.Controller.Name);
                }
            }
            else if (this.ParameterSetName.Equals("ByObject"))
            {
                // The record's Name is the stored SystemName, so it matches the stored entry when
                // CredentialExists compares names ignoring case.
                this.Controller = new NaController(this.Credential.Name);
            }

            if (this.Controller == null)
            {
                this.ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller not provided in cmdlet arguments or $global:CurrentNaController."), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
            }

            if (this.ShouldProcess(string.Format("Remove credentials for {0}", this.Controller.Name), string.Format("Are you sure you want to remove credentials for {0}?", this.Controller.Name), "Remove controller credentials"))
            {
                try
                {
                    // Per-user scope is the default unless a branch below chooses machine-wide.
                    DataProtectionScope scope = DataProtectionScope.CurrentUser;

                    if (this.ParameterSetName.Equals("ByObject")) {
                        // A HostUser of SYSTEM, in any case, or an empty HostUser marks a
                        // machine-wide entry. Any other value means per-user.
                        if (string.IsNullOrEmpty(this.Credential.HostUser) || "SYSTEM".Equals(this.Credential.HostUser, StringComparison.InvariantCultureIgnoreCase))
                        {
                            scope = DataProtectionScope.LocalMachine;
                        }
                    } else { 
                        // Without the switch, only a per-user entry is targeted.
                        scope = this.SystemScope ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser;
                    }

                    // Check that the credential exists in the specified scope
                    if (!this.CredentialExists(this.Controller.Name, scope))
                    {
                        // A missing entry is reported as a non-terminating error and nothing is
                        // removed. For example, using SystemScope with a name that was saved
                        // per-user ends here.
                        this.WriteError(new ErrorRecord(new ArgumentException(string.Format("Credential for {0} in the {1} scope not found.", this.Controller.Name, scope)), "CredentialNotFound", ErrorCategory.InvalidArgument, null));
                        return;
                    }

                    StorageSystemsManager storageSystemsMgr = new StorageSystemsManager();
                    // A false result becomes a non-terminating error that names the controller.
                    Boolean result = storageSystemsMgr.RemoveStorageSystem(this.Controller.Name, scope);
                    if (!result)
                    {
                        ErrorRecord errRec = new ErrorRecord(new Exception("Could not remove credentials for " + this.Controller.Name), "RemoveCredentialsFailed", ErrorCategory.ConnectionError, this.Controller.Name);
                        this.WriteError(errRec);
                    }
                    else
                    {
                        this.WriteVerbose("Removed credentials for " + this.Controller.Name);
                    }
                }
                catch (Exception ex)
                {
                    // Failures are reported without stopping the pipeline, so later records are
                    // still processed.
                    ErrorRecord errRec = new ErrorRecord(ex, "RemoveCredentialsFailed", ErrorCategory.ConnectionError, this.Controller.Name);
                    this.WriteError(errRec);
                }
            }
        }

        /// <summary>
        /// Returns true when some stored entry has this name, compared ignoring case, and was saved
        /// in the given scope. The scope is judged as GetCredentials does: an entry with a host
        /// user name is per-user, and one without is machine-wide. Entries are not decrypted here.
        /// </summary>
        private bool CredentialExists(string name, DataProtectionScope scope)
        {
            StorageSystems systems = new StorageSystemsManager().GetStorageSystems(string.Empty);
            if (systems != null)
            {
                foreach (StorageSystems.StorageSystem system in systems.storageSystems)
                {
                    if (system.SystemName.Equals(name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (string.IsNullOrEmpty(system.HostUserName) && scope == DataProtectionScope.LocalMachine)
                        {
                            return true;
                        }
                        else if (!string.IsNullOrEmpty(system.HostUserName) && scope == DataProtectionScope.CurrentUser)
                        {
                            return true;
                        }

                    }
                }
            }

            return false;
        }
    }
}
