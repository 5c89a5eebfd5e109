/*
 * Turns on SnapMirror auto protection for a source Vserver on each controller passed to
 * ProcessRecord. Once ShouldProcess agrees, it invokes the auto-protect-on request and hands the
 * result to CheckApiResult, whose return value is not used because nothing is written to the
 * pipeline. Any exception from the call goes to HandleApiException instead of escaping.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// The Data ONTAP snapmirror-auto-protect-on API enables the auto data protection feature for a source Vserver.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcSnapmirrorAutoProtect", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    public class EnableNcSnapmirrorAutoProtect : NcControllerCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            SnapmirrorAutoProtectOn command = new SnapmirrorAutoProtectOn();
            try
            {
                // Under -WhatIf, or when the user declines the confirmation, no request is sent to
                // the controller.
                if (ShouldProcess(
                    String.Format("Enable SnapMirror auto protection for a source Vserver."),
                    String.Format("Are you sure you want to enable SnapMirror auto protection for a source Vserver?"),
                    "Enabling SnapMirror auto protection for a source Vserver."))
                {
                    SnapmirrorAutoProtectOnResult apiResult = command.Invoke(controller);
                    this.CheckApiResult(apiResult);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
