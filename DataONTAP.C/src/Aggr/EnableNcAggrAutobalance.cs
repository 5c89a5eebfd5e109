/*
 * Switches aggregate autobalance on by sending an autobalance-config modify call with IsEnabled
 * set to true, but only after the user confirms through ShouldProcess. The configuration is read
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
    /// Enables aggregate autobalance on the cluster and writes the configuration afterwards.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcAggrAutobalance", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAutobalanceConfig")]
    public class EnableNcAggrAutobalance : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrAutobalanceConfigModify();
            command.IsEnabled = true;
            // Declining the prompt, or running with -WhatIf, skips both the modify call and the
            // read-back.
            if (ShouldProcess("Enabling aggregate autobalance.", "Are you sure you want to enable aggregate autobalance?", "Enabling aggregate autobalance"))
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
