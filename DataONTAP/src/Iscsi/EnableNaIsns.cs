using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Starts the iSNS service with one IscsiIsnsStart call, after ShouldProcess confirms it. There
    /// are no parameters and nothing is written. Result checking is left to CheckApiResult, and
    /// exceptions are passed to HandleApiException.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NaIsns", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNaIsns : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var apiCall = new IscsiIsnsStart();
            try
            {
                if (ShouldProcess("Starting iSNS service.", "Are you sure you want to start the iSNS service?", "Start iSNS service"))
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
