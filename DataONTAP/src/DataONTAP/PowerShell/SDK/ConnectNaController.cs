using System;
using System.Management.Automation;
using System.Net;

using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials;

namespace DataONTAP.PowerShell.SDK
{
    /// <summary>
    /// Creates a new 7-mode controller object.
    /// </summary>
    /// 
    /// <para type="description">
    /// The Connect-NaController cmdlet creates a new 7-mode controller object and establishes connection to the controller.
    /// </para>
    /// 
    /// <example>
    ///     <code>
    ///         # Connect to controller using HTTPS protocol
    ///         Connect-NaController &lt;Controller Name&gt;
    ///     </code>
    /// </example> 
    /// 
    /// <example>
    ///     <code>
    ///         # Connect to controller using RPC protocol
    ///         Connect-NaController &lt;Controller Name&gt; -RPC
    ///     </code>
    /// </example>
    /// 
    /// <example>
    ///     <code>
    ///         # Prompt for credentials to connect with
    ///         Connect-NaController &lt;Controller Name&gt; -Credential (Get-Credential)
    ///     </code>
    /// </example>
    /// 
    /// <example>
    ///     <code>
    ///         # Use HTTP protocol to connect to controller
    ///         Connect-NaController &lt;Controller Name&gt; -HTTP -Port &lt;HTTP port number&gt;
    ///     </code>
    /// </example>
    /// 
    [Cmdlet(VerbsCommunications.Connect, "NaController")]
    [OutputType(typeof(GaldaLor.Ontapi.Filer.NaController))]
    public class ConnectNaController : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// The name of the Data ONTAP 7-mode controller to connect to.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias(new string[] { "Filer" })]
        public string Name { get; set; }
        
        /// <summary>
        /// <para type="description">
        /// The port number to connect to on the Data ONTAP controller.
        /// </para>
        /// </summary>
        [Parameter()]
        public ushort? Port { get; set; }
        
        /// <summary>
        /// <para type="description">
        /// The credentials used to connect to the Data ONTAP controller.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Credential()]
        [Alias(new string[] { "Cred", "Creds" })]
        public PSCredential Credential { get; set; }
        
        /// <summary>
        /// <para type="description">
        /// Attempt to use HTTPS only when connecting to the controller.
        /// </para>
        /// </summary>
        [Parameter()]
        [Alias(new string[] { "Secure", "ForceSecure", "SSL" })]
        public SwitchParameter HTTPS { get; set; }

        /// <summary>
        /// <para type="description">
        /// Attempt to use HTTP only when connecting to the controller.
        /// </para>
        /// </summary>
        [Parameter()]
        [Alias(new string[] { "Unsecure", "ForceUnsecure", "NoSSL" })]
        public SwitchParameter HTTP { get; set; }

        /// <summary>
        /// <para type="description">
        /// Attempt to use RPC when connecting to the controller.
        /// </para>
        /// </summary>
        [Parameter()]
        [Alias(new string[] { "ForceRPC" })]
        public SwitchParameter RPC { get; set; }

        /// <summary>
        /// <para type="description">
        /// The controller connection state will not be stored in the session state as default.
        /// </para>
        /// </summary>
        [Parameter()]
        public SwitchParameter Transient { get; set; }

        /// <summary>
        /// <para type="description">
        /// The Data ONTAP vFiler(tm) to connect to.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Vfiler { get; set; }

        /// <summary>
        /// <para type="description">
        /// Sets the connection timeout (msec) for HTTP/HTTPS connections.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Connection timeout value in milliseconds.  Only applies to HTTP/HTTPS.")]
        public int? Timeout { get; set; }

        /// <summary>
        /// <para type="description">
        /// Sets the SSP/TLS protocol version to be used for HTTPS connections.
        /// </para>
        /// </summary>
        [Parameter()]
        [ValidateSet("TLSv1", "SSLv3")]
        public string SSLVersion { get; set; }
        #endregion

