/*
 * Reads the parity scrub state with one aggregate scrub list-info call and writes each
 * ScrubDetailInfo in the result. A null Name is passed through unchanged, which asks for all
 * aggregates. Node is applied to the command only through the version-aware
 * SetVersionSpecificParameter helper. A failed check, or a null detail list, writes nothing.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Writes the parity scrub state of one aggregate, or of all aggregates when no name is given.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrScrub")]
    [OutputType(typeof(ScrubDetailInfo))]
    public class GetNcAggrScrub : NcClusterCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate.")]
        [Alias("Aggregate")]
        public string Name { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of node")]
        public string Node { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrScrubListInfo();
            command.Aggregate = Name;
            // Verbose is always requested on the list call.
            command.Verbose = true;
            // As in Resume-NcAggrScrub, Node is only accepted from API 1.40.
            bool enableALL = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Onc);
            // The helper receives the version check result, the parameter's name, the version
            // label "9.0" and the bound value. The lambda is the way the helper sets Node on the
            // command.
            SetVersionSpecificParameter(enableALL, "Node", "9.0", Node, v => command.Node = v);
            try
            {
                var result = command.Invoke(controller);
                // ScrubDetails is tested for null so an empty reply writes nothing instead of
                // failing in the loop.
                if (CheckApiResult(result) && result.ScrubDetails != null)
                {
                    foreach (ScrubDetailInfo detail in result.ScrubDetails)
                    {
                        WriteObject(controller, detail);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
