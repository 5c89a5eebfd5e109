using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Filer.C.Cluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// <para type="synopsis">Add a log forwarding</para>
    /// <para type="description">
    /// This cmdlet adds the destination as a log forwarding to be used by the cluster.
    /// </para>
    /// <example>
    ///   <code>C:\PS>New-NcClusterLogForward syslog.example</code>
    ///   <para>This creates a log forwarding named syslog.example.</para>
    /// </example>
    /// 
    /// <example>
    ///   <code>C:\PS>New-NcClusterLogForward mydestination 514 local0</code>
    ///   <para>This creates a log forwarding named mydestination sending information on port 514 using facility local0.</para>
    /// </example>
    /// <para type="link">Add-NcCluster</para>
    /// <para type="link">Remove-NcCluster</para>
    /// <para type="link">Set-NcCluster</para>
    /// <para type="link">Remove-NcClusterLogForward</para>
    /// <para type="link">Get-NcClusterLogForwardStatistics</para>
    /// <para type="link">Get-NcClusterLogForward</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcClusterLogForward", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(ClusterLogForwardInfo))]
    public class NewNcClusterLogForward : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Indicates the name of the external log server to which forwarded logs are sent.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"Destination address that the log messages will be forwarded to. Can be a hostname or IP address.")]
        [Alias("Address", "DestinationAddress")]
        public string Destination { get; set; }

        /// <summary>
        /// <para type="description">Indicates the port number on the log forwarding destination host to which forwarded logs are sent. Default port is "514".</para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"The destination port used to forward the message.")]
        [Alias("DestinationPort")]
        public ushort? Port { get; set; }

        /// <summary>
        /// <para type="description">Use -Facility to indicate the type of software generating the message. Default facility type is "user".</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"Facility code used to indicate the type of software that generated the message.
Possible values: 
    'kern'      - kernel messages,
    'user'      - user-level messages,
    'local0'    - local use 0,
    'local1'    - local use 1,
    'local2'    - local use 2,
    'local3'    - local use 3,
    'local4'    - local use 4,
    'local5'    - local use 5,
    'local6'    - local use 6,
    'local7'    - local use 7")]
        public string Facility { get; set; }

        /// <summary>
        /// <para type="description">Use the -Force parameter to skip connectity test. Default connectivity test is enabled.</para>
        /// </summary>
        [Parameter(
            HelpMessage = @"Specify to skip connectivity test.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// <para type="description">Indicates the protocol used to forward the log messages to the specified destination. 
        /// The default protocol is "UDP_unencrypted"</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"The log forwarding protocol.")]
        public string Protocol { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether the destination server identity is verified or not, when using TLS protocol.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"Specifies whether the destination server identity is verified or not.")]
        public bool? IsServerVerified { get; set; }

        /// <summary>
        /// Adds a forwarding destination and writes the created record, because ReturnRecord is set
        /// below.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cmd = new ClusterLogForwardCreate();

            cmd.Destination = this.Destination;

            // Port, facility and force are sent only when given, so the server applies its own
            // port and facility defaults.
            if (Port.HasValue)
            {
                cmd.Port = Port;
            }

            if (Facility != null)
            {
                cmd.Facility = Facility;
            }

            // The switch is sent as true only when present; otherwise the connectivity test runs.
            if (Force.IsPresent)
            {
                cmd.Force = true;
            }

            // Protocol and IsServerVerified depend on this check, labelled 9.0.
            bool isSupportedOn90 = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster);

            this.SetVersionSpecificParameter(isSupportedOn90, nameof(Protocol), "9.0", Protocol, (v) => cmd.Protocol = v);

            // IsServerVerified maps to the request's VerifyServer field.
            this.SetVersionSpecificParameter(isSupportedOn90, nameof(IsServerVerified), "9.0", IsServerVerified, (v) => cmd.VerifyServer = v);

            // Without ReturnRecord, result.Result would not carry the new entry to write out.
            cmd.ReturnRecord = true;

            try
            {
                bool shouldProcessHit = ShouldProcess(
                    string.Format("Creating log forwarding to {0}", this.Destination),
                    string.Format("Are you sure you want to create log forwarding to {0}?", this.Destination),
                    "Creating log forwarding");

                if (shouldProcessHit)
                {
                    ClusterLogForwardCreateResult result = cmd.Invoke(controller);

                    // The new record is written only when the result check passes.
                    if (CheckApiResult(result))
                    {
                        this.WriteObject(controller, result.Result);
                    }
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
