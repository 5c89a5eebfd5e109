/*
 * Removes the listed source volume paths from the SnapMirror auto-protect exclusion list by
 * sending SnapmirrorAutoProtectRemoveExclude, with the whole PathList array passed in one request.
 * The call runs only after ShouldProcess allows it, and with ConfirmImpact High PowerShell prompts
 * by default.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsCommon.Remove, "NcSnapmirrorAutoProtectExclude", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSnapmirrorAutoProtectExclude : NcControllerCmdlet
    {
        [Parameter(Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the list of source volume paths to be added to the auto-protection exclusion list.")]
        public string[] PathList { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new SnapmirrorAutoProtectRemoveExclude();
            api.PathList = this.PathList;

            try
            {
                if (ShouldProcess(
                    string.Format("Removing source volume paths {0} to the SnapMirror auto Volume .", PathList),
                    string.Format("Are you sure you want to remove source volume paths {0} to the SnapMirror auto Volume ?", PathList),
                    "Removing source volume paths"))
                {
                    var result = api.Invoke(controller);
                    // Nothing is written to the pipeline. The result is only checked, and any
                    // exception from the prompt or the call goes to HandleApiException.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
