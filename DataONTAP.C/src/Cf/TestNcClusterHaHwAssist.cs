using System;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// <para>
    /// <para>The <c>cf-hwassist-test</c> API tests the specified node's ability to send heart beats through the remote LAN management (RLM) or  Service Processor (SP) to the partner node.</para></para>
    /// <para>
    /// <para>The <c>cf-hwassist-test</c> API tests the specified node's ability to send heart beats through the remote LAN management (RLM) or  Service Processor (SP) to the partner node.  If no node name is specified the command is performed on the command originating node.</para></para>
    /// </summary>
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistTest" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistTestResult" />
    [Cmdlet(VerbsDiagnostic.Test, "NcClusterHaHwAssist", SupportsShouldProcess = true)]
    [OutputType("System.String")]
    public class TestNcClusterHaHwAssist : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>Node name for which the API is requested.</para></para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;node&gt;.
        /// </remarks>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node name for which the API is requested.")]
        public string Node { get; set; }

        /// <summary>
        /// <para>Override for the ProcessRecord method.</para>
        /// </summary>
        /// <param name="controller">Controller object to use to send the API request.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Node is mandatory here, so every request names a node explicitly.
            var apiObj = new GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistTest();
            apiObj.Node = Node;

            // The test makes the node send heartbeats to its partner, so it is gated by
            // ShouldProcess even though it changes no settings.
            if (this.ShouldProcess(String.Format("Testing cluster HA HW assist functionality for node {0}.", Node), String.Format("Are you sure you want to test cluster HA HW assist functionality for node {0}?", Node), "Testing cluster HA HW assist"))
            {
                try
                {
                    var result = apiObj.Invoke(controller);
                    // The test outcome is emitted as a plain value without the controller, and
                    // only when CheckApiResult accepts the result.
                    if (CheckApiResult(result))
                    {
                        WriteObjectWithoutController(result.HwassistTestResult);
                    }
                }
                catch (System.Exception e)
                {
                    this.HandleApiException(e);
                }
            }
        }
    }
}
