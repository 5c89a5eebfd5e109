/*
 * Lists the space use of aggregates through the shared get-iter base class. Name is the only
 * filter. Its array is reduced to one query string, which goes into the template's Aggregate field
 * when non-empty. A null template asks for every aggregate, and output is sorted by Aggregate.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr840;
using SpaceInformation = DataONTAP.C.Types.Aggr.SpaceInformation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Lists the space use of aggregates, sorted by Aggregate.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrSpace", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Aggr.SpaceInformation")]
    public class GetNcAggrSpace : NcClusterGetIterCmdlet<AggrSpaceGetIter, SpaceInformation, AggrSpaceGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more aggregate names.  Data ONTAP wildcards are permitted.")]
        [Alias("Aggregate")]
        public string[] Name { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing so the value is set when the base method
            // starts. It sorts on the output's Aggregate property.
            PropertiesToSortBy = "Aggregate";
            base.BeginProcessing();
        }

        protected override SpaceInformation GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(name))
            {
                SpaceInformation query = new SpaceInformation();
                // The parameter is Name, but the template field is Aggregate, matching the
                // parameter's alias.
                if (!String.IsNullOrEmpty(name)) { query.Aggregate = name; }
                return query;
            }
            return null;
        }
    }
}
