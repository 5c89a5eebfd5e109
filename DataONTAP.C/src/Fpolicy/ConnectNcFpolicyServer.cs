using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;
using DataONTAP.C.Types.Fpolicy;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    ///     <para type="synopsis">Connect node to FPolicy server.</para>
    ///     <para type="description">
    ///         Use the Connect-NcFpolicyServer cmdlet to connect one or more FPolicy servers.
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Connect-NcFpolicyServer -PolicyName native -FpolicyServer 192.168.1.1 -Node ontap-vsim-vm1 -ControllerSpecific 203.0.113.4 vsadmin -Password PASSWORD</code>
    ///     <para>
    ///         Connect node ontap-vsim-vm1 to FPolicy server 192.168.1.1, natively on the controller 203.0.113.4 with username and password as vsadmin and PASSWORD
    ///     </para>
    /// </example>
    [Cmdlet("Connect", "NcFpolicyServer", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo")]
    public class ConnectNcFpolicyServer : NcVserverCmdlet
    {
        /// <summary>
        ///     <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        public string PolicyName { get; set; }

        /// <summary>
        ///     <para type="description">FPolicy server.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "FPolicy server.")]
        public string FpolicyServer { get; set; }

        /// <summary>
        ///     <para type="description">Cluster node name.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Cluster node name.")]
        public string Node { get; set; }

        /// <summary>
        ///     <para type="synopsis">Runs command for a single Data ONTAP controller(node).</para>
        /// </summary>
        /// <param name="controller">Current data ONTAP controller/node the cmdlet has been invoked to run against.</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // All three values are mandatory parameters, so the request always names a policy, a
            // server and a node.
            var command = new FpolicyServerConnect();
            command.PolicyName = PolicyName;
            command.Server = FpolicyServer;
            command.Node = Node;

            // The prompt is shown after the request is built, so a declined prompt only discards a
            // local object.
            if (ShouldProcess(
                $"Connecting node '{Node}' to FPolicy policy '{PolicyName}' server '{FpolicyServer}'.",
                $"Are you sure you want to connect node '{Node}' to FPolicy policy '{PolicyName}' server '{FpolicyServer}'?",
                "Connecting to FPolicy policy server"))
            {
                try
                {
                    var output = command.Invoke(controller);
                    // The status is read back only after a successful result, so a failed connect
                    // writes nothing to the pipeline.
                    if (CheckApiResult(output))
                    {
                        // The status is looked up again by policy, node and server so the output
                        // shows the state after the connect.
                        GetAndWriteFpolicyServerStatusToPipeline(controller, PolicyName, Node, FpolicyServer);
                    }
                }
                catch (System.Exception e)
                {
                    // Errors from the connect and from the status lookup are both handled here.
                    HandleApiException(e);
                }
            }
        }
    }
}
