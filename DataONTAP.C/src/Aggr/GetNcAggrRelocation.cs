/*
 * Lists the relocation state of aggregates through the shared get-iter base class, here driven by
 * AggrRelocationStatus, with a sort order and an optional query template. The Name, SourceNode and
 * DestinationNode arrays are each reduced to one query string. Each string that comes back
 * non-empty is set on a template AggrRelocationInfo, and a null template asks for every record.
 * Move-NcAggr builds the same kind of template, one aggregate at a time, to report after a
 * relocation.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using AggrRelocationInfo = DataONTAP.C.Types.Aggr.AggrRelocationInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Lists the relocation state of aggregates, sorted by Aggregate.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrRelocation", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrRelocationInfo")]
    public class GetNcAggrRelocation : NcClusterGetIterCmdlet<AggrRelocationStatus, AggrRelocationInfo, AggrRelocationStatusResult>
    {
        /// <summary>
        /// The parameter is Name, but it fills the template's Aggregate field. The Aggregate alias
        /// lets piped objects with an Aggregate property bind here.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more aggregate names.  Data ONTAP wildcards are permitted.")]
        [Alias("Aggregate")]
        public string[] Name { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more source node names.  Data ONTAP wildcards are permitted.")]
        public string[] SourceNode { get; set; }

        /// <summary>
        /// The Destination alias matches the template field this value goes into.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more destination node names.  Data ONTAP wildcards are permitted.")]
        [Alias("Destination")]
        public string[] DestinationNode { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing so the value is set when the base method
            // starts. It sorts on the output's Aggregate property.
            PropertiesToSortBy = "Aggregate";
            base.BeginProcessing();
        }

        protected override AggrRelocationInfo GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);
            string sourceNode = GetOrQueryStringFromArguments(SourceNode);
            string destinationNode = GetOrQueryStringFromArguments(DestinationNode);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(sourceNode) || !String.IsNullOrEmpty(destinationNode))
            {
                AggrRelocationInfo query = new AggrRelocationInfo();
                // Name maps to Aggregate, and DestinationNode maps to Destination below. Only
                // SourceNode keeps its parameter name on the template.
                if (!String.IsNullOrEmpty(name)) { query.Aggregate = name; }
                if (!String.IsNullOrEmpty(sourceNode)) { query.SourceNode = sourceNode; }
                if (!String.IsNullOrEmpty(destinationNode)) { query.Destination = destinationNode; }
                return query;
            }
            return null;
        }
    }
}
