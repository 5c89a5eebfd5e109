/*
 * Removes one connection from a host iSCSI session through WMI and writes the session's updated
 * info. ProcessRecord checks that the iSCSI initiator service is running. It then binds the
 * MSiSCSIInitiator_SessionClass instance keyed by SessionId and fills the RemoveConnection
 * argument UniqueConnectionId from ConnectionId. After ShouldProcess, with high confirm impact, it
 * invokes the method with a 60-second timeout. A nonzero return value or an exception in the
 * invoke block becomes a non-terminating error; on success the session is read back through
 * GetNaHostIscsiSession.GetIscsiSessionInfo.
 */
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell;
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net.NetworkInformation;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Principal;
using GaldaLor.Ontapi;
namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// A custom cmdlet declaration.
    /// </summary>
    [OutputType(new string[] { "DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo" })]
    [Cmdlet("Remove", "NaHostIscsiConnection", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaHostIscsiConnection : PSCmdlet
    {
        /// <summary>
        /// Session ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Session ID from which to remove connection.")]
        public string SessionId { get; set; }

        /// <summary>
        /// Connection ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Connection ID to remove.")]
        public string ConnectionId { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A stopped service ends this record with a warning rather than an error, so nothing
            // is written to the error stream.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            // construct the instance path using the session id.
            String instancePath = @"\\.\root\wmi:MSiSCSIInitiator_SessionClass.SessionId=""" + SessionId + "\"";

            // The path addresses the session on the local machine's root\wmi namespace by its
            // SessionId key, inserted inside the quotes exactly as given.
            ManagementObject sessionObject = new ManagementObject(instancePath);
            
            if (sessionObject == null)
            {
                WriteError(new ErrorRecord(new ArgumentException(String.Format("Session ID {0} not found.", SessionId)),
                    "Session ID not found", ErrorCategory.InvalidOperation, null));
                return;
            }

            WriteVerbose(String.Format("Found iSCSI session {0}.", SessionId));

            // get the method parameters
            ManagementBaseObject inParams = sessionObject.GetMethodParameters("RemoveConnection");

            // Assign parameter value
            inParams["UniqueConnectionId"] = ConnectionId;

            // Only the confirmation and invoke steps are inside this try; failures there are
            // reported for this record and the pipeline moves on to the next input.
            try
            {
                if (ShouldProcess(String.Format("Removing connection {0} from iSCSI session {1}.", 
                    ConnectionId, SessionId), String.Format("Are you sure you want to remove connection {0} from iSCSI session {1}?",
                    ConnectionId, SessionId), "Adding connection to iSCSI session"))
                {
                    // A null context with a 60-second timeout bounds how long the RemoveConnection
                    // call may block.
                    InvokeMethodOptions options = 
                        new InvokeMethodOptions(null, TimeSpan.FromSeconds(60));

                    ManagementBaseObject outParams = sessionObject.InvokeMethod("RemoveConnection", inParams, options);

                    // A null outParams counts as return value 0; otherwise ReturnValue is
                    // converted to uint, so 0 goes on to output while any other code writes an
                    // error and no object.
                    uint returnValue = outParams == null ? 0 : Convert.ToUInt32(outParams["ReturnValue"]);
                    if (returnValue != 0)
                    {
                        WriteError(new ErrorRecord(new InvalidOperationException(String.Format(
                            "RemoveConnection returned {0} for connection {1} on iSCSI session {2}.",
                            returnValue, ConnectionId, SessionId)),
                            "RemoveConnection failed", ErrorCategory.InvalidOperation, null));
                        return;
                    }

                    // The session is looked up again by ID after the removal, so the output
                    // reflects its state without the removed connection.
                    WriteObject(GetNaHostIscsiSession.GetIscsiSessionInfo(SessionId));
                }
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "RemoveConnection failed",
                    ErrorCategory.InvalidOperation, null));
            }
        }       
        
    }
}
