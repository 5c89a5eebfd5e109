/*
 * Opens NDMP connections to a source and a destination controller, starts a copy operation between
 * them and writes that operation to the pipeline. BeginProcessing finds or creates the
 * session-wide dictionary stored in global:CurrentNaNdmpCopyOps. ProcessRecord then fills in
 * defaults, checks the version, honours ShouldProcess, resolves credentials and builds both
 * connections. It then constructs and starts the NaNdmpCopyOp, routing verbose output from both
 * connections into the operation's LogMessages. Unless -Transient is set, the operation is added
 * to the shared dictionary by its Id, which is where Stop-NaNdmpCopy later looks it up.
 */
using System;
using System.Collections.Generic;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials;
using System.Management.Automation;
using System.Net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp
{
    [Cmdlet(VerbsLifecycle.Start, "NaNdmpCopy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "Level")]
    [OutputType(typeof(NaNdmpCopyOp))]
    public class StartNaNdmpCopy : PSCmdlet
    {
        /// <summary>
        /// Held as fields rather than locals so the connection catch block can close whichever
        /// connection was already created. If the destination constructor throws, the source
        /// connection is closed there.
        /// </summary>
        private NdmpConnection srcConnection;
        private NdmpConnection dstConnection;
        /// <summary>
        /// Points at the dictionary held by the global session variable, so an Add here is visible
        /// to later cmdlets in the same session.
        /// </summary>
        private Dictionary<Int32, NaNdmpCopyOp> NdmpCopyOps;

        #region Input parameters

        [Parameter(Mandatory = true, Position = 0, HelpMessage = "IP address of the source controller.")]
        public IPAddress SrcController { get; set; }

        [Parameter(Mandatory = true, Position = 1, HelpMessage = "Source path for the copy.")]
        public String SrcPath { get; set; }

        [Parameter(Mandatory = false, Position = 2, HelpMessage = "IP address of the destination controller.")]
        public IPAddress DstController { get; set; }

        [Parameter(Mandatory = true, Position = 3, HelpMessage = "Destination path for the copy.")]
        public String DstPath { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Credential to use to authenticate connection to source controller.")]
        [Credential]
        public PSCredential SrcCredential { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Credential to use to authenticate connection to the destination controller.")]
        [Credential]
        public PSCredential DstCredential { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Authentication type to use when authenticating connection to source controller.  Possible values: text, md5, none.  Default is none.")]
        public NdmpMessageAuthType SrcAuthType { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Authentication type to use when authenticating connection to destination controller.  Possible values: text, md5, none.  Default is none.")]
        public NdmpMessageAuthType DstAuthType { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Port to connect to NDMP service on the source controller.  Default is 10000.")]
        public Int32? SrcPort { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Port to connect to NDMP service on the destination controller.  Default is 10000.")]
        public Int32? DstPort { get; set; }

        /// <summary>
        /// Nullable so ProcessRecord can tell "not given" (set to 4) from an explicit value;
        /// anything below 3 is rejected before connecting.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "NDMP version to use when communicating with source and destination controllers.  Must be at least 3, Default is 4.")]
        public Int16? Version { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Exclude string.")]
        public String Exclude { get; set; }

        /// <summary>
        /// Only in the "Level" parameter set. When -IncrementalForever selects the other set, Level
        /// stays null, is set to 0 and is still passed to Start.
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Level", HelpMessage = "The incremental level to be used for the transfer. The default level used is 0, the range is 0-9.")]
        [ValidateRange(0, 9)]
        public int? Level { get; set; }

        [Parameter()]
        public SwitchParameter UseIpv6 { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "IncrementalForever")]
        public SwitchParameter IncrementalForever { get; set; }

        [Parameter(HelpMessage = "If specified, the NDMP copy operation is not added to the global CurrentNaNdmpCopyOps variable.\n        \n        The output of Start-NaNdmpCopy must be captured to track the progress.")]
        public SwitchParameter Transient { get; set; }

        #endregion

        #region private members

        /// <summary>
        /// Gets the saved credentials for the specified controller.
        /// </summary>
        /// <param name="controller">The controller.</param>
        /// <returns>PSCredential.</returns>
        private PSCredential GetSavedCredentials(IPAddress controller)
        {
            // Looks up the cache first by the address text, then by the reverse-DNS host name,
            // returning the first entry of the first non-empty result. Dns.GetHostEntry throws if
            // resolution fails; the caller's try block reports that as a connection error.
            var creds = GetNaCredential.GetCredentials(controller.ToString());
            if (creds != null && creds.Length > 0)
            {
                return creds[0].Credential;
            }

            creds = GetNaCredential.GetCredentials(Dns.GetHostEntry(controller).HostName);
            if (creds != null && creds.Length > 0)
            {
                return creds[0].Credential;
            }

            return null;
        }
        #endregion

        protected override void BeginProcessing()
        {
            // Initialize the session if this is the first operation...
            var psvar = SessionState.PSVariable.Get("global:CurrentNaNdmpCopyOps");

            // Creates the shared dictionary on first use, then re-reads it so psvar holds the
            // stored variable rather than staying null.
            if (psvar == null)
            {
                // No current ops so create the global variable...
                SessionState.PSVariable.Set("global:CurrentNaNdmpCopyOps", new Dictionary<Int32, NaNdmpCopyOp>());
                psvar = SessionState.PSVariable.Get("global:CurrentNaNdmpCopyOps");
            }

            // The "as" cast gives null if the variable holds some other type; ProcessRecord then
            // falls back to a local dictionary at 1307.
            NdmpCopyOps = psvar.Value as Dictionary<Int32, NaNdmpCopyOp>;
        }

        protected override void ProcessRecord()
        {
            if (SrcPort == null)
            {
                SrcPort = 10000;
            }

            if (DstPort == null)
            {
                DstPort = 10000;
            }

            if (Version == null)
            {
                Version = 4;
            }

            if (string.IsNullOrEmpty(Exclude))
            {
                Exclude = string.Empty;
            }

            if (Level == null)
            {
                Level = 0;
            }

            // Without a destination controller, the copy stays on the source controller but still
            // uses DstPort, DstAuthType and DstCredential for the second connection.
            if (DstController == null)
            {
                DstController = SrcController;
            }

            // Runs after defaulting, so an omitted Version (now 4) always passes this check.
            if (Version < 3)
            {
                WriteError(new ErrorRecord(new ArgumentException("NDMP version must be at least 3."), "NDMP version error", ErrorCategory.InvalidArgument, null));
                return;
            }

            // Do not actually connect if WhatIf was specified...
            if (!ShouldProcess(string.Format("Starting NDMP copy {0}:{1} to {2}:{3}.", SrcController, SrcPath, DstController, DstPath),
                string.Format("Are you sure you wish to NDMP copy {0}:{1} to {2}:{3}?", SrcController, SrcPath, DstController, DstPath),
                "NDMP copy"))
            {
                // With -WhatIf or a declined confirmation, no connection is attempted and nothing
                // is written.
                return;
            }

            // Attempt connections to source and dst controllers...
            try
            {
                // These stay empty when the matching auth type is None, and are passed to
                // NdmpConnection as they are.
                var srcUser = string.Empty;
                var srcPassword = string.Empty;
                var dstUser = string.Empty;
                var dstPassword = string.Empty;

                // Check to see if we need creds at all...
                if (SrcAuthType != NdmpMessageAuthType.None)
                {
                    // An explicit credential wins over the cache. A cached one is stored back into
                    // SrcCredential before its user name and password are extracted.
                    if (SrcCredential == null)
                    {
                         SrcCredential = GetSavedCredentials(SrcController);
                    }

                    if (SrcCredential != null)
                    {
                        var netCred = SrcCredential.GetNetworkCredential();
                        srcUser = netCred.UserName;
                        srcPassword = netCred.Password;
                    }
                    else
                    {
                        WriteError(
                            new ErrorRecord(new ArgumentException("No credentials provided and no credentials found in the credentials cache for source controller."), "Credentials not found",
                                ErrorCategory.InvalidArgument, null));
                        return;
                    }
                }

                if (DstAuthType != NdmpMessageAuthType.None)
                {
                    if (DstCredential == null)
                    {
                        DstCredential = GetSavedCredentials(DstController);
                    }

                    if (DstCredential != null)
                    {
                        var netCred = DstCredential.GetNetworkCredential();
                        dstUser = netCred.UserName;
                        dstPassword = netCred.Password;
                    }
                    else
                    {
                        WriteError(
                            new ErrorRecord(new ArgumentException("No credentials provided and no credentials found in the credentials cache for destination controller."), "Credentials not found",
                                ErrorCategory.InvalidArgument, null));
                        return;
                    }
                }

                // The source is connected first. For example, if the destination constructor
                // throws, srcConnection is already set and is closed in the catch.
                srcConnection = new NdmpConnection(SrcController, (int)SrcPort, (short)Version, SrcAuthType, srcUser, srcPassword);
                dstConnection = new NdmpConnection(DstController, (int)DstPort, (short)Version, DstAuthType, dstUser, dstPassword);
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "Ndmp connection error", ErrorCategory.ConnectionError, null));

                if (srcConnection != null)
                {
                    srcConnection.Close();
                }

                if (dstConnection != null)
                {
                    dstConnection.Close();
                }

                return;
            }

            // Now start the copy...
            NaNdmpCopyOp operation = null;

            try
            {
                operation = new NaNdmpCopyOp(srcConnection, dstConnection, SrcPath, DstPath);

                // The delegates capture the operation variable, which is already assigned.
                // Messages from both connections therefore go into the one operation's log.
                srcConnection.WriteVerbose = delegate(string msg) { operation.LogMessages.Add(msg); };
                dstConnection.WriteVerbose = delegate(string msg) { operation.LogMessages.Add(msg); };

                operation.Start(Exclude, (int)Level, IncrementalForever.IsPresent, UseIpv6.IsPresent);
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "NdmpError", ErrorCategory.ConnectionError, null));
                // The operation is null if the NaNdmpCopyOp constructor threw, so Close runs only
                // on an operation that was built.
                if (operation != null)
                {
                    operation.Close();
                }

                return;
            }

            // Save the operation in the global state if appropriate...
            if (!Transient.IsPresent)
            {
                // Reached only when the session variable did not hold a Dictionary<Int32,
                // NaNdmpCopyOp>. Operations added to this local dictionary are not stored back
                // into the session.
                if (NdmpCopyOps == null)
                {
                    NdmpCopyOps = new Dictionary<int, NaNdmpCopyOp>();
                }
                // Dictionary.Add throws if an entry with the same Id is already present.
                NdmpCopyOps.Add(operation.Id, operation);

                WriteWarning("PowerShell session must remain open until the NDMP copy has completed or the operation will fail.");
            }

            // Written even when -Transient is set; in that case the pipeline output is the
            // caller's only handle on the operation.
            WriteObject(operation);
        }
    }
}
