/*
 * Deletes saved controller credentials from the local credential store, one controller at a time.
 * ProcessRecord first resolves the target controllers from whichever parameter set was bound: a
 * name, controller objects, a credential object from Get-NcCredential, or
 * $global:CurrentNcController. For each controller it picks the protection scope, uses
 * CredentialExists to check that an entry with that name and scope is stored, and asks
 * StorageSystemsManager to remove it. A failure for one controller is written as a non-terminating
 * error so later controllers are still processed, while missing controller input ends the cmdlet
 * with a terminating error.
 */
using System;
using System.Management.Automation;
using System.Reflection;
using System.Security.Cryptography;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.SCI.Common.Utility;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Credentials
{
    /// <summary>
    /// With no arguments the ByDefaultController set applies, so the controller comes from
    /// $global:CurrentNcController. With ConfirmImpact Medium, no prompt appears under the default
    /// $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCredential", DefaultParameterSetName = "ByDefaultController", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcCredential : PSCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Specify the name or address of the controller. You can obtain controller objects by using the Connect-NCController, Get-NcController, or New-NcController cmdlets.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByController", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Filer", "NcController")]
        public NcController[] Controller { get; set; }

        /// <summary>
        /// Specify the name or address of the controller. You can obtain controller objects by using the Connect-NCController, Get-NcController, or New-NcController cmdlets.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByValue", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("ControllerName", "Address", "ControllerAddress")]
        public string Name { get; set; }

        /// <summary>
        /// Accepts NcCredential objects piped from Get-NcCredential. Only their Name and HostUser
        /// are read, and HostUser decides the scope, so SystemScope is not offered in this set.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByObject", ValueFromPipeline = true)]
        public NcCredential Credential { get; set; }

        /// <summary>
        /// When the switch is absent the CurrentUser scope is used, and when present the
        /// LocalMachine scope. The ByObject set ignores it and derives the scope from the
        /// credential instead.
        /// </summary>
        [Parameter(ParameterSetName = "ByDefaultController", HelpMessage = "Specify to remove credentials with system-wide scope.")]
        [Parameter(ParameterSetName = "ByController", HelpMessage = "Specify to remove credentials with system-wide scope.")]
        [Parameter(ParameterSetName = "ByValue", HelpMessage = "Specify to remove credentials with system-wide scope.")]
        public SwitchParameter SystemScope { get; set; }

        public RemoveNcCredential()
        {
            DataONTAP.PowerShell.SDK.LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", MyInvocation.Line);
        }

        protected override void ProcessRecord()
        {
            if (ParameterSetName.Equals("ByValue"))
            {
                // The name is wrapped in a single NcController so every parameter set feeds the
                // same removal loop; only its Name is read afterwards.
                Controller = new NcController[1];
                Controller[0] = new NcController(Name);
            }
            else if (ParameterSetName.Equals("ByController"))
            {
            }
            else if (ParameterSetName.Equals("ByDefaultController"))
            {
                // Without an explicit controller, the session's current controller is used.
                // ThrowTerminatingError throws, so nothing after it runs when the variable is
                // absent.
                PSVariable controllerVariable = SessionState.PSVariable.Get("global:CurrentNcController");
                if (controllerVariable == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNcController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                }
                else
                {
                    // A null result means the variable's value could not be turned into
                    // controllers, which is reported as a terminating error.
                    Controller = NcController.GetControllerFromPSVariable(controllerVariable);
                    if (Controller == null)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Value in $global:CurrentNcController is not of type GaldaLor.Ontapi.Filer.C.NcController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                    }
                }
            }
            else if (ParameterSetName.Equals("ByObject"))
            {
                Controller = new NcController[1];
                Controller[0] = new NcController(Credential.Name);
            }

            // Catches any remaining path that leaves Controller unset before the loop dereferences
            // it.
            if (Controller == null)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller not provided in cmdlet arguments or $global:CurrentNcController."), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
            }

            foreach (var controller in Controller)
            {
                if (ShouldProcess(string.Format("Remove credentials for {0}", controller.Name), string.Format("Are you sure you want to remove credentials for {0}?", controller.Name), "Remove controller credentials"))
                {
                    try
                    {
                        StorageSystemsManager sm = new StorageSystemsManager();

                        // Remove controller credentials
                        DataProtectionScope dataProtectionScope = DataProtectionScope.CurrentUser;
                        // For a piped credential the scope follows HostUser: "SYSTEM" in any case,
                        // or an empty value, gives LocalMachine, and any other value gives
                        // CurrentUser. This matches how Get-NcCredential fills HostUser.
                        if (ParameterSetName.Equals("ByObject"))
                        {
                            if (string.IsNullOrEmpty(Credential.HostUser) || "SYSTEM".Equals(Credential.HostUser, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dataProtectionScope = DataProtectionScope.LocalMachine;
                            }
                        }
                        else
                        {
                            dataProtectionScope = SystemScope ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser;
                        }

                        // The existence check runs first, so a missing entry produces a
                        // CredentialNotFound error that names the scope rather than a generic
                        // removal failure.
                        if (!CredentialExists(controller.Name, dataProtectionScope))
                        {
                            WriteError(new ErrorRecord(new ArgumentException(string.Format("Credential for {0} in the {1} scope not found.", controller.Name, dataProtectionScope)), "CredentialNotFound", ErrorCategory.InvalidArgument, null));
                            // continue skips this controller and moves on to the remaining
                            // controllers in this record.
                            continue;
                        }

                        // A false return is reported with the controller name as its target, and
                        // processing then continues with the next controller.
                        if (!sm.RemoveStorageSystem(controller.Name, dataProtectionScope))
                        {
                            ErrorRecord errorRecord = new ErrorRecord(new Exception("Could not remove credentials for " + controller.Name), "RemoveCredentialsFailed", ErrorCategory.InvalidResult, controller.Name);
                            WriteError(errorRecord);
                        }
                        else
                        {
                            WriteVerbose("Removed credentials for " + controller.Name);
                        }
                    }
                    catch (Exception exp)
                    {
                        // Exceptions are written as non-terminating errors, so one failing
                        // controller does not stop the rest of the array.
                        ErrorRecord errorRecord = new ErrorRecord(exp, "RemoveCredentialsFailed", ErrorCategory.InvalidResult, controller.Name);
                        WriteError(errorRecord);
                    }
                }
            }
        }

        /// <summary>
        /// Reads every stored entry and returns true on the first whose SystemName equals name,
        /// ignoring case, and whose HostUserName fits the scope: empty for LocalMachine, non-empty
        /// for CurrentUser. Example: an entry "cluster1" with an empty HostUserName gives true for
        /// ("CLUSTER1", LocalMachine) and false for ("cluster1", CurrentUser).
        /// </summary>
        private bool CredentialExists(string name, DataProtectionScope scope)
        {
            StorageSystemsManager sm = new StorageSystemsManager();
            StorageSystems existingController = sm.GetStorageSystems(string.Empty);  // blank to retrieve ALL

            // An empty store comes back without a storageSystems list.
            if (existingController != null && existingController.storageSystems != null)
            {
                foreach (var storageController in existingController.storageSystems)
                {
                    if (storageController.SystemName.Equals(name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Credentials at local scope have HostUserName empty
                        if (string.IsNullOrEmpty(storageController.HostUserName) && scope == DataProtectionScope.LocalMachine)
                        {
                            return true;
                        }
                        else if (!string.IsNullOrEmpty(storageController.HostUserName) && scope == DataProtectionScope.CurrentUser)
                        {
                            // Credentials for current user have HostUserName set
                            return true;
                        }
                    }
                }
            }

            // Also reached when the store returns null or no list, so an empty store reports that
            // no credential exists.
            return false;
        }
    }
}
