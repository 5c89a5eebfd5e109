/*
 * Implements a PowerShell cmdlet that opens an ONTAPI connection to each named controller and,
 * unless -Transient is given, stores it in the global CurrentNcController variable.
 * BeginProcessing runs once and either clears or keeps that variable, then reads an optional proxy
 * from global NaWebProxy. ProcessRecord then handles each name in turn: it builds an NcController,
 * takes credentials from the argument, the credential cache or a prompt, and calls ConnectHTTP,
 * which tries HTTPS and then HTTP and probes two version APIs. The foundCmode field is reset for
 * each name and set by those probes, and a controller that answers but is not clustered is
 * rejected. After saving, usage is reported through the controller unless session variables turn
 * that off, and the controller is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Credentials;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK
{
    /// <summary>
    /// Cmdlet state is split between bound parameters and two instance fields. The proxy field is
    /// read once per invocation, and foundCmode is rewritten for every name, so a single instance
    /// can process many names in sequence.
    /// </summary>
    [OutputType("GaldaLor.Ontapi.Filer.C.NcController")]
    [Cmdlet(VerbsCommunications.Connect, "NcController")]
    public class ConnectNcController : PSCmdlet
    {
        /// <summary>
        /// Captured in BeginProcessing from global:NaWebProxy and assigned to every HTTPS and HTTP
        /// attempt. It is null when the variable is absent or its value is not an IWebProxy.
        /// </summary>
        private IWebProxy proxy;
        /// <summary>
        /// Shared by all instances, including the static IsSslConnectionSecure, which is why it is
        /// static rather than per cmdlet.
        /// </summary>
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Reset to false before each name is connected and set to true by any version probe that
        /// reports a clustered system, or by the pre-cluster privilege case. ProcessRecord reads it
        /// after ConnectHTTP returns to reject non-clustered controllers. A value set during a
        /// failed HTTPS attempt carries over into the HTTP fallback for the same name.
        /// </summary>
        private bool foundCmode;

        /// <summary>
        /// Every element is connected independently. A failure on one name is reported as a
        /// non-terminating error and the remaining names are still tried, except for argument
        /// conflicts, which terminate the pipeline.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Filer")]
        public string[] Name { get; set; }

        /// <summary>
        /// When set, it replaces both defaults (443 for HTTPS, 80 for HTTP). A fallback from HTTPS
        /// to HTTP therefore reuses the same port. For example, -Port 8443 makes the HTTP attempt
        /// also use 8443.
        /// </summary>
        [Parameter]
        public ushort? Port { get; set; }

        /// <summary>
        /// When omitted, ProcessRecord looks in the credential cache and then prompts the user
        /// interactively.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [System.Management.Automation.Credential]
        [Alias("Cred", "Creds")]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// Restricts the connection to HTTPS. Exceptions from the HTTPS attempt are rethrown
        /// instead of falling back to HTTP, and an unsuccessful HTTPS attempt with no exception
        /// simply returns false.
        /// </summary>
        [Parameter]
        public SwitchParameter HTTPS { get; set; }

        /// <summary>
        /// Skips the HTTPS block entirely and goes straight to the HTTP attempt. Combining it with
        /// -HTTPS is a terminating error.
        /// </summary>
        [Parameter]
        public SwitchParameter HTTP { get; set; }

        /// <summary>
        /// Read inside the certificate validation callback at validation time. When it is not set,
        /// the callback accepts every server certificate. When it is set, the callback defers to
        /// IsSslConnectionSecure.
        /// </summary>
        [Parameter]
        public SwitchParameter EnableSSLValidation { get; set; }

        /// <summary>
        /// Has no Parameter attribute, so it cannot be bound from the command line. It is read only
        /// by the RPC conflict checks in ProcessRecord.
        /// </summary>
        private SwitchParameter RPC { get; set; }

        /// <summary>
        /// When set, the global CurrentNcController variable is neither cleared nor updated. The
        /// controller is only written to the pipeline, and -Add is ignored with a warning.
        /// </summary>
        [Parameter]
        public SwitchParameter Transient { get; set; }

        /// <summary>
        /// Applied only when non-empty. Usage reporting works on a clone with the Vserver cleared,
        /// so this value is kept on the controller that is saved and output.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Vserver { get; set; }

        /// <summary>
        /// Copied to TimeoutMsec only when supplied. Otherwise the controller keeps whatever
        /// default NcController has.
        /// </summary>
        [Parameter(HelpMessage = "Connection timeout value in milliseconds.  Only applies to HTTP/HTTPS.")]
        public int? Timeout { get; set; }

        /// <summary>
        /// Makes SaveController merge the new controller into the existing global value instead of
        /// replacing it. It also stops BeginProcessing from clearing that value.
        /// </summary>
        [Parameter]
        public SwitchParameter Add { get; set; }

        /// <summary>
        /// The name of the application being invoked. The application is responsible for setting this value.
        /// </summary>
        [Parameter]
        [Alias("AppName")]
        public string ApplicationName { get; set; }

        /// <summary>
        /// Mapped in ConnectHTTP to ServicePointManager.SecurityProtocol, which is a process-wide
        /// setting. It affects other HTTPS traffic in the same PowerShell process, not just this
        /// connection.
        /// </summary>
        [Parameter]
        [ValidateSet("TLSv1.2", "TLSv1.1", "TLSv1", "SSLv3")]
        public string SSLVersion { get; set; }

        /// <summary>
        /// Log4net initialisation runs every time the cmdlet is instantiated, before any parameters
        /// are bound.
        /// </summary>
        public ConnectNcController() : base()
        {
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        /// <summary>
        /// Runs once per invocation, before any pipeline input, so the global variable reset here
        /// happens only once, even when many names are piped in.
        /// </summary>
        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", MyInvocation.Line);
            if (!Transient)
            {
                // Creating the variable here guarantees that SaveController's later Get returns a
                // variable and not null. SaveController is only reached when -Transient is absent,
                // which is the same condition as this block.
                var ncVariable = SessionState.PSVariable.Get("global:CurrentNcController");
                if (ncVariable == null)
                {
                    SessionState.PSVariable.Set(new PSVariable("global:CurrentNcController"));
                    ncVariable = SessionState.PSVariable.Get("global:CurrentNcController");
                }

                // If -Add was specified, then do not reinitialize ncVariable.Value, because the existing values
                // are what we're attempting to add to.

                if (!Add)
                {
                    // Clearing happens before any connection is tried. If every name then fails,
                    // the global variable stays null rather than keeping the previous session's
                    // controller. Without -Add, each successful name overwrites the value, so the
                    // last one wins.
                    ncVariable.Value = null;
                }
            }

            // The proxy is resolved once here and reused for every name in this invocation.
            // Changing NaWebProxy mid-pipeline has no effect until the next invocation.
            var proxyVariable = SessionState.PSVariable.Get("global:NaWebProxy");
            if (proxyVariable == null)
            {
                this.proxy = null;
            }
            else
            {
                this.proxy = proxyVariable.Value as IWebProxy;
            }
        }

        /// <summary>
        /// Called once per pipeline input object. Name can itself hold several entries, and each is
        /// handed to the private overload.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (string cur in Name)
            {
                this.ProcessRecord(cur);
            }
        }

        /// <summary>
        /// Handles a single controller name from validation through output. An early return skips
        /// saving, usage reporting and output for this name only.
        /// </summary>
        private void ProcessRecord(string name)
        {
            // The check depends only on switches, so the warning repeats once for every name
            // processed.
            if (this.Add && this.Transient)
            {
                WriteWarning("Both Add and Transient switches are present.  Add switch will be ignored.");
            }

            bool success = false;

            // ThrowTerminatingError aborts the whole pipeline, not just this name. The check runs
            // before any controller object or credential lookup.
            if (this.HTTP && this.HTTPS)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("HTTP and HTTPS cannot both be specified"), "InvalidArguments", ErrorCategory.InvalidArgument, null));
            }

            if (this.RPC && this.HTTP)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("RPC and HTTP cannot both be specified"), "InvalidArguments", ErrorCategory.InvalidArgument, null));
            }

            if (this.RPC && this.HTTPS)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("RPC and HTTPS cannot both be specified"), "InvalidArguments", ErrorCategory.InvalidArgument, null));
            }

            // The field is shared across names, so it must be cleared before each new connection.
            // Otherwise an earlier clustered controller would make a later non-clustered one pass
            // the check.
            this.foundCmode = false;
            NcController filer = new NcController(name);

            if (! string.IsNullOrEmpty(Vserver))
            {
                filer.Vserver = Vserver;
            }

            if (!string.IsNullOrEmpty(ApplicationName))
            {
                filer.ApplicationName = ApplicationName;
            }
            else
            {
                // A default name is always sent unless it is cleared further down for controllers
                // whose ONTAPI version is below 1.40.
                filer.ApplicationName = "PowerShell Toolkit";
            }

            if (Timeout.HasValue)
            {
                filer.TimeoutMsec = Timeout.Value;
            }

            // Credential resolution order: the -Credential argument first, then the cache lookup,
            // then an interactive prompt.
            PSCredential credential = this.Credential;
            if (credential == null)
            {
                logger.Debug("No credentials provided, consulting cache");
                WriteVerbose("No credentials provided, consulting cache");
                // The cache lookup uses the NcController built above, so the result can depend on
                // its name and Vserver.
                credential = this.GetCachedCredentials(filer);
                if (credential != null)
                {
                    logger.Debug("Found cached credentials");
                    WriteVerbose("Found cached credentials");
                }
            }

            if (credential == null)
            {
                // A null result is reported as a non-terminating error and this name is skipped.
                // Other names in the same invocation are still processed.
                credential = this.Host.UI.PromptForCredential("Windows PowerShell Credential Request", "Enter your credentials.", null, "");
                if (credential == null)
                {
                    WriteError(new ErrorRecord(new ArgumentNullException("Credentials not provided in cmdlet argument or credentials cache."), "CredentialsNotSpecified", ErrorCategory.InvalidArgument, null));
                    return;
                }
            }

            // Exceptions from ConnectHTTP become a non-terminating HttpConnectionFailed error.
            // success then stays false, so control falls through to the failure branch below and
            // nothing is saved or written.
            try
            {
                logger.Debug("Trying HTTP/HTTPS");
                WriteVerbose("Trying HTTP/HTTPS");
                success = this.ConnectHTTP(filer, credential);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "HttpConnectionFailed", ErrorCategory.InvalidResult, filer));
            }

            // A controller that answered the version probes without reporting itself as clustered
            // is refused. The function returns before saving, so the global variable keeps
            // whatever BeginProcessing left in it.
            if (success && ! this.foundCmode)
            {
                WriteError(new ErrorRecord(new InvalidOperationException("Not a clustered Data ONTAP controller"), "Not a clustered Data ONTAP controller", ErrorCategory.InvalidResult, filer));
                return;
            }

            // Runs before the success check. For controllers reporting an ONTAPI version below
            // 1.40, the application name header is dropped from all later requests made through
            // this controller.
            if (! filer.RequireVersion(1, 40, OntapVersion.SEVEN_MODE))
            {
                // pre 1.40 APIs cannot handle this header
                filer.ApplicationName = null;
            }

            if (!success)
            {
                logger.DebugFormat("Failed to connect to {0}", filer.Name);
                WriteVerbose(string.Format("Failed to connect to {0}", filer.Name));
                // Clearing the local only discards this attempt. Nothing has been saved or written
                // yet for this name.
                filer = null;
                return;
            }
            else
            {
                logger.DebugFormat("Connected to {0} using {1}", filer.Name, filer.Protocol);
                WriteVerbose(string.Format("Connected to {0} using {1}", filer.Name, filer.Protocol));
                filer.GetConnectionType();
            }
            // Only reached after a successful clustered connection, so the global variable never
            // holds a failed or non-clustered controller.
            if (! Transient)
            {
                SaveController(filer);
            }

            // The two session variables are tested only for existence, not for their value, so
            // defining either one with any value selects its branch. SkipEmsReport takes
            // precedence over SkipUsageReport.
            if (SessionState.PSVariable.Get("DataONTAP_SkipEmsReport") != null)
            {
                WriteVerbose("Skipping EMS logging");
                logger.Debug("Skipping EMS logging");
            }
            else if (SessionState.PSVariable.Get("DataONTAP_SkipUsageReport") != null)
            {
                // In this branch a report is sent at most once per seven days per controller,
                // tracked by a local usage log keyed on the controller id.
                WriteVerbose("Performing EMS logging based only on host-side information");
                logger.Debug("Performing EMS logging based only on host-side information");

                // The usage log is loaded for every connection in this branch, even when no report
                // ends up being sent.
                var usageLog = DataONTAP.PowerShell.SDK.Host.Usage.CmdletUsageLog.Load(filer.GetControllerId());

                // If we've sent a usage log in the past 7 days, do nothing
                if (usageLog.ShouldReport(new TimeSpan(7, 0, 0, 0)))
                {
                    // Reporting only happens for the two clustered connection types. For any other
                    // type the usage log is neither sent nor updated.
                    ConnectionType connectionType = filer.GetConnectionType();
                    if ((connectionType == ConnectionType.DataCmode) || (connectionType == ConnectionType.LocalCmode))
                    {
                        // The report is sent through a memberwise clone whose Vserver is emptied,
                        // so the controller saved and written to the pipeline keeps its Vserver.
                        NcController tmpFiler = filer.GetMemberwiseClone();
                        tmpFiler.Vserver = string.Empty;
                        NcControllerCmdletUsage DataCDataLogs = new NcControllerCmdletUsage(tmpFiler, true);
                        DataCDataLogs.Report();
                        // The timestamp is updated only after Report returns. This is what
                        // ShouldReport compares against the seven-day span the next time.
                        usageLog.LastUpdated = System.DateTime.Now;
                        usageLog.Save();
                    }
                } // ShouldReport
            }
            else {
                // Any failure in this default reporting path is caught and logged at verbose and
                // debug level only. The connection is still written to the pipeline.
                try
                {
                    WriteVerbose("Starting EMS logging");
                    logger.Debug("Starting EMS logging");
                    ConnectionType connectionType = filer.GetConnectionType();
                    if ((connectionType == ConnectionType.DataCmode) || (connectionType == ConnectionType.LocalCmode))
                    {
                        NcController tmpFiler = filer.GetMemberwiseClone();
                        tmpFiler.Vserver = string.Empty;
                        NcControllerCmdletUsage DataCDataLogs = new NcControllerCmdletUsage(tmpFiler, false);
                        // Sending is conditional on ShouldReport, but SaveUsageLog runs whether or
                        // not a report was sent.
                        DataCDataLogs.DumpLocalLog();
                        if (DataCDataLogs.ShouldReport())
                        {
                            DataCDataLogs.Report();
                        }
                        DataCDataLogs.SaveUsageLog();
                    }
                }
                catch (Exception e)
                {
                    // Fail silently
                    WriteVerbose(String.Format("Failed to complete EMS logging {0}", e.Message));
                    logger.Debug("Failed to complete EMS logging", e);
                }
            }

            // The controller is emitted for every successful name, including transient ones, so
            // callers can capture it even when the global variable is left untouched.
            WriteObject(filer);
        }

        /// <summary>
        /// Without -Add, the global value is replaced by this controller. With -Add, the existing
        /// value (a single controller or an array) is merged with the new one through a HashSet, so
        /// controllers that compare equal appear once. A single survivor is stored as a scalar; two
        /// or more are stored as an array. For example, existing [A, B] plus C gives a
        /// three-element array, while existing A plus an equal A' gives the scalar A'.
        /// </summary>
        private void SaveController(NcController controller)
        {
            logger.DebugFormat("Setting value of global:CurrentNcController");
            WriteVerbose("Setting value of global:CurrentNcController");
            var currentFiler = this.SessionState.PSVariable.Get("global:CurrentNcController");
            if (! this.Add)
            {
                currentFiler.Value = controller;
            }
            else
            {
                var hashSetController = new HashSet<NcController>();
                // Any other value, such as the null left by BeginProcessing, contributes nothing,
                // so the first added controller ends up stored as a scalar.
                if (currentFiler.Value is NcController)
                {
                    hashSetController.Add(currentFiler.Value as NcController);
                }
                else if (currentFiler.Value is NcController[])
                {
                    hashSetController.UnionWith(currentFiler.Value as NcController[]);
                }

                // Removing before adding makes the new instance replace an equal older one. A
                // plain Add would keep the old instance, because HashSet.Add ignores duplicates.
                hashSetController.Remove(controller);
                hashSetController.Add(controller);

                if (hashSetController.Count == 1)
                {
                    currentFiler.Value = controller;
                }
                else
                {
                    var arrayController = new NcController[hashSetController.Count];
                    // The array order follows HashSet enumeration, which need not match the order
                    // in which controllers were connected.
                    hashSetController.CopyTo(arrayController);
                    currentFiler.Value = arrayController;
                }
            }
        }

        /// <summary>
        /// Connects over RPC with port 0. It probes the ONTAPI version first and the ONTAP version
        /// second, which is the reverse of the HTTP paths. success depends only on the ONTAPI probe
        /// returning errno 0, while the ONTAP probe can still set Version and foundCmode.
        /// </summary>
        protected bool ConnectRPC(IController filer)
        {
            bool success = false;
            filer.Port = 0;
            filer.Protocol = Api.Ontapi.ServerProtocol.RPC;

            logger.DebugFormat("Connecting to {0} via RPC", filer.Name);

            try
            {
                var apiResult = new GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion().Invoke(filer);

                if (apiResult.Errno == 0)
                {
                    success = true;

                    if ((apiResult.MajorVersion.HasValue) && (apiResult.MinorVersion.HasValue))
                    {
                        logger.DebugFormat("Connected to {0}, ONTAPI version is {1}.{2}", filer.Name, apiResult.MajorVersion.Value, apiResult.MinorVersion.Value);
                        // The version is recorded with OntapVersion.SEVEN_MODE. Both nullable
                        // values must be present; otherwise the controller's ONTAPI version is
                        // left as it was.
                        filer.SetOntapiVersion(Convert.ToInt32(apiResult.MajorVersion.Value), Convert.ToInt32(apiResult.MinorVersion.Value), OntapVersion.SEVEN_MODE);
                    }
                    else
                    {
                        logger.DebugFormat("Connected to {0}, could not determine ONTAPI version", filer.Name);
                    }
                }

                // This probe runs even when the ONTAPI probe failed, and its result never changes
                // the returned success value.
                var versionApiResult = new GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion().Invoke(filer);

                if (versionApiResult.Errno == 0)
                {
                    logger.DebugFormat("Connected to {0}, ONTAP version is {1}", filer.Name, versionApiResult.Version);
                    filer.Version = versionApiResult.Version;

                    if (versionApiResult.IsClustered.HasValue)
                    {
                        if (versionApiResult.IsClustered.Value)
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

            return success;
        }

        /// <summary>
        /// Sets credentials, then, unless -HTTP is given, tries HTTPS on Port or 443. If that does
        /// not succeed and -HTTPS is absent, it tries HTTP on Port or 80. In each attempt,
        /// system-get-version runs first to set Version and foundCmode. Only a zero errno from
        /// system-get-ontapi-version, or the pre-cluster privilege case, makes the result true.
        /// </summary>
        protected bool ConnectHTTP(IController filer, PSCredential credentials)
        {
            bool success = false;
            // The PSCredential is turned into a NetworkCredential and wrapped in OntapiCredential.
            // The same credential object is used for both the HTTPS and HTTP attempts.
            filer.Credentials = new OntapiCredential(credentials.GetNetworkCredential());

            if (! HTTP)
            {
                // To avoid prompting for the SDK to trust any self-signed cert, allow users to enable validation of the SSL cert
                filer.Port = Port.HasValue ? Port.Value : 443;
                filer.Protocol = Api.Ontapi.ServerProtocol.HTTPS;
                filer.Proxy = this.proxy;
                // Each choice enables the named version and everything newer, so SSLVersion acts
                // as a minimum. Omitting the value or choosing SSLv3 enables TLS 1.0, 1.1 and 1.2.
                if (string.IsNullOrEmpty(SSLVersion) || SSLVersion.Equals("SSLv3"))
                {
                    //SSL3 was disabled, removed and TLS code.Any code which references ServicePointManager.SecurityProtocol.
                    //SecurityProtocolType.Ssl3 is removed from .Net or PowerShell package.
                    //Newer builds of .NET Framework Support multiple protocols TLS 1.0, TLS 1.1 and TLS 1.2
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                }
                //If .Net framework supports all 3 protocols version
                else if (SSLVersion.Equals("TLSv1.2"))
                {
                    // Only TLS 1.2 is allowed, so servers offering nothing newer than 1.1 fail the
                    // handshake.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                }
                else if (SSLVersion.Equals("TLSv1.1"))
                {
                    // For example, -SSLVersion TLSv1.1 yields Tls11 | Tls12, so TLS 1.0 is
                    // refused.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                }
                else if (SSLVersion.Equals("TLSv1"))
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                }

                // The callback is process-wide and replaced on every HTTPS attempt. It captures
                // this cmdlet instance, so EnableSSLValidation is read when a certificate is
                // validated, not when the callback is assigned.
                ServicePointManager.ServerCertificateValidationCallback = (obj, certificate, chain, errors) =>
                {
                    //General Intent is to disable self-signed cert prompting. ONCE the filer certificate was downloaded, can be added to any web browser's trusted certificate collection or checking the Details-> SHA hash...
                    //http://msdn.microsoft.com/en-us/library/system.net.security.remotecertificatevalidationcallback(v=vs.90).aspx#1
                    if (EnableSSLValidation)
                    {
                        // The casts use as, so each result is null when the runtime passes a
                        // different type. The null checks below only guard the logging.
                        var cert2 = certificate as System.Security.Cryptography.X509Certificates.X509Certificate2;
                        var request = obj as HttpWebRequest;

                        // The request URL is also what the return statement resolves through
                        // Dns.GetHostEntry to obtain the host name that IsSslConnectionSecure uses
                        // in its messages.
                        if (request != null)
                        {
                            logger.DebugFormat("HTTPS URL : " + request.Address.AbsoluteUri);
                        }
                        if (cert2 != null)
                        {
                            logger.DebugFormat("Certificate Name: [{0}], Issuer: [{1}], Hash: [{2}], Public friendly name: [{3}], Public key size: [{4}], Public key exchange algorithm: [{5}]",
                                                             certificate.Subject, certificate.Issuer, cert2.Thumbprint, cert2.FriendlyName, cert2.PublicKey.Key.KeySize, cert2.PublicKey.Key.KeyExchangeAlgorithm);
                        }
                        if (chain != null)
                        {
                            logger.DebugFormat("Chained Certificate Count : " + chain.ChainElements.Count);
                        }
                        // Ensure that the target host obtains a certificate from a trusted certificate issuer.
                        return IsSslConnectionSecure(cert2, chain, errors, System.Net.Dns.GetHostEntry(new Uri(request.Address.AbsoluteUri).Host).HostName);
                    }
                    return true;// if certificate verification is not enabled i.e. EnableSSLValidation switch is not specified.
                };
                logger.DebugFormat("Connecting to {0} via HTTPS", filer.Name);

                try
                {
                    // The ONTAP version probe runs first so that Version and foundCmode are set
                    // even if the following ONTAPI probe fails.
                    var versionApiResult = new GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion().Invoke(filer);

                    if (versionApiResult.Errno == 0)
                    {
                        logger.DebugFormat("Connected to {0}, ONTAP version is {1}", filer.Name, versionApiResult.Version);
                        filer.Version = versionApiResult.Version;

                        if (versionApiResult.IsClustered.HasValue)
                        {
                            if (versionApiResult.IsClustered.Value)
                            {
                                this.foundCmode = true;
                            }
                        }
                    }
                    else
                    {
                        logger.DebugFormat("Connected to {0}, could not determine ONTAP version", filer.Name);
                    }

                    // Only this second probe decides success. A zero errno from system-get-version
                    // alone does not count as a connection.
                    var apiResult = new GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion().Invoke(filer);

                    if (apiResult.Errno == 0)
                    {
                        success = true;

                        if ((apiResult.MajorVersion.HasValue) && (apiResult.MinorVersion.HasValue))
                        {
                            logger.DebugFormat("Connected to {0}, ONTAPI version is {1}.{2}", filer.Name, apiResult.MajorVersion.Value, apiResult.MinorVersion.Value);

                            // BEGIN - work around for defect in a very narrow combination of ONTAP 8.3 and ONTAPI 1.20:

                            // RTC 361049 - "system-get-version (/api/cluster) returns XML version instead of HTTP version."

                            // It was decided to make the workaround in here.  Unfortunately, I was unable to make the workaround in 
                            // GetConnectionType(), because that method relies on the value already being set correctly.

                            // Unfortunately this defect combination causes the SDK to report to ONTAP that it is using 
                            // ONTAPI version 1.20. The ONTAPI version cannot be changed due to backwards compatibility requirements. 
                            // But release 2.0 of the SDK is allowed to break backwards compatibility in this way. 
                            // The workaround uses knowledge of the version numbers to detect the defect. Tests are ordered to 
                            // make 'ONTAP 8.3 and ONTAPI 1.20' as efficient as possible. Other configurations only incur the 
                            // performance penalty of a single null check.

                            bool found_8_3_and_1_20 = false;
                            // All four conditions must hold before the tuple is inspected.
                            // Example: ONTAPI 1.20 with a single tuple of generation 8 and major 3
                            // is recorded as 2.0. ONTAPI 1.20 on generation 8 with major 2 falls
                            // to the else branch and stays 1.20.
                            if (apiResult.MajorVersion == 1 && apiResult.MinorVersion == 20 && versionApiResult.VersionTuple != null && versionApiResult.VersionTuple.Length == 1)
                            {
                                if (Convert.ToInt64(versionApiResult.VersionTuple[0].Generation) == 8 && Convert.ToInt64(versionApiResult.VersionTuple[0].Major) == 3)
                                {
                                    logger.DebugFormat("Found ONTAP 8.3 with ONTAPI version 1.20.  Setting ONTAPI to 2.0");
                                    found_8_3_and_1_20 = true;

                                    // Recorded with SEVEN_MODE, the same flavour used by the
                                    // normal branch, so only the numbers differ.
                                    filer.SetOntapiVersion(2, 0, OntapVersion.SEVEN_MODE);
                                }
                            }

                            if (found_8_3_and_1_20)
                            {
                                // If found defect then skip normal original code.
                            }
                            else
                            {
                                // Original normal code unchanged:
                                filer.SetOntapiVersion(Convert.ToInt32(apiResult.MajorVersion.Value), Convert.ToInt32(apiResult.MinorVersion.Value), OntapVersion.SEVEN_MODE);
                            }

                            // END - work around for defect in a very narrow combination of ONTAP 8.3 and ONTAPI 1.20
                        }
                        else
                        {
                            logger.DebugFormat("Connected to {0}, could not determine ONTAPI version", filer.Name);
                        }
                    }
                }
                catch (EAPIPRIVILEGE e)
                {
                    // Matching is done on the message text. A pre-cluster node is treated as a
                    // successful clustered connection with ONTAPI version 0.0, so ProcessRecord
                    // accepts and saves it.
                    if (e.Message.Contains("pre-cluster"))
                    {
                        logger.WarnFormat("Connected to {0} in precluster mode. Most cmdlets can not be executed till cluster" +
                                    " setup has been completed. Please use New-NcCluster or Add-NcCluster to finish the cluster setup and then reconnect.", filer.Name);
                        // The two-argument overload is used here, unlike the three-argument
                        // SEVEN_MODE calls elsewhere.
                        filer.SetOntapiVersion(0, 0);
                        this.foundCmode = true;
                        success = true;
                    }
                    else
                    {
                        //rethrow exact exception
                        throw e;
                    }
                }
                catch (Exception e)
                {
                    // Connecting with HTTPS failed for some reason.
                    // Carry on to try/report with HTTP connection.
                    if (HTTPS)
                    {
                        // Without -HTTPS the exception is swallowed and success stays false, which
                        // sends control into the HTTP attempt below. A non-pre-cluster privilege
                        // error is rethrown from the earlier catch and is not caught by this
                        // clause, so it skips the HTTP attempt even without -HTTPS.
                        throw e;
                    }
                }
            }
            // Reached directly with -HTTP, or after an unsuccessful HTTPS attempt when -HTTPS was
            // not given. With -HTTPS, a false result from HTTPS is returned as is.
            if ((! success) && (!HTTPS))
            {
                // Protocol and port are overwritten on the same controller object used for HTTPS,
                // so after a fallback the controller reports HTTP.
                filer.Port = Port.HasValue ? Port.Value : 80;
                filer.Protocol = Api.Ontapi.ServerProtocol.HTTP;
                filer.Proxy = this.proxy;

                logger.DebugFormat("Connecting to {0} via HTTP", filer.Name);

                try
                {
                    // The same two-probe sequence and version workaround as the HTTPS attempt.
                    // foundCmode may already be true from the HTTPS attempt on this name.
                    var versionApiResult = new GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion().Invoke(filer);

                    if (versionApiResult.Errno == 0)
                    {
                        logger.DebugFormat("Connected to {0}, ONTAP version is {1}", filer.Name, versionApiResult.Version);
                        filer.Version = versionApiResult.Version;

                        if (versionApiResult.IsClustered.HasValue)
                        {
                            if (versionApiResult.IsClustered.Value)
                            {
                                this.foundCmode = true;
                            }
                        }
                    }
                    else
                    {
                        logger.DebugFormat("Connected to {0}, could not determine ONTAP version", filer.Name);
                    }

                    var apiResult = new GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion().Invoke(filer);

                    if (apiResult.Errno == 0)
                    {
                        success = true;

                        if ((apiResult.MajorVersion.HasValue) && (apiResult.MinorVersion.HasValue))
                        {
                            logger.DebugFormat("Connected to {0}, ONTAPI version is {1}.{2}", filer.Name, apiResult.MajorVersion.Value, apiResult.MinorVersion.Value);

                            // BEGIN - work around for defect in a very narrow combination of ONTAP 8.3 and ONTAPI 1.20:

                            // RTC 361049 - "system-get-version (/api/cluster) returns XML version instead of HTTP version."

                            // It was decided to make the workaround in here.  Unfortunately, I was unable to make the workaround in 
                            // GetConnectionType(), because that method relies on the value already being set correctly.

                            // Unfortunately this defect combination causes the SDK to report to ONTAP that it is using 
                            // ONTAPI version 1.20. The ONTAPI version cannot be changed due to backwards compatibility requirements. 
                            // But release 2.0 of the SDK is allowed to break backwards compatibility in this way. 

                            // The workaround uses knowledge of the version numbers to detect the defect. Tests are ordered to 
                            // make 'ONTAP 8.3 and ONTAPI 1.20' as efficient as possible. Other configurations only incur the 
                            // performance penalty of a single null check.

                            bool found_8_3_and_1_20 = false;
                            // Same detection as in the HTTPS path. Example: ONTAPI 1.20 with a
                            // single 8.3 tuple is recorded as 2.0.
                            if (apiResult.MajorVersion == 1 && apiResult.MinorVersion == 20 && versionApiResult.VersionTuple != null && versionApiResult.VersionTuple.Length == 1)
                            {
                                if (Convert.ToInt64(versionApiResult.VersionTuple[0].Generation) == 8 && Convert.ToInt64(versionApiResult.VersionTuple[0].Major) == 3)
                                {
                                    logger.DebugFormat("Found ONTAP 8.3 with ONTAPI version 1.20.  Setting ONTAPI to 2.0");
                                    found_8_3_and_1_20 = true;

                                    filer.SetOntapiVersion(2, 0, OntapVersion.SEVEN_MODE);
                                }
                            }

                            if (found_8_3_and_1_20)
                            {
                                // If found defect then skip normal original code.
                            }
                            else
                            {
                                // Original normal code unchanged:
                                filer.SetOntapiVersion(Convert.ToInt32(apiResult.MajorVersion.Value), Convert.ToInt32(apiResult.MinorVersion.Value), OntapVersion.SEVEN_MODE);
                            }

                            // END - work around for defect in a very narrow combination of ONTAP 8.3 and ONTAPI 1.20

                        }
                        else
                        {
                            logger.DebugFormat("Connected to {0}, could not determine ONTAPI version", filer.Name);
                        }
                    }
                }
                catch (EAPIPRIVILEGE e)
                {
                    // As in the HTTPS path, a pre-cluster privilege error counts as a successful
                    // clustered connection with ONTAPI 0.0.
                    if (e.Message.Contains("pre-cluster"))
                    {
                        logger.WarnFormat("Connected to {0} in precluster mode. Most cmdlets can not be executed till cluster" +
                            " setup has been completed. Please use New-NcCluster or Add-NcCluster to finish the cluster setup and then reconnect.", filer.Name);
                        filer.SetOntapiVersion(0, 0);
                        this.foundCmode = true;
                        success = true;
                    }
                    else
                    {
                        //rethrow exact exception
                        throw e;
                    }
                }
                catch (Exception e)
                {
                    // Unlike the HTTPS attempt, there is no further fallback, so every other
                    // failure reaches ProcessRecord and is reported as HttpConnectionFailed.
                    throw e;
                }
            }

            // true means an ONTAPI version probe answered or the node is pre-cluster. Whether it
            // is clustered is reported separately through foundCmode.
            return success;
        }

        /// <summary>
        /// Searches the current-user scope first and the local-machine scope only when the first
        /// returns no entries. Only the first entry is used: if it has a null Credential, null is
        /// returned even when later entries hold one, and the caller then prompts.
        /// </summary>
        private PSCredential GetCachedCredentials(IController filer)
        {
            var cachedCredentials = GetNcCredential.GetCredentials(filer, DataProtectionScope.CurrentUser);

            // Handle credentials stored for the machine gracefully, we can't control whether this will be LocalMachine or CurrentUser
            if (cachedCredentials.Length == 0)
            {
                cachedCredentials = GetNcCredential.GetCredentials(filer, DataProtectionScope.LocalMachine);
            }

            if (cachedCredentials.Length > 0 && cachedCredentials[0].Credential != null)
            {
                return cachedCredentials[0].Credential;
            }

            return null;
        }

        //Documentation for Certificate Errors PolicyOptions : http://msdn.microsoft.com/en-us/library/system.net.security.sslpolicyerrors(v=vs.110).aspx
        //DOCUMENTATION for Exception Error Messages : http://msdn.microsoft.com/en-us/library/system.security.cryptography.x509certificates.x509chainstatus.status(v=vs.110).aspx#10
        public static bool IsSslConnectionSecure(X509Certificate2 cert, X509Chain chain, SslPolicyErrors sslPolicyErrors, string targetHostName)
        {
            // Collects every certificate problem into a list and throws a single exception whose
            // message joins them with newlines. It returns true only when nothing was found, so it
            // never returns false. Signature strength and key size are checked regardless of
            // sslPolicyErrors.
            logger.DebugFormat("IsSslConnectionSecure - Start");
            List<string> listCertificateErrors = new List<string>();
            string certificateName = string.Empty;
            // Takes the first CN from the comma-separated subject name. For example, "CN=filer1,
            // O=Org" gives "filer1". If there is no CN element, certificateName stays empty in the
            // messages.
            foreach (var item in cert.SubjectName.Name.Split(','))
            {
                var element = item.Split('=');
                if (element[0].Trim() == "CN")
                {
                    certificateName = element[1].Trim();
                    break;
                }
            }

            string signatureAlgorithm = cert.SignatureAlgorithm.FriendlyName.ToLowerInvariant();
            // Uses all digits in the friendly name as the number. "sha256rsa" gives 256 and
            // passes, while "sha1rsa" gives 1 and is flagged. Names without "sha", such as
            // "md5rsa", are not flagged here whatever their digits.
            int signatureKeySize = signatureAlgorithm.Any(char.IsDigit) ? int.Parse(Regex.Replace(signatureAlgorithm, @"[^\d]", "")) : 0;
            if (signatureAlgorithm.Contains("sha") && signatureKeySize < 256)
            {
                listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_SIGNATURE_ALOG), signatureAlgorithm));
            }

            string keyExchangeAlgorithm = cert.PublicKey.Key.KeyExchangeAlgorithm.ToLowerInvariant();
            int keyExchangeAlgorithmSize = cert.PublicKey.Key.KeySize;
            // An ECC key below 224 bits gets the ECC-specific message. Other keys below 2048 bits
            // get the general message; for example, an RSA key of 1024 bits is flagged.
            if (keyExchangeAlgorithm.Contains("ecc") && keyExchangeAlgorithmSize < 224)
            {
                listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_KEY_EXNG_ALOG_ECC), keyExchangeAlgorithm.ToUpper(), keyExchangeAlgorithmSize));
            }
            else if (keyExchangeAlgorithmSize < 2048)
            {
                listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_KEY_EXNG_ALOG_ALL), keyExchangeAlgorithm.ToUpper(), keyExchangeAlgorithmSize));
            }
            // Each policy flag is tested on its own bit, so a value combining chain errors and a
            // name mismatch produces entries from both blocks.
            if (sslPolicyErrors != SslPolicyErrors.None)
            {
                if ((sslPolicyErrors & SslPolicyErrors.RemoteCertificateChainErrors) > 0)
                {
                    // Every chain status adds an entry. RevocationStatusUnknown, OfflineRevocation
                    // and NoError reach the final branch, which still adds an informational entry,
                    // so under a chain-error flag they too make the method throw.
                    foreach (X509ChainStatus status in chain.ChainStatus)
                    {
                        if (status.Status == X509ChainStatusFlags.Revoked)
                        {
                            listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_CERT_REVOKED), certificateName, targetHostName));
                        }
                        else if (status.Status == X509ChainStatusFlags.UntrustedRoot)
                        {
                            listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_REMOTE_CERT_CHAIN_ERR), certificateName));
                        }
                        else if ((status.Status == X509ChainStatusFlags.NotTimeValid) || (status.Status == X509ChainStatusFlags.CtlNotTimeValid))
                        {
                            // The expiry string is parsed back with Convert.ToDateTime. If the
                            // current time is past it, the expired message includes the date.
                            // Otherwise, for a certificate not yet valid or a CTL time error, the
                            // common message is used.
                            if (System.DateTime.Compare(System.DateTime.Now, System.Convert.ToDateTime(cert.GetExpirationDateString()))  > 0)
                                listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_CERT_EXPIRED), certificateName, cert.GetExpirationDateString(), targetHostName));
                            else
                                listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_CERT_EXPIRED_COMMON), certificateName, targetHostName));
                        }
                        else if ((status.Status != X509ChainStatusFlags.RevocationStatusUnknown) && (status.Status != X509ChainStatusFlags.OfflineRevocation) && (status.Status != X509ChainStatusFlags.NoError))
                        {
                            // Line breaks are removed from StatusInformation so each problem stays
                            // on one line in the joined message.
                            listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_REMOTE_CERT_CHAIN_ERR_COMMON), certificateName, targetHostName, status.StatusInformation.Replace("\n", "").Replace("\r", "")));
                        }
                        else
                        {
                            listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_LOG_MSG_REMOTE_CERT_INFO_ERR), status.Status.ToString()));
                        }
                    }
                }

                // The message reports both the resolved target host name and the certificate's CN,
                // so the two can be compared directly.
                if ((sslPolicyErrors & SslPolicyErrors.RemoteCertificateNameMismatch) > 0)
                {
                    //Exception : The remote certificate is invalid according to the validation procedure (RemoteCertificateNameMismatch).
                    listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_REMOTE_NAME_MISMATCH), targetHostName, certificateName));
                }

                if ((sslPolicyErrors & SslPolicyErrors.RemoteCertificateNotAvailable) > 0)
                {
                    // Uses only the host name, since there is no certificate to describe.
                    listCertificateErrors.Add(string.Format(Api.PSTKResourceAccessor.GetString(MessageConstants.CERT_EXP_MSG_CERT_NOT_AVAILABLE), targetHostName));
                }

            }
            if (listCertificateErrors.Any())
            {
                // A trailing newline follows the last entry. Any non-empty list, including
                // informational entries, causes the throw instead of a return.
                throw new Exception(string.Join(Environment.NewLine, listCertificateErrors) + Environment.NewLine);
            }
            logger.InfoFormat("IsSslConnectionSecure - End");
            return true;
        }
    }
}
