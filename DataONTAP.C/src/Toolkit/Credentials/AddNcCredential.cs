/*
 * Stores controller login credentials in a local credential store and then writes back what the
 * store holds for each controller. ProcessRecord first resolves the target controllers from one of
 * three parameter sets: a name, controller objects, or the $global:CurrentNcController session
 * variable. For each controller it takes the username and password from -Credential, or else from
 * the controller's own Credentials. After a ShouldProcess check it saves them through
 * StorageSystemsManager under the chosen protection scope. It then writes the records that
 * GetNcCredential.GetCredentials returns for that controller and scope.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;

using log4net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.SCI.Common.Contracts;
using GaldaLor.SCI.Common.Utility;

using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Credentials
{
    /// <summary>
    /// Toolkit C-Mode Add-NcCredential cmdlet
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcCredential", DefaultParameterSetName = "ByDefaultController", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Credentials.NcCredential")]
    public class AddNcCredential : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// Shared by all instances; the logger is named after this class.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        #endregion

        #region Parameters
        /// <summary>
        /// The target to save credentials for
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByController", ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        [Alias(new string[] { "Filer", "NcController" })]
        public NcController[] Controller { get; set; }

        /// <summary>
        /// Used only by the ByValue set, where ProcessRecord wraps this name in a new
        /// single-element Controller array.
        /// </summary>
        [Parameter(Position=0, Mandatory = true, ParameterSetName = "ByValue", ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        [Alias(new string[] { "ControllerName", "Address", "ControllerAddress" })]
        public string Name { get; set; }
        
        /// <summary>
        /// Mandatory only in ByValue. In the other two sets a missing value falls back to the
        /// controller's own Credentials for each controller.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByValue", ValueFromPipelineByPropertyName = true)]
        [Parameter(Mandatory = false, ParameterSetName = "ByController")]
        [Parameter(Mandatory = false, ParameterSetName = "ByDefaultController")]
        [Credential]
        [Alias(new string[] {"Cred", "Creds" })]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// Changes the protection scope passed to the store from CurrentUser to LocalMachine.
        /// </summary>
        [Parameter(HelpMessage = "Specify to save credentials with system-wide scope.  Use with caution.")]
        public SwitchParameter SystemScope { get; set; }
        #endregion

        #region Cmdlet methods
        public AddNcCredential()
        {
            // Runs once per cmdlet instance, before any parameter is bound.
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void BeginProcessing()
        {
            // Logs the full command line once per invocation, before any pipeline record is
            // processed.
            logger.InfoFormat("Cmdlet invocation: {0}", this.MyInvocation.Line);
        }

        protected override void ProcessRecord()
        {
            // ParameterSetName is the set PowerShell bound for this call; each branch either
            // leaves Controller set or throws.
            if (ParameterSetName.Equals("ByValue"))
            {
                Controller = new NcController[1];
                Controller[0] = new NcController(Name);
            }

            else if (ParameterSetName.Equals("ByController"))
            {
                // not bothering to check if Controller is null b/c it is a mandatory parameter.
            }

            else if (ParameterSetName.Equals("ByDefaultController"))
            {
                // The global: prefix reads the session-wide variable rather than one in the
                // current scope.
                PSVariable defaultNcControllerVar = SessionState.PSVariable.Get("global:CurrentNcController");
                if (defaultNcControllerVar == null)
                {
                    // ThrowTerminatingError stops the whole pipeline, so no later record is
                    // processed.
                    ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNcController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                    return;
                }
                else
                {
                    // A null result means the variable held something other than an NcController;
                    // that case is handled just below.
                    Controller = NcController.GetControllerFromPSVariable(defaultNcControllerVar);
                    if (Controller == null)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Value in $global:CurrentNcController is not of type GaldaLor.Ontapi.Filer.C.NcController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                        return;
                    }
                }
            }
            
            // Final guard so the loop below never iterates a null array.
            if (Controller == null)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller not provided in cmdlet arguments or $global:CurrentNcController."), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Each controller is handled on its own; errors are written as non-terminating, so the
            // loop moves on to the next controller.
            foreach (NcController controller in Controller)
            {
                // convert Credential object, if non-null, to strings
                string username = "";
                // Both values start empty, so a controller with no credentials from either source
                // ends up with an empty username and is reported below.
                string password = "";
                if (Credential != null)
                {
                    // -Credential takes precedence over stored credentials, and the same pair is
                    // used for every controller in the array.
                    username = Credential.UserName;
                    // convert the password SecureString to plaintext
                    IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(Credential.Password);
                    password = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
                    // ZeroFreeBSTR overwrites the unmanaged plaintext copy before freeing it; only
                    // the managed string in password is kept.
                    System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
                }
                else
                {
                    if (controller.Credentials != null)
                    {
                        if (!string.IsNullOrEmpty(controller.Credentials.Domain))
                            username = controller.Credentials.Domain + "\\" + controller.Credentials.UserName;
                        else
                            username = controller.Credentials.UserName;
                        password = controller.Credentials.GetCleartextPassword();
                    }
                }
                if (!string.IsNullOrEmpty(username))
                {
                    // Strips every leading backslash; for example "\\admin" becomes "admin".
                    while (username.StartsWith("\\"))
                        username = username.Substring(1);
                }
                if (string.IsNullOrEmpty(username))
                {
                    // Reports a controller for which neither -Credential nor the controller
                    // supplied a username.
                    WriteError(new ErrorRecord(new ArgumentNullException("Credentials not provided in cmdlet argument, specified controller, or default controller."), "CredentialsNotSpecified", ErrorCategory.InvalidArgument, null));
                }
                // Normalizes a null password, such as one from GetCleartextPassword, to an empty
                // string before it reaches the store.
                if (password == null)
                    password = "";

                // With -WhatIf nothing is saved or written; with -Confirm the user is asked once
                // per controller.
                if (ShouldProcess(
                        string.Format("Add credentials for {0}", controller.Name),
                        string.Format("Are you sure you want to add credentials for {0}?", controller.Name),
                        "Add controller credentials"))
                {
                    try
                    {

                        // The same scope is used both for saving and for the read-back below.
                        DataProtectionScope scope = SystemScope ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser;
                        var sysMgr = new StorageSystemsManager();
                        // Credentials are recorded with HTTPS as the protocol. A false return is
                        // reported as SaveCredentialsFailed.
                        bool success = sysMgr.AddStorageSystem(controller.Name, username, password, ServerProtocol.HTTPS, scope);
                        if (!success)
                        {
                            ErrorRecord er = new ErrorRecord(new Exception("Could not save credentials for " + controller.Name), "SaveCredentialsFailed", ErrorCategory.OperationStopped, controller.Name);
                            WriteError(er);
                        }
                        else
                        {
                            WriteVerbose("Saved credentials for " + controller.Name);
                        }

                        // List creds for controller just added
                        foreach (NcCredential cred in GetNcCredential.GetCredentials(controller, scope))
                        {
                            // Output comes from re-reading the store for this controller, not from
                            // the values just passed in.
                            WriteObject(cred);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception from saving or reading back becomes a non-terminating
                        // error whose target is the controller name.
                        ErrorRecord er = new ErrorRecord(e, "SaveCredentialsFailed", ErrorCategory.OperationStopped, controller.Name);
                        WriteError(er);
                    }
                }
            }
        }

		#endregion
	}
}
