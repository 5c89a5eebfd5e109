using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = Api.Ontapi;
using Ontapi = GaldaLor.Ontapi;
using DataONTAP.C.Types.Ems;
using EmsRoutingInfo = DataONTAP.C.Types.Ems.EmsRoutingInfo;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Ems810;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Set-NcEmsRoute
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcEmsRoute", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(new Type[]{typeof(EmsRoutingInfo)})]
    public class SetNcEmsRoute : NcClusterCmdlet
    {
        /// <summary>
        /// The name of the EMS message.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the EMS message.")]
        [Alias("MessageName")]
        public string Name { get; set; }

        /// <summary>
        /// The event destinations.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true, HelpMessage = "The event destinations.")]
        public string[] Destinations { get; set; }

        /// <summary>
        /// Number of times an event occurs before a repeat notification of the event is sent.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true, HelpMessage = "Number of times an event occurs before a repeat notification of the event is sent.")]
        public long? FrequencyThreshold { get; set; }

        /// <summary>
        /// Minimum number of seconds between repeat notifications of an event.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum number of seconds between repeat notifications of an event.")]
        public long? TimeThreshold { get; set; }
        


        /// <summary>
        /// ProcessRecord method which calls the appropriate DataOntap API methods and returns the data to PowerShell Pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Route settings not given stay unset in the request, so only the supplied
            // destinations and thresholds change.
            var api = new GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingModify();
            api.MessageName = this.Name;
            if (Destinations != null) { api.Destinations = Destinations; }
            // FrequencyThreshold counts event occurrences and TimeThreshold counts seconds, so 10
            // and 300 mean a repeat notice after 10 events or 300 seconds.
            if (FrequencyThreshold != null) { api.FrequencyThreshold = FrequencyThreshold; }
            if (TimeThreshold != null) { api.TimeThreshold = TimeThreshold; }


            // ConfirmImpact is Low for routes, so a prompt only appears when the caller's
            // preference is at Low or when -Confirm is given.
            if (ShouldProcess(string.Format("Modifying EMS route {0}.", this.Name), 
                string.Format("Are you sure you want to modify EMS route {0}?", this.Name), "Modifying EMS route"))
            {
                try
                {
                    var results = api.Invoke(controller);
                    if (CheckApiResult(results))
						{
							// The route is read back by message name so the pipeline shows the
							// settings as stored.
							GetAndWriteEmsRoutingToPipeline(controller, Name);
						}
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                    return;
                }
            }
        }
    }
}
