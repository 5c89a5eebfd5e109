/*
 * Invokes the SnapLock set-system-compliance-clock API after a high-impact confirmation. It takes
 * no parameters and writes nothing on success.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Set, "NaSnaplockComplianceClock", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High, SupportsTransactions = false)]
    public class SetNaSnaplockComplianceClock : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            // No property is set on the request, so it is sent exactly as constructed.
            SnaplockSetSystemComplianceClock api = new SnaplockSetSystemComplianceClock();

            try
            {
                // Under -WhatIf, or when the prompt is declined, the API is never invoked.
                if(ShouldProcess("Setting snaplock compliance clock.",
                               "Are you sure you want to set the snaplock compliance clock?",
                               "Setting compliance clock"))
                {
                    var result = api.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch(System.Exception e)
            {
                HandleApiException(e);
            }
            
        }
    }
}
