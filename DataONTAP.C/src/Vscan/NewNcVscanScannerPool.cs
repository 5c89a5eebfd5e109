using System;
using System.Management.Automation;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan840;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para type="synopsis">
    /// Create a scanner pool. Only servers have the privilege to scan files.
    /// </para>
    /// <para type="description">
    /// This cmdlet creates a scanner pool.
    /// </para>
    /// <example>
    /// Create a new scanner pool named TestScanners in Vserver vs1:
    /// <code>New-NcVscanScannerPool -Name TestScanners -VscanSever 203.0.113.4 -PrivilegedUser Domain\privilegedUser -Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVscanScannerPool", SupportsShouldProcess = true)]
    [OutputType(typeof(VscanScannerPoolInfo))]
    public class NewNcVscanScannerPool : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the virus scanner pool.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the virus scanner pool.")]
        [Alias("ScannerPool")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">One or more addresses of Vscan servers which are allowed to connect to clustered Data ONTAP. IP Addresses must be specified if Data ONTAP version is lesser than 8.4; 8.4 onwards hostnames must be specified.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more addresses of Vscan servers which are allowed to connect to clustered Data ONTAP. " +
                "IP Addresses must be specified if Data ONTAP version is lesser than 8.4; 8.4 onwards hostnames must be specified.")]
        public string[] VscanServer { get; set; }

        /// <summary>
        /// <para type="description">One or more privileged users.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more privileged users.")]
        public string[] PrivilegedUser { get; set; }

        /// <summary>
        /// <para type="description">Total request-service time-limit in seconds.
        /// The default value is 30.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Total request-service time-limit in seconds. The default value is 30.")]
        public int? RequestTimeout { get; set; }

        /// <summary>
        /// <para type="description">Scan-queue wait time-limit in seconds.
        /// The default is 20.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Scan-queue wait time-limit in seconds. The default is 20.")]
        public int? ScanQueueTimeout { get; set; }

        /// <summary>
        /// <para type="description">Total session setup time-limit in seconds.
        /// The default value is 10.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Total session setup time-limit in seconds. The default value is 10. ")]
        public int? SessionSetupTimeout { get; set; }

        /// <summary>
        /// <para type="description">Total session teardown time-limit in seconds.
        /// The default value is 10.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
           HelpMessage = "Total session teardown time-limit in seconds. The default value is 10.")]
        public int? SessionTeardownTimeout { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of consecutive session-setup attempts.
        /// The default is 5.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum number of consecutive session-setup attempts. The default is 5.")]
        public int? MaxSessionSetupRetries { get; set; }

        /// <summary>
        /// The server addresses go to one of two request fields, depending on the system's API
        /// version. Timeouts and retries are sent only when given.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            VscanScannerPoolCreate command = new VscanScannerPoolCreate();
            command.ScannerPool = Name;
            command.PrivilegedUsers = PrivilegedUser;
            // Each nullable setting is left unset when omitted, so the system default applies. The
            // parameter help lists those defaults, for example 30 seconds for the request timeout.
            if (RequestTimeout.HasValue)
                command.RequestTimeout = RequestTimeout;
            if (ScanQueueTimeout.HasValue)
                command.ScanQueueTimeout = ScanQueueTimeout;
            if (SessionSetupTimeout.HasValue)
                command.SessionSetupTimeout = SessionSetupTimeout;
            if (SessionTeardownTimeout.HasValue)
                command.SessionTeardownTimeout = SessionTeardownTimeout;
            if (MaxSessionSetupRetries.HasValue)
                command.MaxSessionSetupRetries = MaxSessionSetupRetries;
            // From API version 1.40 onward the same values are sent as hostnames. Older versions
            // take them as server addresses, which the parameter help describes as IP addresses.
            if (controller.RequireVersion(1, 40))
            {
                command.Hostnames = VscanServer;
            }
            else
            {
                command.Servers = VscanServer;
            }
            // Asks for the created pool so it can be emitted.
            command.ReturnRecord = true;
            // Here the prompt comes before the try, so only the API call and result handling are
            // guarded.
            if (ShouldProcess(string.Format("Creating scanner pool {0}.", Name), 
                string.Format("Are you sure you want to create scanner pool {0}?", Name), "Creating scanner pool"))
            {
                try
                {
                    VscanScannerPoolCreateResult result = command.Invoke(controller);
                    // A record is written only when exactly one comes back. Any other count
                    // produces no output and no error.
                    if (CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                        WriteObject(controller, result.Result[0]);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
