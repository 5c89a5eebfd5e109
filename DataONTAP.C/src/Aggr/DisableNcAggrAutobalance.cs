/*
 * Switches aggregate autobalance off by sending an autobalance-config modify call with IsEnabled
 * set to false, but only after the user confirms through ShouldProcess. The configuration is read
 * back and written only when the call's result passes CheckApiResult, so the output shows the
 * state after the change. Any exception from the modify call or the read-back goes to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Disables aggregate autobalance on the cluster and writes the configuration afterwards.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcAggrAutobalance", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAutobalanceConfig")]
    public class DisableNcAggrAutobalance : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrAutobalanceConfigModify();
            command.IsEnabled = false;
            // The command object is built before the prompt, but nothing is sent when the user
            // declines or runs with -WhatIf.
            if (ShouldProcess("Disabling aggregate autobalance.", "Are you sure you want to disable aggregate autobalance?", "Disabling aggregate autobalance"))
            {
                try
                {
                    if (CheckApiResult(command.Invoke(controller)))
                    {
                        GetAndWriteAggregateAutobalanceConfigToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
