/*
 * Turns global priority scheduling on with one PriorityEnable call. The call is made only after
 * ShouldProcess approves, so -WhatIf or a declined prompt sends nothing. Any exception is passed
 * to HandleApiException.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Priority;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    [Cmdlet(VerbsLifecycle.Enable, "NaPriority", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNaPriority : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            PriorityEnable priorityEnable = new PriorityEnable();

            try
            {
                if (ShouldProcess("Enabling global priority scheduling.",
                    "Are you sure you want to enable global priority scheduling?", "Enable global priority scheduling"))
                {
                    // Runs only on approval. The result goes only to CheckApiResult, and no object
                    // is written to the pipeline.
                    PriorityEnableResult result = priorityEnable.Invoke(Controller);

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
