/*
 * Stops the iSNS service on the controller with one IscsiIsnsStop call, after a ShouldProcess
 * confirmation. No parameters are taken and no object is written. The API result goes to
 * CheckApiResult and exceptions to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsLifecycle.Disable, "NaIsns", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class DisableNaIsns : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var apiCall = new IscsiIsnsStop();
            try
            {
                if (ShouldProcess("Stopping iSNS service.", "Are you sure you want to stop the iSNS service?", "Stop iSNS service"))
                {
                    var results = apiCall.Invoke(Controller);
                    CheckApiResult(results);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
