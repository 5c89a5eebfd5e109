/*
 * Deletes a single EMS destination by name after confirmation and writes nothing to the pipeline
 * on success. ConfirmImpact is Medium, so with the default $ConfirmPreference of High the user is
 * not prompted unless -Confirm is given.
 */
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(
        VerbsCommon.Remove, "NcEmsDestination",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcEmsDestination : NcClusterCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the EMS destination.")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var emsDestinationDestroy = new EmsDestinationDestroy
            {
                Name = Name
            };

            // ShouldProcess runs before the try here, so HandleApiException covers only the API
            // call and the result check.
            if (ShouldProcess(
                string.Format("Removing EMS destination {0}.", Name),
                string.Format("Are you sure you want to remove EMS destination {0}?", Name),
                "Removing EMS destination"))
            {
                try
                {
                    var result = emsDestinationDestroy.Invoke(controller);

                    // The boolean returned by CheckApiResult is not used, and no output is
                    // produced either way.
                    CheckApiResult(result);
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
