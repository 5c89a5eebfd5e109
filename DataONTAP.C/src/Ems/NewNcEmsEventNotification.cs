/*
 * Creates one EMS event notification on the cluster that links an existing event filter to a set
 * of destinations, then writes the new notification's Id to the pipeline. The request object is
 * built first, ShouldProcess decides whether the call is made, and CheckApiResult decides whether
 * anything is written.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(VerbsCommon.New, "NcEmsEventNotification", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(int))]
    public class NewNcEmsEventNotification : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the event filter")]
        public string FilterName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The destinations for the event notification")]
        public string[] Destinations { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Both values come from mandatory parameters, so the request always carries a filter
            // name and a non-null destination array.
            var emsEventNotificationCreate = new EmsEventNotificationCreate
            {
                FilterName = FilterName,
                Destinations = Destinations
            };

            try
            {
                // The destinations are joined with ", " for both messages, so {"a","b"} shows as
                // "a, b". Under -WhatIf, ShouldProcess returns false and nothing is sent.
                if (ShouldProcess(
                    string.Format("Creating event notification using filter {0} for destination {1}.", FilterName, string.Join(", ", Destinations)),
                    string.Format("Are you sure you wish to create event notification using filter {0} for destination {1}.", FilterName, string.Join(", ", Destinations)),
                    "Creating event notifications"))
                {
                    var result = emsEventNotificationCreate.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Only the Id is emitted, and it is written without the controller
                        // attached, which matches the int OutputType.
                        WriteObjectWithoutController(result.Id);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
