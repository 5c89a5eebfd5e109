using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// <para type="synopsis">Sets the cluster log forwarding configuration.</para>
    /// 
    /// <para type="description">Sets the cluster log forwarding configuration. There will not be an option to modify the destination and port. If the destination/port indicated does not exist, it will create a new log forwarding configuration.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcClusterLogForward", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(ClusterLogForwardInfo))]
    public class SetNcClusterLogForward : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Destination address that the log messages will be forwarded to. Can be a hostname or IP address.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Destination address that the log messages will be forwarded to. Can be a hostname or IP address.")]
        [Alias("Address", "DestinationAddress")]
        public string Destination { get; set; }

        /// <summary>
        /// <para type="description">The destination port used to forward the message.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The destination port used to forward the message.")]
        [Alias("DestinationPort")]
        public ushort Port { get; set; }

        /// <summary>
        /// <para type="description">Facility code used to indicate the type of software that generated the message.
        /// Possible values: 
        ///     'kern'      - kernel messages,
        ///     'user'      - user-level messages,
        ///     'local0'    - local use 0,
        ///     'local1'    - local use 1,
        ///     'local2'    - local use 2,
        ///     'local3'    - local use 3,
        ///     'local4'    - local use 4,
        ///     'local5'    - local use 5,
        ///     'local6'    - local use 6,
        ///     'local7'    - local use 7</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Facility code used to indicate the type of software that generated the message.\nPossible values: \n    'kern'      - kernel messages,\n    'user'      - user-level messages,\n    'local0'    - local use 0,\n    'local1'    - local use 1,\n    'local2'    - local use 2,\n    'local3'    - local use 3,\n    'local4'    - local use 4,\n    'local5'    - local use 5,\n    'local6'    - local use 6,\n    'local7'    - local use 7")]
        public string Facility { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether the destination server identity is verified or not.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether the destination server identity is verified or not.")]
        public bool? IsServerVerified { get; set; }

        #endregion

        #region cmdlet overrides

        /// <summary>
        /// ProcessRecord()
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // Destination and port identify the configuration. Per the cmdlet help, a pair that
            // does not exist yet creates a new forwarding entry rather than changing another one.
            ClusterLogForwardModify command = new ClusterLogForwardModify();
            command.Destination = Destination;
            // Port is a mandatory ushort, so it is always sent. Its range is limited to 0 through
            // 65535 before it reaches the request.
            command.Port = Port;
            // When Facility is omitted it is left off the request, and the system keeps or chooses
            // the facility.
            if (Facility != null)
            {
                command.Facility = Facility;
            }
            // VerifyServer is applied only when the controller meets the 1.40 version check. "9.0"
            // is the version named for this parameter when that check fails.
            SetVersionSpecificParameter(controller.RequireVersion(1, 40, OntapVersion.ANY), "IsServerVerified", "9.0", IsServerVerified, delegate(bool? v) { command.VerifyServer = v; });

            try
            {
                string caption = String.Format("Creating log forwarding to {0}", Destination);
                string query = String.Format("Are you sure you want to create log forwarding to {0}?", Destination);

                // The prompt says "create" whether the destination is new or already exists.
                if (ShouldProcess(String.Format("{0}", caption), String.Format("{0}", query), "Creating log forwarding"))
                {
                    ClusterLogForwardModifyResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The entry is looked up again by the same destination and port, so the
                        // output shows what the cluster actually stored.
                        GetAndWriteClusterLogForwardToPipeline(controller, Destination, Port);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
