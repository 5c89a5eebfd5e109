/*
 * Implements the Invoke-NaNdmpCopy cmdlet, which copies a path from one controller to another, or
 * within one controller, over NDMP. ProcessRecord fills in parameter defaults, checks the NDMP
 * version and asks for confirmation. It then gets credentials, either given or from the credential
 * cache, and opens a source connection and a destination connection. Both connections go to an
 * NaNdmpCopyOp, which is started and polled once a second until it leaves RUNNING, writing
 * progress as it goes. The operation field is shared with StopProcessing, which PowerShell calls
 * from another thread when the pipeline is stopped.
 */
using System;
using System.Management.Automation;
using System.Net;
using DataONTAP.PowerShell.SDK.Host.Usage;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;
using System.Threading;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// The default set is "Level". IncrementalForever is mandatory only in its own set, so giving
    /// that switch selects the other set, and Level cannot be combined with it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NaNdmpCopy", SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.Low,
        DefaultParameterSetName = "Level")]
    public class InvokeNaNdmpCopy : PSCmdlet
    {
        /// <summary>
        /// Stays null until the copy operation is built. StopProcessing checks it for null because
        /// it can run before that point.
        /// </summary>
        private NaNdmpCopyOp operation;

        [Parameter(Mandatory = true, Position = 0, 
            HelpMessage = "IP address of the source controller.")]
        public IPAddress SrcController { get; set; }

        [Parameter(Mandatory = true, Position = 1, 
            HelpMessage = "Source path for the copy.")]
        public String SrcPath { get; set; }

        /// <summary>
        /// Optional. When omitted, ProcessRecord copies SrcController into it, so later steps never
        /// see a null destination.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, 
            HelpMessage = "IP address of the destination controller.")]
        public IPAddress DstController { get; set; }

        [Parameter(Mandatory = true, Position = 3, 
            HelpMessage = "Destination path for the copy.")]
        public String DstPath { get; set; }

        /// <summary>
        /// Read only when SrcAuthType is not None. If it is left out, ProcessRecord fills it from
        /// the credential cache, looked up by the source address.
        /// </summary>
        [Parameter(Mandatory = false,
            HelpMessage = "Credential to use to authenticate connection to source controller.")]
        [Credential()]
        public PSCredential SrcCredential { get; set; }

        [Parameter(Mandatory = false,
            HelpMessage = "Credential to use to authenticate connection to the destination controller.")]
        [Credential()]
        public PSCredential DstCredential { get; set; }

        [Parameter(Mandatory = false,
            HelpMessage = "Authentication type to use when authenticating connection to source controller.  Possible values: text, md5, none.  Default is none.")]
        public NdmpMessageAuthType SrcAuthType { get; set; }

        [Parameter(Mandatory = false,
            HelpMessage = "Authentication type to use when authenticating connection to destination controller.  Possible values: text, md5, none.  Default is none.")]
        public NdmpMessageAuthType DstAuthType { get; set; }

        /// <summary>
        /// Nullable so that ProcessRecord can tell an omitted port from a given one and apply
        /// 10000.
        /// </summary>
        [Parameter(Mandatory = false,
            HelpMessage = "Port to connect to NDMP service on the source controller.  Default is 10000.")]
        public int? SrcPort { get; set; }

        [Parameter(Mandatory = false,
            HelpMessage = "Port to connect to NDMP service on the destination controller.  Default is 10000.")]
        public int? DstPort { get; set; }

        /// <summary>
        /// Defaults to 4. The value is cast to int for both connections, so source and destination
        /// always use the same version.
        /// </summary>
        [Parameter(Mandatory = false,
            HelpMessage = "NDMP version to use when communicating with source and destination controllers.  Must be at least 3, Default is 4.")]
        public short? Version { get; set; }

        /// <summary>
        /// ProcessRecord turns null into an empty string, so Start never receives a null exclude.
        /// </summary>
        [Parameter(Mandatory = false,
            HelpMessage = "Exclude string.")]
        public string Exclude { get; set; }

        /// <summary>
        /// ValidateRange rejects values outside 0-9 at binding time. An omitted value becomes 0 in
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false,
            ParameterSetName = "Level",
            HelpMessage = "The incremental level to be used for the transfer. The default level used is 0, the range is 0-9."
            )]
        [ValidateRange(0, 9)]
        public int? Level { get; set; }

        [Parameter(Mandatory = true,
            ParameterSetName = "IncrementalForever"
            )]
        public SwitchParameter IncrementalForever { get; set; }

        [Parameter(Mandatory = false)]
        public SwitchParameter UseIpv6 { get; set; }
        
        /// <summary>
        /// Parameter defaults are applied here, not in the declarations, so a null means "not
        /// given".
        /// </summary>
        protected override void ProcessRecord()
        {
            //Handle parameter defaults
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

            // Both ends then use the same address, and with a non-None DstAuthType the destination
            // credentials are looked up for that same address.
            if (DstController == null) 
            {
                // With no destination, the copy runs within the source controller.
                DstController = SrcController; 
            }

            // The help text asks for at least 3; any smaller value is refused before any
            // connection is made.
            if (Version <= 2)
            {
                // WriteError is non-terminating, so the return ends only this record; other
                // pipeline input is still processed.
                WriteError(new ErrorRecord(new ArgumentException("NDMP version must be at least 3."), "NDMP version error", ErrorCategory.InvalidArgument, null));
                return;
            }

            // With -WhatIf, the first string is printed and false is returned. When confirming,
            // the second string is the prompt and the third its caption. With ConfirmImpact Low, a
            // prompt appears only under -Confirm or a Low $ConfirmPreference.
            if (!ShouldProcess(string.Format("Performing NDMP copy {0}:{1} to {2}:{3}.", SrcController.ToString(), SrcPath, DstController.ToString(), DstPath),
                string.Format("Are you sure you wish to NDMP copy {0}:{1} to {2}:{3}?", SrcController.ToString(), SrcPath, DstController.ToString(), DstPath),
                "NDMP copy"))
            {
                return;
            }


            // Declared outside the try so that the catch below can close whichever connection was
            // already opened.
            NdmpConnection conn1 = null;
            NdmpConnection conn2 = null;
            try
            {
                string srcUsername = string.Empty;
                string srcPassword = string.Empty;
                string dstUsername = string.Empty;
                string dstPassword = string.Empty;

                // With auth type none, the credentials stay empty strings and no cache lookup
                // happens.
                if (SrcAuthType != NdmpMessageAuthType.None)
                {
                    if (SrcCredential == null)
                    {
                        // The cached credential is stored back into the parameter property and
                        // then used like one the caller gave.
                        SrcCredential = GetSavedCredentials(SrcController);
                    }

                    if (SrcCredential != null)
                    {
                        // GetNetworkCredential exposes the password as plain text, which is passed
                        // to the NdmpConnection constructor.
                        NetworkCredential netCred = SrcCredential.GetNetworkCredential();
                        srcUsername = netCred.UserName;
                        srcPassword = netCred.Password;
                    }
                    else
                    {
                        WriteError(new ErrorRecord(new ArgumentException("No credentials provided and no credentials found in the credentials cache for source controller."), "Credentials not found", ErrorCategory.InvalidArgument, null));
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
                        NetworkCredential netCred = DstCredential.GetNetworkCredential();
                        dstUsername = netCred.UserName;
                        dstPassword = netCred.Password;
                    }
                    else
                    {
                        WriteError(new ErrorRecord(new ArgumentException("No credentials provided and no credentials found in the credentials cache for destination controller."), "Credentials not found", ErrorCategory.InvalidArgument, null));
                        return;
                    }
                }

                // The source is opened first. If the destination constructor throws, conn1 is
                // already set and is closed in the catch.
                conn1 = new NdmpConnection(SrcController, (int)SrcPort, (int)Version, SrcAuthType, srcUsername, srcPassword);
                conn2 = new NdmpConnection(DstController, (int)DstPort, (int)Version, DstAuthType, dstUsername, dstPassword);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "Ndmp connection error", ErrorCategory.InvalidOperation, null));
                // If the second connection fails, the first one is still open and must be closed
                // here.
                if (conn1 != null)
                {
                    conn1.Close();
                }
                if (conn2 != null)
                {
                    conn2.Close();
                }
                return;
            }

            try
            {
                // After this point the method closes only the operation; conn1 and conn2 are not
                // closed directly here.
                operation = new NaNdmpCopyOp(conn1, conn2, SrcPath, DstPath);
                // Verbose messages are both shown and kept in the operation's log.
                conn1.WriteVerbose = (msg) => { WriteVerbose(msg); operation.LogMessages.Add(msg); };
                conn2.WriteVerbose = (msg) => { WriteVerbose(msg); operation.LogMessages.Add(msg); };

                // Level is non-null here because of the defaults above. The switches are passed on
                // as plain booleans.
                operation.Start(Exclude, (int)Level, IncrementalForever.IsPresent, UseIpv6.IsPresent);

                WriteVerbose("Waiting for copy to finish.");
                
                // Polls once a second and blocks until the copy leaves RUNNING; stopping the
                // pipeline goes through StopProcessing.
                while (operation.State == NdmpCopyState.RUNNING)
                {
                    // Refresh updates the state and the byte counters read on the next line. After
                    // the refresh that sees the copy end, the loop still writes progress and
                    // sleeps one more second before the condition is checked again.
                    operation.Refresh();
                    WriteNdmpCopyProgress(operation.BackupBytesProcessed, operation.BackupBytesRemain);
                    System.Threading.Thread.Sleep(1000);
                }
                WriteVerbose("Copy is finished.");

                // A Completed record with the same activity id 1 closes the progress bar that
                // WriteNdmpCopyProgress has been updating.
                ProgressRecord record = new ProgressRecord(1, "Performing NDMP copy.", "Finished");
                record.RecordType = ProgressRecordType.Completed;
                WriteProgress(record);

                // Any final state other than SUCCESS is reported along with the halt reasons from
                // both sides.
                if (operation.State != NdmpCopyState.SUCCESS)
                {
                    WriteError(new ErrorRecord(new Exception(string.Format("NdmpCopy was unsuccessful, State={0}, BackupHaltReason={1}, RestoreHaltReason={2}.",
                        operation.State, operation.BackupHaltReason, operation.RestoreHaltReason)), "NDMP error", ErrorCategory.InvalidOperation, null));
                }
            }
            catch (Exception e)
            {
                // Exceptions from Start, Refresh or the progress writes become non-terminating
                // errors, and the finally still closes the operation.
                WriteError(new ErrorRecord(e, "NDMP error", ErrorCategory.InvalidOperation, null));
            }
            finally
            {
                // The operation is always closed here, even on success, since it is never stored
                // for later retrieval.
                if (operation != null)
                {
                    operation.Close();
                }
            }
        }

        /// <summary>
        /// Ctrl+C closes the running operation, which ends the polling loop in ProcessRecord.
        /// </summary>
        protected override void StopProcessing()
        {
            if (operation != null)
            {
                operation.Close();
            }
        }

        private PSCredential GetSavedCredentials(IPAddress controller)
        {
            // Looks up cached credentials by IP first, then by the DNS host name; the reverse
            // lookup can throw when the address has no entry.
            NaCredential[] cachedCredentials = GetNaCredential.GetCredentials(controller.ToString());
            if (cachedCredentials != null && cachedCredentials.Length > 0)
            {
                // Only the first cached entry is used, even if several match.
                return cachedCredentials[0].Credential;
            }

            cachedCredentials = GetNaCredential.GetCredentials(Dns.GetHostEntry(controller).HostName);
            if (cachedCredentials != null && cachedCredentials.Length > 0)
            {
                return cachedCredentials[0].Credential;
            }
            return null;
        }

        private void WriteNdmpCopyProgress(long bytesProcessed, long bytesRemaining)
        {
            // The total is rebuilt on each poll from processed plus remaining. A zero total writes
            // no progress at all, which avoids a division by zero.
            long bytesTotal = bytesProcessed + bytesRemaining;
            if (bytesTotal == 0) {
                return;
            }
            // Integer division happens before the conversion to double, so the percentage is
            // truncated: 1 of 3 bytes gives 33.
            double percentDone = (bytesProcessed * 100) / bytesTotal;
            ProgressRecord record = new ProgressRecord(1, "Performing NDMP copy.",
                string.Format("Transfering data ({0}%).", (int)percentDone));
            // Example: 50 bytes processed and 150 remaining give 5000 / 200 = 25, so the bar shows
            // 25%.
            record.PercentComplete = (int)percentDone;
            record.RecordType = ProgressRecordType.Processing;
            WriteProgress(record);
        }
    }
}
