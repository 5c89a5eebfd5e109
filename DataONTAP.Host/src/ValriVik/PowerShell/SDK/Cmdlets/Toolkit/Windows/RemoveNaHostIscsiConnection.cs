/*
 * Removes one connection from an iSCSI session through the Windows iSCSI initiator's WMI session
 * class, then writes the session's updated info. ProcessRecord checks for Windows and a running
 * initiator service, binds to the session by its ID in the root\wmi namespace, asks for
 * confirmation and invokes RemoveConnection with the connection ID. A nonzero return value, or any
 * exception thrown inside the confirmation block, is reported as a non-terminating error for that
 * record.
 */
using System;
using System.Management;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;

namespace ValriVik.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsCommon.Remove, "NaHostIscsiConnection",
        SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new string[] { "ValriVik.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo" })]
    public class RemoveNaHostIscsiConnection : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Session ID from which to remove connection.")]
        public string SessionId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Connection ID to remove.")]
        public string ConnectionId { get; set; }

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(
                    new ArgumentException($"{HostUtils.UNSUPPORTED_PLATFORM}"),
                    "Unsupported Platform", ErrorCategory.InvalidOperation, null
                    ));
                return;
            }

            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                // A stopped service produces a warning, not an error, and nothing is removed.
                return;
            }

            // Find the session
            var session = new ManagementObject(
                "\\\\.\\" +
                "root\\wmi:" +
                "MSiSCSIInitiator_SessionClass.SessionId=\"" + SessionId + "\"");

            if (session == null)
            {
                WriteError(new ErrorRecord(
                    new ArgumentException($"Session ID {SessionId} not found."),
                    "Session ID not found", ErrorCategory.InvalidOperation, null
                    ));
                return;
            }

            WriteVerbose($"Found iSCSI session {SessionId}.");

            // https://msdn.microsoft.com/en-us/library/windows/hardware/ff552206(v=vs.85).aspx
            // https://msdn.microsoft.com/en-us/library/aa393233.aspx
            var inParams = session.GetMethodParameters("RemoveConnection");
            // The WMI path binds on the local machine (\\.\) to the session instance whose
            // SessionId key equals the given text. The connection ID goes in as the
            // UniqueConnectionId argument of RemoveConnection.
            inParams["UniqueConnectionId"] = ConnectionId;

            try
            {
                if (ShouldProcess(
                    $"Removing connection {ConnectionId} from iSCSI session {SessionId}.",
                    $"Are you sure you want to remove connection {ConnectionId} from iSCSI session {SessionId}?",
                    "Removing connection from iSCSI session"))
                {
                    // No context object, and a 60-second timeout for the WMI call.
                    var options = new InvokeMethodOptions(null, TimeSpan.FromSeconds(60));
                    var outParams = session.InvokeMethod("RemoveConnection", inParams, options);
                    // A null result is treated as return value 0, which counts as success.
                    uint returnValue = outParams == null ? 0 : Convert.ToUInt32(outParams["ReturnValue"]);
                    if (returnValue != 0)
                    {
                        WriteError(new ErrorRecord(
                            new InvalidOperationException($"RemoveConnection returned {returnValue} for connection {ConnectionId} on iSCSI session {SessionId}."),
                            "RemoveConnection failed", ErrorCategory.InvalidOperation, null
                            ));
                        return;
                    }
                    // On success the session is read again, so the output reflects the remaining
                    // connections.
                    WriteObject(GetNaHostIscsiSession.GetIscsiSessionInfo(SessionId));
                }
            }
            catch (Exception e)
            {
                // Failures become non-terminating errors, so later pipeline records are still
                // processed.
                WriteError(new ErrorRecord(e, "RemoveConnection failed", ErrorCategory.InvalidOperation, null));
            }
        }
    }
}
