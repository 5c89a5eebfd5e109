/*
 * Removes one or more notification destinations from the routing of a named EMS message. After
 * confirmation it sends a single remove-destination request. When that request checks out, it
 * writes the message's routing to the pipeline by name.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Medium impact does not prompt under the default ConfirmPreference, so confirmation appears
    /// only with -Confirm.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcEmsRouteDestination", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EmsRoutingInfo))]
    public class RemoveNcEmsRouteDestination : NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the EMS message.")]
        [Alias("MessageName")]
        public string Name { get; set; }

        /// <summary>
        /// The whole array goes in one request; destinations are not removed one at a time.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "EMS Destination(s) to remove.")]
        public string[] Destinations { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var apiCmd = new EmsRoutingRemoveDestination();
            apiCmd.MessageName = Name;
            apiCmd.Destinations = Destinations;

            if (ShouldProcess(
                    string.Format("Removing route destinations from EMS message {0}", Name),
                    string.Format("Are you sure you want to remove route destinations from EMS message {0}?", Name),
                    "Removing route destinations"))
            {
                try
                {
                    var apiResult = apiCmd.Invoke(controller);
                    // The routing is only fetched and written when CheckApiResult reports success,
                    // so a failed removal produces no EmsRoutingInfo output.
                    if (CheckApiResult(apiResult))
                    {
                        // The message name, not the destinations, is the lookup key here.
                        GetAndWriteEmsRoutingToPipeline(controller, Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
