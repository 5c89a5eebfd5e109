using System.Management.Automation;

using NcApiFiler = GaldaLor.Ontapi.Filer.C.Autosupport810;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Autosupport;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para type="synopsis">.</para>
    /// <para type="description">Retrieves information about sent AutoSupport messages.  For more information see Data ONTAP/C documentation.</para>
    /// <para type="link">Get-NcAutosupportHistory</para>
    /// </summary>
	[Cmdlet("Get", "NcAutoSupportHistory", DefaultParameterSetName = "ByName" )]
    [OutputType(typeof(AutosupportHistoryInfo))]
    public class GetNcAutosupportHistory : NcClusterGetIterCmdlet<NcApiFiler.AutosupportHistoryGetIter, AutosupportHistoryInfo, NcApiFiler.AutosupportHistoryGetIterResult>
    {
        /// <summary>
        /// <para type="description">A list of controllers for which the command runs once for each element (cluster node) on the list.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The name of the controller where the AutoSupport message was previously generated.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { set; get; }

        /// <summary>
        /// <para type="description">The sequence numbers of the AutoSupport messages to retrieve.</para>
        /// </summary>
        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The AutoSupport message sequence number.  Data ONTAP wildcards are permitted.")]
        [Alias("SeqNum")]
        public string[] Sequence { set; get; }

        /// <summary>
        /// <para type="description">The destinations of the AutoSupport messages to retrieve.</para>
        /// </summary>
        [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The transport protocol for this AutoSupport message's destination.  Data ONTAP wildcards are permitted.")]
        public string[] Destination { set; get; }

        /// <summary>
        /// <para type="description">The triggers of the AutoSupport messages to retrieve.</para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The name of the EMS event that triggered this AutoSupport message.  Data ONTAP wildcards are permitted.")]
        public string[] Trigger { set; get; }

        /// <summary>
        /// <para type="description">The status of the AutoSupport messages to retrieve.</para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The delivery status for this AutoSupport message.  Data ONTAP wildcards are permitted.")]
        public string[] Status { set; get; }

        /// <summary>
        /// <para type="description">Performs initialization steps prior to item processing.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Sorting is by node and then sequence number, and these names must stay in step with
            // AutosupportHistoryInfo property names.
            PropertiesToSortBy="NodeName,SeqNum";
            
            // The base setup runs after the sort order is chosen so it is in effect for the whole
            // retrieval.
            base.BeginProcessing();
        }

        /// <summary>
        /// Construct a query structure for the information we want to gather.
        /// </summary>
        /// <returns>An structure used in a query to get information about sent AutoSupport messages.</returns>
        protected override AutosupportHistoryInfo GetQuery()
        {
            // Each array parameter becomes a single query string, so several values given together
            // act as alternatives for that field.
            string node = GetOrQueryStringFromArguments(Node);
            string sequence = GetOrQueryStringFromArguments(Sequence);
            string destination = GetOrQueryStringFromArguments(Destination);
            string trigger = GetOrQueryStringFromArguments(Trigger);
            string status = GetOrQueryStringFromArguments(Status);

            // Every field left unset on this object puts no limit on that field, so an empty query
            // returns all history entries.
            AutosupportHistoryInfo query = new AutosupportHistoryInfo();

            // Null and empty are handled alike, so passing no node or an empty list does not
            // narrow the results.
            if ( ! string.IsNullOrEmpty(node) )
                query.NodeName = node;

            // Sequence stays a string rather than a number so that wildcard patterns can be passed
            // through.
            if ( ! string.IsNullOrEmpty(sequence) )
                query.SeqNum = sequence;

            // Destination, trigger and status follow the same rule: set only when non-empty,
            // otherwise unfiltered.
            if ( ! string.IsNullOrEmpty(destination) )
                query.Destination = destination;

            if ( ! string.IsNullOrEmpty(trigger) )
                query.Trigger = trigger;

            if ( ! string.IsNullOrEmpty(status) )
                query.Status = status;

            // Filters that are set are combined, so an entry has to match every one of them.
            return query;
        }

    }
}
