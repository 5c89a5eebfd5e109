/*
 * Defines a cmdlet that lists performance samples through the generic controller get-iter base
 * class. GetQuery narrows the results by sample id and vserver, and output is sorted by SampleId
 * and then Vserver.
 */
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.Get, "NcPerfSamples", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Perf.SampleInfo")]
    public class GetNcPerfSamples : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Perf840.PerfSamplesGetIter,
                                                             DataONTAP.C.Types.Perf.SampleInfo,
                                                             GaldaLor.Ontapi.Filer.C.Perf840.PerfSamplesGetIterResult>
    {
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by SampleId"
        )]
        public string[] SampleId { get; set; }

        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vserver"
        )]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
            // This is a comma-separated list of property names, and it is assigned before the base
            // call runs.
            this.PropertiesToSortBy = "SampleId,Vserver";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Perf.SampleInfo GetQuery()
        {
            var sampleIdQuery = GetOrQueryStringFromArguments(SampleId);
            var vserverQuery = GetOrQueryStringFromArguments(Vserver);

            // A query record is built when either argument yields a string. Both fields are
            // assigned exactly as returned, so with only -SampleId given, Vserver carries the
            // empty or null value from the unused argument.
            if (!string.IsNullOrEmpty(sampleIdQuery) || !string.IsNullOrEmpty(vserverQuery))
            {
                return new DataONTAP.C.Types.Perf.SampleInfo
                {
                    SampleId = sampleIdQuery,
                    Vserver = vserverQuery
                };
            }
            return null;
        }
    }
}
