/*
 * Turns global priority scheduling off on the controller with one PriorityDisable call. The call
 * is made only after ShouldProcess approves, so -WhatIf or a declined confirmation skips it. Any
 * exception is passed to HandleApiException instead of leaving ProcessRecord.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Priority;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    [Cmdlet(VerbsLifecycle.Disable, "NaPriority", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class DisableNaPriority : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            PriorityDisable priorityDisable = new PriorityDisable();

            try
            {
                if (ShouldProcess("Disabling global priority scheduling.",
                    "Are you sure you want to disable global priority scheduling?", "Disable global priority scheduling"))
                {
                    // Reached only when ShouldProcess returns true. The result goes only to
                    // CheckApiResult, and nothing is written to the pipeline.
                    PriorityDisableResult result = priorityDisable.Invoke(Controller);

                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

}
