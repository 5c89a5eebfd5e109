/*
 * Starts the iSCSI service on the controller with one IscsiServiceStart call, after a
 * ShouldProcess confirmation. It takes no parameters and writes no output. Failures are reported
 * through CheckApiResult or, when the call throws, through HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsLifecycle.Enable, "NaIscsi", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNaIscsi : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var apiCall = new IscsiServiceStart();
            try
            {
                if (ShouldProcess("Starting iSCSI service.", "Are you sure you want to start the iSCSI service?", "Start iSCSI service"))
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
