/*
 * Logs out Microsoft iSCSI Initiator sessions through the WMI class MSiSCSIInitiator_SessionClass
 * in root\wmi. With SessionId, it binds that one session and requires its TargetName to equal
 * TargetName. Without it, it enumerates every session and keeps those whose TargetName matches.
 * Each chosen session is confirmed through ShouldProcess and then sent the Logout method. All
 * failures are non-terminating errors, so later pipeline records are still processed.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Disconnects an iSCSI session to a GaldaLor iSCSI target.
    /// </para>
    /// <para type="description">
    /// Disconnects an iSCSI session to a GaldaLor iSCSI target.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>This example shows how to disconnect an iSCSI session to a GaldaLor iSCSI target.</para>
    /// <code>Disconnect-NaHostIscsiTarget -Target "iqn.1992-08.com.galdalor:sn.135131898" -SessionId "fffffa81097e3010-4000013700000065"</code>
    /// </example>
    [Cmdlet(VerbsCommunications.Disconnect, "NaHostIscsiTarget", SupportsShouldProcess = true, SupportsTransactions = false)]
    public class RemoveNaHostIscsiSession : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Session ID of the session to remove.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Session ID of the session to remove.")]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="description">Iqn of the target.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Iqn of the target.")]
        public string TargetName { get; set; }

        /// <summary>
        /// Processes cmdlet record
        /// </summary>
        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(
                    new ErrorRecord(
                        new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)),
                        "Unsupported Platform",
                        ErrorCategory.InvalidOperation,
                        null));
                return;
            }

            // Without the initiator service nothing can be queried, so this warns instead of
            // writing an error.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            try
            {
                var logoutSessions = new List<ManagementObject>();

                if (!String.IsNullOrEmpty(SessionId))
                {
                    // Backslashes are doubled before quotes are escaped so that the backslash
                    // added before a quote is not doubled again. For example, a\"b becomes a\\\"b
                    // inside the quoted key.
                    var escapedSessionId = SessionId.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    var thisSession = new ManagementObject("\\\\.\\root\\wmi:" +
                                                           "MSiSCSIInitiator_SessionClass.SessionId=\"" + escapedSessionId + "\"");
                    logoutSessions.Add(thisSession);
                    // Reading a property makes WMI fetch the instance. If no session has this id,
                    // the exception goes to the catch below as TargetNotDisconnected.
                    var targetName = thisSession["TargetName"] as String;
                    // The comparison is exact and case-sensitive. A session that exists under a
                    // different target is reported as not found and is not logged out.
                    if (String.IsNullOrEmpty(targetName) || !targetName.Equals(TargetName))
                    {
                        WriteError(
                        new ErrorRecord(
                            new ArgumentException(String.Format("Could not find session with id {0} and target {1}.", SessionId, TargetName)),
                            "SessionNotFound", ErrorCategory.ObjectNotFound, null));
                        return;
                    }
                }
                else
                {
                    // Get iSCSI sessions
                    var enumerationClass = new ManagementClass("\\\\.\\Root\\WMI:MSiSCSIInitiator_SessionClass");

                    foreach (ManagementObject mo in enumerationClass.GetInstances())
                    {
                        // Does the session belong to the requested target?
                        if (mo["TargetName"].Equals(TargetName))
                            logoutSessions.Add(mo);
                    }
                }

                // Only the enumeration branch can leave the list empty, because the SessionId
                // branch always adds its one session.
                if (logoutSessions.Count == 0)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(String.Format("Could not find session with target {0}.", TargetName)),
                            "SessionNotFound", ErrorCategory.ObjectNotFound, null));
                    return;
                }

                foreach (ManagementObject logoutSession in logoutSessions)
                {
                    // Disconnect discovered iSCSI sessions to the target
                    if( ShouldProcess(string.Format("Disconnecting iSCSI session {0}.", logoutSession["SessionId"]),
                        String.Format("Are you sure you want to disconnect iSCSI session {0}?", logoutSession["SessionId"]),
                        "Disconnecting iSCSI session" ))
                    {
                        // A TimeSpan.MaxValue timeout means the call waits without a time limit
                        // for Logout to finish.
                        var methodOptions = new InvokeMethodOptions(null, TimeSpan.MaxValue);
                        logoutSession.InvokeMethod("Logout", null, methodOptions);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure on one session leaves the loop, so any sessions after it in the list
                // are not logged out.
                WriteError(
                    new ErrorRecord(
                        ex,
                        "TargetNotDisconnected", ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
