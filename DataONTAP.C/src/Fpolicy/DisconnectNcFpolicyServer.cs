using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;
using DataONTAP.C.Types.Fpolicy;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    ///     <para type="synopsis">Diconnect node from FPolicy server.</para>
    ///     <para type="description">
    ///         Use the Disconnect-NcFpolicyServer cmdlet to disconnect one or more FPolicy servers.
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Disconnect-NcFpolicyServer -PolicyName native -FpolicyServer 192.168.1.1 -Node ontap-vsim-vm1 -ControllerSpecific 203.0.113.4 vsadmin -Password PASSWORD</code>
    ///     <para>
    ///         Disconnect node ontap-vsim-vm1 from FPolicy server 192.168.1.1, natively on the controller 203.0.113.4 with username and password as vsadmin and PASSWORD
    ///     </para>
    /// </example>
    [Cmdlet("Disconnect", "NcFpolicyServer", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo")]
    public class DisconnectNcFpolicyServer : NcVserverCmdlet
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
            var command = new FpolicyServerDisconnect();
            command.PolicyName = PolicyName;
            command.Server = FpolicyServer;
            command.Node = Node;

            // The prompt is shown after the request is built, so a declined prompt only discards a
            // local object.
            if (ShouldProcess(
                $"Disconnecting node '{Node}' from FPolicy policy '{PolicyName}' server '{FpolicyServer}'.",
                $"Are you sure you want to disconnect node '{Node}' from FPolicy policy '{PolicyName}' server '{FpolicyServer}'?",
                "Disconnecting FPolicy policy server"))
            {
                try
                {
                    var output = command.Invoke(controller);
                    // The status is read back only after a successful result, so a failed
                    // disconnect writes nothing to the pipeline.
                    if (CheckApiResult(output))
                    {
                        // The status is looked up again by policy, node and server so the output
                        // shows the state after the disconnect.
                        GetAndWriteFpolicyServerStatusToPipeline(controller, PolicyName, Node, FpolicyServer);
                    }
                }
                catch (System.Exception e)
                {
                    // Errors from the disconnect and from the status lookup are both handled here.
                    HandleApiException(e);
                }
            }
        }
    }
}
