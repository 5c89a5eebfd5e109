/*
 * Writes the cluster's aggregate autobalance configuration by passing the controller to the shared
 * GetAndWriteAggregateAutobalanceConfigToPipeline helper, the same helper the Enable and Disable
 * cmdlets call after they change the setting.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Writes the cluster's aggregate autobalance configuration.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrAutobalance")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAutobalanceConfig")]
    public class GetNcAggrAutobalance : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GetAndWriteAggregateAutobalanceConfigToPipeline(controller);
        }
    }
}
