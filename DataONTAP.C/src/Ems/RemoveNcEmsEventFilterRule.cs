/*
 * Deletes one rule, identified by its position, from a named EMS event filter. Its output comes
 * from GetAndWriteEmsFilterRuleToPipeline for the same filter, not from the delete result.
 * ConfirmImpact High makes PowerShell prompt by default.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(VerbsCommon.Remove, "NcEmsEventFilterRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EventFilterRuleInfo))]
    public class RemoveNcEmsEventFilterRule : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the filter from which the rule will be removed")]
        public string FilterName { get; set; }

        /// <summary>
        /// Rules are addressed by their position within the filter, and the value is passed to the
        /// request unchanged as a long.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Position of the rule to be removed")]
        public long Position { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var emsEventFilterRuleDelete = new EmsEventFilterRuleDelete
            {
                FilterName = FilterName,
                Position = Position
            };

            try
            {
                // Both messages show the position and the filter, e.g. "Removing rule 2 from
                // myfilter.". Declining, or running with -WhatIf, skips the API call.
                if (ShouldProcess(
                    string.Format("Removing rule {0} from {1}.", Position, FilterName),
                    string.Format("Are you sure you wish to remove rule {0} from {1}.", Position, FilterName),
                    "Removing rule from event filter"))
                {
                    var result = emsEventFilterRuleDelete.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // This runs only after the delete passes CheckApiResult, so the filter is
                        // read after the rule has been removed.
                        GetAndWriteEmsFilterRuleToPipeline(controller, FilterName);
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
