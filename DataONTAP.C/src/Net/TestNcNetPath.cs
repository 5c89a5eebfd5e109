using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">This API establishes a new session to the node specified by the destination_node.  It retrieves the maximum transmission unit (MTU) of the link instantiating the session and performs a ping.  The MTU value for the link is returned and the details of the outgoing session are output with results from the ping.</para>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, CmdletNoun.NcNetPath, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(NetTestPathResultInfo))]
    public class TestNcNetPath : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Cluster containing destination node.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster containing the destination node.")]
        public string DestinationCluster { get; set; }

        /// <summary>
        /// <para type="description">Node name of the destination node.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node receiving the session request.")]
        public string DestinationNode { get; set; }

        /// <summary>
        /// <para type="description">Node name of the node which is to establish a session with the DESTINATION_NODE.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node initiating the session request.")]
        public string SourceNode { get; set; }

        /// <summary>
        /// <para type="description">Type of session to use to gather TCP session parameters. Valid types are 'rpc', 'http', and 'snmp'.</para>
        /// <para type="type">enumeration (for calculated string): Valid types are 'rpc', 'http', and 'snmp'.</para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Type of session used for session parameters.")]
        public string SessionType { get; set; }

        /// <summary>
        /// <para type="description">net-test-path (ontap-internal API)</para>
        /// </summary>
        /// <param name="controller">NcController instance on which to invoke the ZAPI</param>
        protected override void ProcessRecord(NcController controller)
        {
            // All four inputs are mandatory, so each request field is always set; SessionType is
            // forwarded unchecked and the controller validates it.
            NetTestPath command = new NetTestPath();
            command.DestinationCluster = DestinationCluster;
            command.DestinationNode = DestinationNode;
            command.SessionType = SessionType;
            command.SourceNode = SourceNode;

            try
            {
                // The message shows the destination as cluster:node followed by the source node.
                if (ShouldProcess(string.Format("Testing path between {0}:{1} and {2}.", DestinationCluster, DestinationNode, SourceNode), string.Format("Are you sure you want to test path between {0}:{1} and {2}?", DestinationCluster, DestinationNode, SourceNode), "Test net path"))
                {
                    NetTestPathResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The raw result is wrapped in NetTestPathResultInfo before output instead
                        // of being re-read from the controller.
                        WriteObject(controller, new NetTestPathResultInfo(result));
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
