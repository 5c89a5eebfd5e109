/*
 * Lists the autobalance state of volumes through the shared get-iter base class, which this class
 * supplies with a sort order and an optional query template. The four parameter arrays (Node,
 * Dsid, Volume, Aggregate) are each reduced to one query string. Each string that comes back
 * non-empty is set on a template AggrAutobalanceVolumeState, and a null template asks for every
 * record. Output is sorted by Node, Aggregate, then VolumeName.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using AggrAutobalanceVolumeState = DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Lists the autobalance state of volumes, sorted by Node, Aggregate and VolumeName.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrAutobalanceVolumeState", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState")]
    public class GetNcAggrAutobalanceVolumeState : NcClusterGetIterCmdlet<AggrAutobalanceVolumeStateGetIter, AggrAutobalanceVolumeState, AggrAutobalanceVolumeStateGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more node names.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more volume DSIDs.  Data ONTAP wildcards are permitted.")]
        public string[] Dsid { get; set; }

        /// <summary>
        /// The VolumeName alias matches the output's VolumeName property, so piped objects that
        /// carry that property bind here by name.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more volume names.  Data ONTAP wildcards are permitted.")]
        [Alias("VolumeName")]
        public string[] Volume { get; set; }

        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more aggregate names.  Data ONTAP wildcards are permitted.")]
        public string[] Aggregate { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing so the value is set when the base method
            // starts. The last key is VolumeName, the output property, not the parameter name
            // Volume.
            PropertiesToSortBy = "Node,Aggregate,VolumeName";
            base.BeginProcessing();
        }

        protected override AggrAutobalanceVolumeState GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            string dsid = GetOrQueryStringFromArguments(Dsid);
            string volume = GetOrQueryStringFromArguments(Volume);
            // Each array is reduced separately. A parameter the user left out gives a string that
            // fails the non-empty checks below, so it adds no field.
            string aggregate = GetOrQueryStringFromArguments(Aggregate);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(dsid) || !String.IsNullOrEmpty(volume) || !String.IsNullOrEmpty(aggregate))
            {
                AggrAutobalanceVolumeState query = new AggrAutobalanceVolumeState();
                if (!String.IsNullOrEmpty(node)) { query.Node = node; }
                if (!String.IsNullOrEmpty(dsid)) { query.Dsid = dsid; }
                // The Volume parameter fills the template's VolumeName field; the other three
                // parameters keep their own names on the template.
                if (!String.IsNullOrEmpty(volume)) { query.VolumeName = volume; }
                if (!String.IsNullOrEmpty(aggregate)) { query.Aggregate = aggregate; }
                return query;
            }
            return null;
        }
    }
}
