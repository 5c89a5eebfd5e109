using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Tells whether a node, or the cluster when no node is given, is low on spare disks
    /// (aggr-check-spare-low); writes true or false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Confirm, "NcAggrSpareLow")]
    [OutputType(typeof(bool))]
    public class ConfirmNcAggrSpareLow : NcClusterCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The node whose spare disks are checked.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrCheckSpareLow();
            command.NodeName = Node;
            try
            {
                AggrCheckSpareLowResult result = command.Invoke(controller);
                if (CheckApiResult(result))
                {
                    WriteObject(controller, controller.Vserver, Convert.ToBoolean(result.IsSpareLow));
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