        #region Private Fields
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        private IWebProxy proxy;
        private bool foundCmode;
        #endregion
        #region cmdlet Processing Methods

        /// <summary>
        /// <para type="description">
        /// Initializes the the logger.
        /// </para>
        /// </summary>
        public ConnectNaController()
        {
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        /// <summary>
        /// Method used when pipeline parameter input is bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", this.MyInvocation.Line);
            if (!Transient)
            {
                CreateAndClearGlobalVariable(false);
            }
            PSVariable p = SessionState.PSVariable.Get("global:NaWebProxy");
            if (p == null)
            {
                this.proxy = null;
            }
            else
            {
                this.proxy = p.Value as IWebProxy;
            }
        }

        /// <summary>
        /// Method for performing the main work of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            bool blnSuccess = false;
            bool forceSecure = HTTPS || HTTP;

            // first check for incompatible parameters
            if ((bool)HTTP && (bool)HTTPS)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("HTTP and HTTPS cannot both be specified"), "InvalidArguments", ErrorCategory.InvalidArgument, null));
            }
            else if ((bool)RPC && (bool)HTTP)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("RPC and HTTP cannot both be specified"), "InvalidArguments", ErrorCategory.InvalidArgument, null));
            }
            else if ((bool)RPC && (bool)HTTPS)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("RPC and HTTPS cannot both be specified"), "InvalidArguments", ErrorCategory.InvalidArgument, null));
            }

            // create controller
            this.foundCmode = false;
            GaldaLor.Ontapi.IController filer = new GaldaLor.Ontapi.Filer.NaController(this.Name);
            if (!string.IsNullOrEmpty(Vfiler))
            {
                if (filer is GaldaLor.Ontapi.Filer.NaController)
                {
                    (filer as GaldaLor.Ontapi.Filer.NaController).Vfiler = Vfiler;
                }
            }
            if (this.Timeout != null)
            {
                // PowerShell timeout value is in msec, set Api timeout value
                filer.TimeoutMsec = (int)this.Timeout;
            }

            // check for credentials
            PSCredential credential = Credential;
            if (credential == null)
            {
                logger.Debug("No credentials provided, consulting cache");
                WriteVerbose("No credentials provided, consulting cache");
                credential = GetCachedCredentials(filer);
                if (credential != null)
                {
                    logger.Debug("Found cached credentials");
                    WriteVerbose("Found cached credentials");
                }
            }
            if (forceSecure && credential == null)
            {
                credential = this.Host.UI.PromptForCredential("Windows PowerShell Credential Request", "Enter your credentials.", null, "");
                if (credential == null)
                {
                    WriteError(new ErrorRecord(new ArgumentNullException("Credentials not provided in cmdlet argument or credentials cache."), "CredentialsNotSpecified", ErrorCategory.InvalidArgument, null));
                    return;
                }
            }

            // if we have credentials, try HTTP/HTTPS first unless user requested RPC
            // if that fails, try RPC
            if (credential != null && !(bool)RPC)
            {
                try
                {
                    logger.Debug("Trying HTTP/HTTPS");
                    WriteVerbose("Trying HTTP/HTTPS");
                    blnSuccess = ConnectHTTP(filer, credential);
                }
                catch (Exception e)
                {
                    // error out if we failed to connect after all these tries
                    WriteError(new ErrorRecord(e, "HttpConnectionFailed", ErrorCategory.OpenError, filer));
                }
            }
            else
            {
                try
                {
                    logger.Debug("Trying RPC");
                    WriteVerbose("Trying RPC");
                    blnSuccess = ConnectRPC(filer);
                }
                catch (Exception e)
                {
                    // error out if we failed to connect after all these tries
                    WriteError(new ErrorRecord(e, "RpcConnectionFailed", ErrorCategory.OpenError, filer));
                }
            }

            if (foundCmode)
            {
                this.WriteWarning("Use Connect-NcController for Data ONTAP Cluster-mode.");
                filer = new GaldaLor.Ontapi.Filer.C.NcController(filer);
                (filer as GaldaLor.Ontapi.Filer.C.NcController).GetConnectionType();
            }

            // return controller if connection succeeded, or null if connection failed
            if (blnSuccess == false)
            {
                logger.DebugFormat("Failed to connect to {0}", filer.Name);
                WriteVerbose(string.Format("Failed to connect to {0}", filer.Name));
                filer = null;
            }
            else
            {
                logger.DebugFormat("Connected to {0} using {1}", filer.Name, filer.Protocol);
                WriteVerbose(string.Format("Connected to {0} using {1}", filer.Name, filer.Protocol));
            }
            if (!Transient)
            {
                // create and set a global variable
                if (foundCmode)
                {
                    CreateAndClearGlobalVariable(true);
                    SetGlobalVariable(filer as GaldaLor.Ontapi.Filer.C.NcController);
                }
                else
                {
                    SetGlobalVariable(filer as GaldaLor.Ontapi.Filer.NaController);
                }
            }

            if (this.SessionState.PSVariable.Get("DataONTAP_SkipEmsReport") != null)
            {
                this.WriteVerbose("Skipping EMS logging");
                logger.Debug("Skipping EMS logging");
            }
            else
            {
                try
                {
                    this.WriteVerbose("Starting EMS logging");
                    logger.Debug("Starting EMS logging");
                    NaControllerCmdletUtils.UpdateConnectionCount(filer as GaldaLor.Ontapi.Filer.NaController);
                }
                catch (Exception e)
                {
                    this.WriteVerbose(string.Format("Failed to complete EMS logging {0}", e.Message));
                    logger.Debug("Failed to complete EMS logging", e);
                }
            }
            WriteObject(filer);
        }

        /// <summary>
        /// Connect to a Data ONTAP 7-mode controller via RPC.
        /// </summary>
        /// 
        /// <param name="filer">Instance of a Data ONTAP 7-mode controller object; must have a name defined.</param>
        /// 
        /// <returns>true if controller connection succeeds, or false if connection fails.</returns>
        /// 
        protected bool ConnectRPC(GaldaLor.Ontapi.IController filer)
        {
            bool connected = false;
            filer.Port = 0;
            filer.Protocol = Api.Ontapi.ServerProtocol.RPC;
            
            logger.DebugFormat("Connecting to {0} via RPC", filer.Name);
            try
            {
                // get the ONTAPI version of the controller
                GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion sysOntapiVersion = new GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion();
                GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersionResult sysOntapiVersionResult = sysOntapiVersion.Invoke(filer);
                if (sysOntapiVersionResult.Errno == 0)
                {
                    connected = true;
                    if (sysOntapiVersionResult.MajorVersion.HasValue && sysOntapiVersionResult.MinorVersion != null)
                    {
                        logger.DebugFormat("Connected to {0}, ONTAPI version is {1}.{2}", filer.Name, sysOntapiVersionResult.MajorVersion.Value, sysOntapiVersionResult.MinorVersion.Value);
						filer.SetOntapiVersion(Convert.ToInt32(sysOntapiVersionResult.MajorVersion.Value), Convert.ToInt32(sysOntapiVersionResult.MinorVersion.Value));
                    }
                    else
                    {
                        logger.DebugFormat("Connected to {0}, could not determine ONTAPI version", filer.Name);
                    }
                }

                GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion sysVersion = new GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion();
                GaldaLor.Ontapi.Filer.C.System810.SystemGetVersionResult sysGetVersionResult = sysVersion.Invoke(filer);
                if (sysOntapiVersionResult.Errno == 0)
                {
                    logger.DebugFormat("Connected to {0}, ONTAP version is {1}", filer.Name, sysGetVersionResult.Version);
                    filer.Version = sysGetVersionResult.Version;
                    if(sysGetVersionResult.IsClustered != null)
                    {
                        if (sysGetVersionResult.IsClustered.Value)
                        {
                            this.foundCmode = true;
                        }
                    }                    
                }
                else
                {
                    logger.DebugFormat("Connected to {0}, could not determine ONTAP version", filer.Name);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return connected;
        }

        /// <summary>
        /// Connect to a Data ONTAP 7-mode controller via HTTPS (this will fall back to HTTP if necessary), passing Credentials for authentication.
        /// </summary>
        /// 
        /// <param name="filer">Instance of a Data ONTAP 7-mode controller object; must have a name defined.</param>
        /// <param name="credentials">Credentials to use when connecting (must be a PSCredential object).</param>
        /// 
        /// <returns>true if controller connection succeeds, or false if connection fails.</returns>
        /// 
        protected bool ConnectHTTP(GaldaLor.Ontapi.IController filer, PSCredential credentials)
        {
            bool connected = false;

            // try HTTPS first unless the user forced us into HTTP only mode
            filer.Credentials = new GaldaLor.Ontapi.OntapiCredential(credentials.GetNetworkCredential());
            if (!(bool)HTTP)
            {
                filer.Port = Port == null ? 443 : (int)Port;
                filer.Protocol = Api.Ontapi.ServerProtocol.HTTPS;
                filer.Proxy = proxy;

                // TLS is used for either SSLVersion value
                if (string.IsNullOrEmpty(this.SSLVersion) || SSLVersion.Equals("SSLv3"))
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;
                }
                else if (SSLVersion.Equals("TLSv1"))
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;
                }
               
                logger.DebugFormat("Connecting to {0} via HTTPS", filer.Name);
                try
                {
                    // get the ONTAPI version of the controller
                    GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion sysOntapiVersion = new GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion();
                    GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersionResult sysOntapiVersionResult = sysOntapiVersion.Invoke(filer);
                    if (sysOntapiVersionResult.Errno == 0)
                    {
                        connected = true;
                        if (sysOntapiVersionResult.MajorVersion.HasValue && sysOntapiVersionResult.MinorVersion != null)
                        {
                            logger.DebugFormat("Connected to {0}, ONTAPI version is {1}.{2}", filer.Name, sysOntapiVersionResult.MajorVersion.Value, sysOntapiVersionResult.MinorVersion.Value);
							filer.SetOntapiVersion(Convert.ToInt32(sysOntapiVersionResult.MajorVersion.Value), Convert.ToInt32(sysOntapiVersionResult.MinorVersion.Value));
						}
                        else
                        {
                            logger.DebugFormat("Connected to {0}, could not determine ONTAPI version", filer.Name);
                        }
                    }

                    GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion sysVersion = new GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion();
                    GaldaLor.Ontapi.Filer.C.System810.SystemGetVersionResult sysGetVersionResult = sysVersion.Invoke(filer);
                    if (sysOntapiVersionResult.Errno == 0)
                    {
                        logger.DebugFormat("Connected to {0}, ONTAP version is {1}", filer.Name, sysGetVersionResult.Version);
                        filer.Version = sysGetVersionResult.Version;
                        if (sysGetVersionResult.IsClustered != null)
                        {
                            if (sysGetVersionResult.IsClustered.Value)
                            {
                                this.foundCmode = true;
                            }
                        }
                    }
                    else
                    {
                        logger.DebugFormat("Connected to {0}, could not determine ONTAP version", filer.Name);
                    }
                }
                catch (Exception e)
                {
                    // unless HTTPS was specifically requested, swallow the failure and fall back to HTTP
                    if (HTTPS) throw e;
                }
            }

            // if we got here and we didn't connect, and HTTPS wasn't specifically requested, try HTTP
            if (connected == false && !(bool)HTTPS)
            {
                filer.Port = Port == null ? 80 : (int)Port;
                filer.Protocol = Api.Ontapi.ServerProtocol.HTTP;
                filer.Proxy = proxy;

                logger.DebugFormat("Connecting to {0} via HTTP", filer.Name);
                try
                {
                    // get the ONTAPI version of the controller
                    GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion sysOntapiVersion = new GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion();
                    GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersionResult sysOntapiVersionResult = sysOntapiVersion.Invoke(filer);
                    if(sysOntapiVersionResult.Errno == 0)
                    {
                        connected = true;
                        if (sysOntapiVersionResult.MajorVersion != null && sysOntapiVersionResult.MinorVersion != null)
                        {
                            logger.DebugFormat("Connected to {0}, ONTAPI version is {1}.{2}", filer.Name, sysOntapiVersionResult.MajorVersion.Value, sysOntapiVersionResult.MinorVersion.Value);
							filer.SetOntapiVersion(Convert.ToInt32(sysOntapiVersionResult.MajorVersion.Value), Convert.ToInt32(sysOntapiVersionResult.MinorVersion.Value));
						}
                        else
                        {
                            logger.DebugFormat("Connected to {0}, could not determine ONTAPI version", filer.Name);
                        }
                    }

                    GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion sysVersion = new GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion();
                    GaldaLor.Ontapi.Filer.C.System810.SystemGetVersionResult sysGetVersionResult = sysVersion.Invoke(filer);
                    if (sysOntapiVersionResult.Errno == 0)
                    {
                        logger.DebugFormat("Connected to {0}, ONTAP version is {1}", filer.Name, sysGetVersionResult.Version);
                        filer.Version = sysGetVersionResult.Version;
                        if (sysGetVersionResult.IsClustered != null)
                        {
                            if (sysGetVersionResult.IsClustered.Value)
                            {
                                this.foundCmode = true;
                            }
                        }
                    }
                    else
                    {
                        logger.DebugFormat("Connected to {0}, could not determine ONTAP version", filer.Name);
                    }
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
            return connected;
        }


        /// <summary>
        /// Tries to get credentials from the supplied controller name or the DataONTAP module credentials cache and return it in a PSCredentials object.
        /// </summary>
        /// 
        /// <param name="filer">Name of the controller to look up in the credentials file.</param>
        /// 
        /// <returns>A PSCredentials object of the credentials of the Data ONTAP controller as defined in the string[] array.</returns>
        private PSCredential GetCachedCredentials(GaldaLor.Ontapi.IController filer)
        {
            NaCredential[] creds = GetNaCredential.GetCredentials(filer, System.Security.Cryptography.DataProtectionScope.CurrentUser);
            if (creds.Length == 0)
            {
                creds = GetNaCredential.GetCredentials(filer, System.Security.Cryptography.DataProtectionScope.LocalMachine);
            }

            if (creds.Length > 0 && creds[0].Credential != null)
            {
                return creds[0].Credential;
            }
            return null;
        }

        private void CreateAndClearGlobalVariable(bool cMode)
        {
            if (!cMode)
            {
                PSVariable cur7modeController = this.SessionState.PSVariable.Get("global:CurrentNaController");
                if (cur7modeController == null)
                {
                    this.SessionState.PSVariable.Set(new PSVariable("global:CurrentNaController"));
                }
                else
                {
                    cur7modeController.Value = null;
                }
            }
            else
            {
                PSVariable cur7modeController = this.SessionState.PSVariable.Get("global:CurrentNcController");
                if (cur7modeController == null)
                {
                    this.SessionState.PSVariable.Set(new PSVariable("global:CurrentNcController"));
                }
                else
                {
                    cur7modeController.Value = null;
                }
            }
        }

        private void SetGlobalVariable(GaldaLor.Ontapi.Filer.NaController controller)
        {
            logger.DebugFormat("Setting value of global:CurrentNaController");
            WriteVerbose("Setting value of global:CurrentNaController");
            this.SessionState.PSVariable.Get("global:CurrentNaController").Value = controller;
        }

        private void SetGlobalVariable(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            logger.DebugFormat("Setting value of global:CurrentNcController");
            WriteVerbose("Setting value of global:CurrentNcController");
            this.SessionState.PSVariable.Get("global:CurrentNcController").Value = controller;
        }
        #endregion
    }
}
