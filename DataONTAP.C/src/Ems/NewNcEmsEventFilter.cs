/*
 * Creates a named EMS event filter on a cluster. When the create call succeeds, it writes the new
 * filter to the pipeline through GetAndWriteEventFilterToPipeline. The create request is built
 * first and sent only after ShouldProcess confirmation.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Ems840;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet("New", "NcEmsEventFilter", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(new String[] { "DataONTAP.C.Types.Ems.EventFilter" })]
    public class NewNcEmsEventFilter : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the filter to be created.")]
        public String FilterName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            EmsEventFilterCreate action = new EmsEventFilterCreate() { FilterName = FilterName };

            try
            {
                // ShouldProcess sits inside the try, so an exception thrown while prompting goes
                // to HandleApiException, along with any exception from Invoke or the follow-up
                // lookup.
                if (ShouldProcess(String.Format("Creating event filter {0}.", FilterName), String.Format("Are you sure you wish to create event filter {0}?", FilterName), "Create event filter"))
                {
                    EmsEventFilterCreateResult result = action.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteEventFilterToPipeline(controller, FilterName);
                    }
                }
            }
            catch (Exception err)
            {
                HandleApiException(err);
            }
        }
    }
}
