/*
 * Adds one more connection to an existing iSCSI session and returns that session. It reuses
 * IscsiLogin from Connect-NaHostIscsiTarget, so the CHAP, RADIUS and digest switches map to login
 * options the same way. Multipath is always off here. ProcessRecord first checks the platform and
 * the initiator service, then binds a WMI session object from the escaped SessionId. Once
 * ShouldProcess agrees, it builds the AddConnection in-parameters from that session object and
 * invokes the method with a 60-second timeout.
 */
using System;
using System.Management;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;

namespace ValriVik.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Adds a connection to an existing iSCSI session (another path to the same target), with the
    /// same authentication and digest choices as Connect-NaHostIscsiTarget, and returns the session.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaHostIscsiConnection",
        SupportsShouldProcess = true, SupportsTransactions = false,
        DefaultParameterSetName = "no-chap")]
    [OutputType(typeof(IscsiSessionInfo))]
    public class AddNaHostIscsiConnection : PSCmdlet
    {
        /// <summary>
        /// Must be in the form IscsiLogin.SessionId produces, because it becomes the key value of
        /// MSiSCSIInitiator_SessionClass.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Session ID to add the connection to.")]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "IP address of the target portal to connect to.")]
        public string TargetIp { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Port of the target portal.  Default is 3260.")]
        public ushort? TargetPort { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "IP address of the initiator portal to connect from.")]
        public string InitiatorIp { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "chap-credential", HelpMessage = "CHAP credentials to use to log on to target.")]
        [Credential]
        public PSCredential Credential { get; set; }

        [Parameter(ParameterSetName = "chap-credential")]
        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter MutualChap { get; set; }

        [Parameter]
        public SwitchParameter HeaderDigest { get; set; }

        [Parameter]
        public SwitchParameter DataDigest { get; set; }

        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter RadiusGenerate { get; set; }

        [Parameter(ParameterSetName = "chap-credential")]
        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter RadiusVerify { get; set; }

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
                return;
            }

            try
            {
                // Backslashes are doubled before quotes are escaped. In the other order, the
                // backslash added before each quote would itself be doubled. For example, a"b
                // becomes a\"b.
                var escapedSessionId = SessionId.Replace("\\", "\\\\").Replace("\"", "\\\"");
                // The ManagementObject does not query WMI when it is constructed, so an unknown
                // session id fails later, inside Parameters or InvokeMethod, and is reported by
                // the catch.
                var session = new ManagementObject("\\\\.\\root\\wmi:MSiSCSIInitiator_SessionClass.SessionId=\"" + escapedSessionId + "\"");

                if (ShouldProcess(
                    $"Adding connection to iSCSI session {SessionId}.",
                    $"Are you sure you want to add a connection to iSCSI session {SessionId}?",
                    "Adding connection to iSCSI session"))
                {
                    // EnableMultipath is passed as false because this cmdlet has no such switch,
                    // so LoginFlags never carries the multipath bit here.
                    var options = IscsiLogin.Options(Credential, MutualChap, HeaderDigest, DataDigest, false, RadiusGenerate, RadiusVerify);
                    // The session object supplies the AddConnection parameter shape. The target
                    // portal and initiator port follow the same rules as for
                    // Connect-NaHostIscsiTarget.
                    var inParams = IscsiLogin.Parameters(session, "AddConnection", TargetIp, TargetPort, InitiatorIp, options);
                    session.InvokeMethod("AddConnection", inParams, new InvokeMethodOptions(null, TimeSpan.FromSeconds(60)));
                    WriteVerbose($"Added a connection to iSCSI session {SessionId}.");
                    // The session is queried again after the call, so the output includes the
                    // connection just added if the initiator reports it.
                    WriteObject(GetNaHostIscsiSession.GetIscsiSessionInfo(SessionId));
                }
            }
            catch (Exception e)
            {
                // Any failure, from binding the session, resolving the initiator portal or the WMI
                // call itself, becomes one non-terminating error, so the pipeline continues.
                WriteError(new ErrorRecord(e, "AddConnection failed", ErrorCategory.InvalidOperation, null));
            }
        }
    }
}
