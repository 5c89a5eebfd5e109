/*
 * Destroys a single LUN through a LunDestroy request. ProcessRecord copies the path and any
 * switches into the request, dropping switches that the connected controller's API version cannot
 * accept, then asks for confirmation through ShouldProcess and invokes the request.
 * ConfirmImpact.High makes PowerShell prompt under default preferences. Nothing is written to the
 * pipeline: the result is only checked, and any exception goes to HandleApiException.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun920;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Remove, "NcLun", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class RemoveNcLun : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to destroy.")]
        public string Path
        {
            get; set;
        }

        [Parameter(
            HelpMessage = "Forcibly destroy the LUN.")]
        public SwitchParameter Force
        {
            get; set;
        }

        [Parameter]
        public SwitchParameter DestroyFencedLun
        {
            get; set;
        }

        [Parameter(
            HelpMessage = "Delete a LUN that belongs to an application.")]
        public SwitchParameter DestroyApplicationLun
        {
            get; set;
        }
        #endregion

        /**
         * <summary>Execute cmdlet operations.</summary>
         * <param name="controller">A Galdalor controller.</param>
         **/
        protected override void ProcessRecord(NcController controller)
        {
            LunDestroy input = new LunDestroy();

            input.Path = this.Path;

            // Force is copied only when it is given, so the request leaves the field unset rather
            // than sending false when the switch is absent.
            if (this.Force.IsPresent)
            {
                input.Force = (bool)this.Force;
            }

            if (this.DestroyFencedLun.IsPresent)
            {
                // Below the required API version the switch is dropped with a warning instead of
                // failing, and the destroy still goes ahead without it.
                if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.CMODE))
                {
                    input.DestroyFencedLun = true;
                }
                else
                {
                    this.WriteWarning("DestroyFencedLun switch available for Data ONTAP 8.2 and up.");
                }
            }

            if (this.DestroyApplicationLun.IsPresent)
            {
                // This follows the same pattern with a higher version threshold: an unsupported
                // DestroyApplicationLun only produces a warning.
                if(controller.RequireVersion(1, 120, GaldaLor.Ontapi.OntapVersion.CMODE))
                {
                    input.DestroyApplicationLun = true;
                }
                else
                {
                    this.WriteWarning("DestroyApplicationLun switch available for Data ONTAP 9.2 and up.");
                }
            }

            try
            {
                if (this.ShouldProcess(
                    string.Format(
                        "Destroying LUN {0}.",
                        this.Path),
                    string.Format(
                        "Are you sure you want to destroy LUN {0}?",
                        this.Path),
                    "Destroy LUN"))
                {
                    LunDestroyResult result = input.Invoke(controller);
                    // The boolean from CheckApiResult is not used here, because once the LUN is
                    // destroyed there is nothing to read back.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
