/*
 * Saves a user name and password for one storage controller in the host's credential store, then
 * writes out what is stored for it. ProcessRecord first settles which controller is meant from the
 * active parameter set. It then takes credentials from the Credential parameter or, failing that,
 * from the controller object itself, and normalizes the user name. Only after ShouldProcess
 * approval does it hand everything to StorageSystemsManager. The SystemScope switch picks the data
 * protection scope used both for saving and for the follow-up listing through
 * GetNaCredential.GetCredentials.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Net;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Security.Cryptography;

    using log4net;

    using GaldaLor.Ontapi.Filer;
    using GaldaLor.SCI.Common.Contracts;
    using GaldaLor.SCI.Common.Utility;

    /// <summary>
    /// Saves host credentials for a storage system.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaCredential", DefaultParameterSetName = "ByDefaultController", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(NaCredential) })]
    public class AddNaCredential : PSCmdlet
    {
        // A single logger, named after this type, shared by every instance.
        private static readonly ILog logger = LogManager.GetLogger(global::System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        [Parameter(Mandatory = true, ParameterSetName = "ByController", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Filer")]
        public NaController Controller { get; set; }

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByValue", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("ControllerName", "Address", "ControllerAddress")]
        public string Name { get; set; }

        // Mandatory only for ByValue, where no controller object exists to supply credentials. In
        // the other sets it may be left out, and the controller's own credentials are used.
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByValue", ValueFromPipelineByPropertyName = true)]
        [Parameter(Mandatory = false, ParameterSetName = "ByController")]
        [Parameter(Mandatory = false, ParameterSetName = "ByDefaultController")]
        [Credential]
        [Alias("Cred", "Creds")]
        public PSCredential Credential { get; set; }

        [Parameter(HelpMessage = "Specify to save credentials with system-wide scope.  Use with caution.")]
        public SwitchParameter SystemScope { get; set; }

        public AddNaCredential()
        {
            // Runs the shared log4net setup on each construction, so logging is configured before
            // BeginProcessing writes the invocation line.
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", this.MyInvocation.Line);
        }

        protected override void ProcessRecord()
        {
            // Determine controller name first, before trying to collect credentials
            if (this.ParameterSetName.Equals("ByValue"))
            {
                // Credential is mandatory in this set, so the user name and password always come
                // from it. Only the Name of this new object is used later.
                this.Controller = new NaController(this.Name);
            }
            else if (this.ParameterSetName.Equals("ByController"))
            {
            }
            else if (this.ParameterSetName.Equals("ByDefaultController"))
            {
                // Falls back to the session-wide default controller. A missing variable, or a
                // value of another type, ends the cmdlet with a terminating error.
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

            // Guard before any member of Controller is read below.
            if (this.Controller == null)
            {
                this.ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller not provided in cmdlet arguments or $global:CurrentNaController."), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
            }

            // Get credentials from the specified controller object
            string userName = "";
            string passwd = "";

            // The parameter takes precedence over credentials held by the controller. The
            // SecureString is copied out through a BSTR, which is zeroed and freed right after
            // reading, so only the managed string remains.
            if (this.Credential != null)
            {
                userName = this.Credential.UserName;
                IntPtr passwordPtr = Marshal.SecureStringToBSTR(this.Credential.Password);
                passwd = Marshal.PtrToStringBSTR(passwordPtr);
                Marshal.ZeroFreeBSTR(passwordPtr);
            }
            else if (this.Controller.Credentials != null)
            {
                // A non-empty domain is prefixed with a backslash: domain CORP and user admin give
                // CORP\admin.
                if (!string.IsNullOrEmpty(this.Controller.Credentials.Domain))
                {
                    userName = (this.Controller.Credentials.Domain == null) ? this.Controller.Credentials.UserName :
                        this.Controller.Credentials.Domain + "\\" + this.Controller.Credentials.UserName;
                }
                else
                {
                    userName = this.Controller.Credentials.UserName;
                }

                // The stored password is read as clear text so it can be passed to
                // AddStorageSystem.
                passwd = this.Controller.Credentials.GetCleartextPassword();
            }

            // Trim leading backslashes from username
            if (!string.IsNullOrEmpty(userName))
            {
                // Removes leading backslashes one at a time, so a user name of \\admin becomes
                // admin.
                while (userName.StartsWith(@"\"))
                {
                    userName = userName.Substring(1);
                }
            }

            // Username is required
            if (string.IsNullOrEmpty(userName))
            {
                // Reached when neither source gave a user name, or when the name was only
                // backslashes and trimmed down to empty.
                this.ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Credentials not provided in cmdlet argument, specified controller, or default controller."), "CredentialsNotSpecified", ErrorCategory.InvalidArgument, null));
            }

            // Password may be empty
            if (passwd == null)
            {
                // Turns a null password into an empty string before it is passed to
                // AddStorageSystem.
                passwd = "";
            }

            if (this.ShouldProcess(string.Format("Add credentials for {0}", this.Controller.Name), string.Format("Are you sure you want to add credentials for {0}?", this.Controller.Name), "Add controller credentials"))
            {
                try
                {
                    // The switch selects machine-wide storage. Without it the entry is kept in the
                    // current user's scope.
                    DataProtectionScope dataProtectionScope = this.SystemScope ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser;
                    StorageSystemsManager storageSystemsMgr = new StorageSystemsManager();
                    // The protocol stored is HTTP in every case. A false result becomes a
                    // non-terminating error, but the listing below still runs.
                    Boolean result = storageSystemsMgr.AddStorageSystem(this.Controller.Name, userName, passwd, ServerProtocol.HTTP, dataProtectionScope);
                    if (!result)
                    {
                        ErrorRecord errRec = new ErrorRecord(new Exception("Could not save credentials for " + this.Controller.Name), "SaveCredentialsFailed", ErrorCategory.ConnectionError, this.Controller.Name);
                        this.WriteError(errRec);
                    }
                    else
                    {
                        this.WriteVerbose("Saved credentials for " + this.Controller.Name);
                    }

                    // List the credentials after updating them
                    foreach (NaCredential cred in GetNaCredential.GetCredentials(this.Controller, dataProtectionScope))
                    {
                        // Writes what is now stored for this controller in the chosen scope. It is
                        // read back through GetNaCredential, so the output shows the saved state
                        // rather than the inputs.
                        this.WriteObject(cred);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in saving or listing is reported as non-terminating, so later
                    // pipeline records are still processed.
                    ErrorRecord errRec = new ErrorRecord(ex, "SaveCredentialsFailed", ErrorCategory.ConnectionError, this.Controller.Name);
                    this.WriteError(errRec);
                }
            }
        }
    }
}
