using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.System830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Powers on a node listening for the node on the SP firmware.</para>
    /// <para type="description">Uses the SP firmware to power on a node. Powering on a node using SP firmware forces a storage failover of the node before the node is powered on.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcNode", SupportsShouldProcess = true)]
    public class StartNcNode : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the node to power on.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node to power on.")]
        [Alias("Node")]
        public string Name { get; set; }

        /// <summary>
        /// Powers on through the SP firmware. Per the help text, this forces a storage failover of
        /// the node first, so confirmation is requested before the call.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // create the input object
            var input = new SystemNodePowerOn();
            // Name also binds as Node from piped objects because of the alias.
            input.Node = Name;

            // Success produces no output. Failures are routed through HandleApiException.
            try
            {
                // Perform the action only if ShouldProcess returns true.
                if (this.ShouldProcess(
                    string.Format("Powering on node {0} using the SP firmware.", Name),
                    string.Format("Are you sure you want to power on node {0} using the SP firmware?", Name),
                    "Powering on node"))
                {
                    // invoke the API
                    var result = input.Invoke(controller);

                    // check if the command executed successfully
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                //
                // Handle your exception here
                //
                HandleApiException(e);
            }
        }
    }
}
