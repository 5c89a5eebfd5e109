/*
 * Turns vscan on for the targeted vserver in the same way as the disable cmdlet, but with the flag
 * set to true. The request is built, confirmed through ShouldProcess and sent, and on a successful
 * result the current vscan status is read back and written to the pipeline.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// Enables vscan on a vserver.
    /// </summary>
    /// <example>
    /// <code>PS C:\> Enable-NcVscan -Controller $CtrlObj -VserverContext "vs2"</code>
    /// <para>Enables vscan on vserver 'vs2'.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Enable, "NcVscan", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.Vscan.VscanStatusInfo))]
    public class EnableNcVscan : NcVserverCmdlet
    {
        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Vscan821.VscanStatusModify();
            input.IsVscanEnabled = true;
            // Declining the prompt or using -WhatIf skips the call, so no status object is
            // written.
            if (ShouldProcess("Enabling Vscan.",
                "Are you sure you want to enable Vscan?", "Enabling vscan"))
            {
                try
                {
                    var results = input.Invoke(controller);
                    if(CheckApiResult(results))
                    {
                        GetAndWriteVscanStatusToPipeline(controller);
                    }
                }
                catch (System.Exception ex)
                {
                    // Exceptions from the modify call and from the status read-back both arrive
                    // here, and a failure in either emits no status object.
                    HandleApiException(ex);
                }
            }
        }
    }
}
