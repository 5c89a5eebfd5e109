/*
 * Turns vscan off for the targeted vserver. It builds a status-modify request with the vscan flag
 * set to false and asks for confirmation through ShouldProcess. It then sends the request to the
 * controller and, on a successful result, reads back the current vscan status and writes it to the
 * pipeline.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// Disables vscan on a vserver.
    /// </summary>
    /// <example>
    /// <code>PS C:\> Disable-NcVscan -Controller $CtrlObj -VserverContext "vs2" </code>
    /// <para>Disables vscan on vserver 'vs2'.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Disable, "NcVscan", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.Vscan.VscanStatusInfo))]
    public class DisableNcVscan : NcVserverCmdlet
    {
        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The request is built before confirmation, so under -WhatIf this still runs but
            // nothing is sent.
            var input = new GaldaLor.Ontapi.Filer.C.Vscan821.VscanStatusModify();
            input.IsVscanEnabled = false;
            if (ShouldProcess("Disabling Vscan.",
                "Are you sure you want to disable Vscan?", "Disabling vscan"))
            {
                try
                {
                    var results = input.Invoke(controller);
                    // Status is read back only when the result check passes, so a failed modify
                    // writes no object.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteVscanStatusToPipeline(controller);
                    }
                }
                catch (System.Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
