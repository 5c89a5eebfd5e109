/*
 * Moves one rule inside an EMS event filter from Position to ToPosition, then writes the filter's
 * rules to the pipeline. The request is built from the three mandatory parameters, confirmed
 * through ShouldProcess and invoked on the controller. Only an accepted result triggers the
 * read-back by FilterName. Position also binds under the alias FromPosition, so piped objects
 * carrying either property name supply it.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = Api.Ontapi;
using Ontapi = GaldaLor.Ontapi;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Ems810;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Set-NcEmsEventFilterRuleOrder
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcEmsEventFilterRuleOrder", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(new Type[]{typeof(EventFilterRuleInfo)})]
    public class SetNcEmsEventFilterRuleOrder : NcClusterCmdlet
    {
        /// <summary>
        /// Name of the filter in which rules are to be reorderd
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the filter in which rules are to be reorderd")]
        public string FilterName { get; set; }

        /// <summary>
        /// Current Positon of the rule
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Current Positon of the rule")]
        [Alias("FromPosition")]
        public long Position { get; set; }

        /// <summary>
        /// New position of the rule
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "New position of the rule")]
        public long ToPosition { get; set; }
        


        /// <summary>
        /// ProcessRecord method which calls the appropriate DataOntap API methods and returns the data to PowerShell Pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // All three values are copied without any range check, so whether either position
            // exists in the filter is left to the controller.
            var api = new GaldaLor.Ontapi.Filer.C.Ems840.EmsEventFilterRuleReorder();
            api.FilterName = this.FilterName;
            api.Position = this.Position;
            api.ToPosition = this.ToPosition;

            try
            {
                // ShouldProcess sits inside the try here, so an exception it raises also goes to
                // HandleApiException. Both messages name the current position, not the target one.
                if (ShouldProcess(
                    string.Format("Reordering rule {0} of {1}.", this.Position, this.FilterName), 
                    string.Format("Are you sure you wish to reorder rule {0} of {1}?", this.Position, this.FilterName), 
                    "Reordering event filter rules"))
                {
                    var results = api.Invoke(controller);
                    if (CheckApiResult(results))
						{
                        // The read-back uses FilterName alone and not the moved rule, so it
                        // reflects the filter after the reorder has been applied.
                        GetAndWriteEmsFilterRuleToPipeline(controller, FilterName);
                    }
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
