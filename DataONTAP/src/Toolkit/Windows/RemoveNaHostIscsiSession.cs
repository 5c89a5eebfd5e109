/*
 * Logs out iSCSI sessions on the local initiator through WMI class MSiSCSIInitiator_SessionClass.
 * With a SessionId, it binds to that one session and requires its TargetName to match. Without
 * one, it enumerates all sessions and keeps those whose TargetName equals the given target. Each
 * candidate is confirmed through ShouldProcess before its Logout method is invoked.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Registered as Disconnect-NaHostIscsiTarget; SupportsShouldProcess enables -WhatIf and
    /// -Confirm for each logout.
    /// </summary>
    [Cmdlet(VerbsCommunications.Disconnect, "NaHostIscsiTarget", SupportsShouldProcess = true, SupportsTransactions = false)]
    public class RemoveNaHostIscsiSession : PSCmdlet
    {

        /// <summary>
        /// ValueFromPipelineByPropertyName lets piped session objects bind SessionId and TargetName
        /// by property name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Session ID of the session to remove.")]
        public string SessionId { get; set; }

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Iqn of the target.")]
        public string TargetName { get; set; }

      
        protected override void ProcessRecord()
        {
            // Unlike the adapter cmdlet, a stopped service ends processing here.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            try
            {
                List<ManagementObject> removableSessions = new List<ManagementObject>();
                // If we were passed a session id, then we can do the query in one go.
                // Otherwise we'll need to do this manually.
                if (!string.IsNullOrEmpty(SessionId))
                {
                    // Escapes backslashes and double quotes so the id can sit inside the quoted
                    // key of the WMI path, e.g. a"b becomes a\"b.
                    string escapedSessionId = SessionId.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    string sessionPath = "\\\\.\\root\\wmi:MSiSCSIInitiator_SessionClass.SessionId=\"" + escapedSessionId + "\"";
                    ManagementObject session = new ManagementObject(sessionPath);
                    removableSessions.Add(session);
                    string wmiTargetName = session["TargetName"] as string;
                    // The comparison is ordinal and case-sensitive. A missing or different target
                    // name reports SessionNotFound and logs nothing out, even though the session
                    // was bound.
                    if (string.IsNullOrEmpty(wmiTargetName) || !wmiTargetName.Equals(TargetName))
                    {
                        WriteError(new ErrorRecord(new ArgumentException(string.Format("Could not find session with id {0} and target {1}.",
                            SessionId, TargetName)),
                            "SessionNotFound", ErrorCategory.ObjectNotFound, null));
                        return;
                    }
                }
                else
                {
                    // Enumerate all instances of the iSCSI session class.
                    ManagementClass targetClass = new ManagementClass("\\\\.\\Root\\WMI:MSiSCSIInitiator_SessionClass");
                    ManagementObjectCollection sessionColl = targetClass.GetInstances();
                    foreach (ManagementObject session in sessionColl)
                    {
                        // Object.Equals on the WMI value against the string is also an exact,
                        // case-sensitive match.
                        if (session["TargetName"].Equals(TargetName))
                            removableSessions.Add(session);
                    }
                }

                // No session found with matching iqn
                if (removableSessions.Count == 0)
                {
                    // Only the enumeration branch can reach this, since the SessionId branch
                    // always adds one session.
                    WriteError(new ErrorRecord(new ArgumentException(string.Format("Could not find session with target {0}.", TargetName)),
                        "SessionNotFound", ErrorCategory.ObjectNotFound, null));
                    return;
                }


                foreach (ManagementObject removableSession in removableSessions)
                {
                    if (ShouldProcess(string.Format("Disconnecting iSCSI session {0}.", removableSession["SessionId"]),
                        string.Format("Are you sure you want to disconnect iSCSI session {0}?", removableSession["SessionId"]),
                        "Disconnecting iSCSI session"))
                    {
                        // A null context and a TimeSpan.MaxValue timeout make each Logout call
                        // wait without a limit.
                        InvokeMethodOptions options = new InvokeMethodOptions(null, TimeSpan.MaxValue);
                        // Logout is invoked with no input parameters. An exception from one
                        // session leaves the loop, so later sessions are not logged out.
                        removableSession.InvokeMethod("Logout", null, options);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, from binding, enumeration or Logout, is reported under this one
                // error id.
                WriteError(new ErrorRecord(ex, "TargetNotDisconnected", ErrorCategory.ObjectNotFound, null));
            }
        }

    }
}
