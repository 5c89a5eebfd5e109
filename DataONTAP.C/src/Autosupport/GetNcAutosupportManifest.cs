using System.Management.Automation;

using NcApiFiler = GaldaLor.Ontapi.Filer.C.Autosupport810;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Autosupport;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para type="synopsis">.</para>
    /// <para type="description">Retrieves the manifest of AutoSupport files.  For more information see Data ONTAP/C documentation.</para>
    /// <para type="link">Get-NcAutosupportManifest</para>
    /// </summary>
	[Cmdlet("Get", "NcAutoSupportManifest", DefaultParameterSetName = "ByName" )]
    [OutputType(typeof(AutosupportManifestInfo))]
    public class GetNcAutosupportManifest : NcClusterGetIterCmdlet<NcApiFiler.AutosupportManifestGetIter, AutosupportManifestInfo, NcApiFiler.AutosupportManifestGetIterResult>
    {
        /// <summary>
        /// <para type="description">A list of controllers for which the command runs once for each element (cluster node) on the list.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The name of the controller that owns the manifest.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { set; get; }

        /// <summary>
        /// <para type="description">The sequence numbers of the manifests to retrieve.</para>
        /// </summary>
        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The AutoSupport sequence number.  Data ONTAP wildcards are permitted.")]
        [Alias("SeqNum")]
        public string[] Sequence { set; get; }

        /// <summary>
        /// <para type="description">The priority ordering to retrieve.</para>
        /// </summary>
        [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The priority order of collection.  Data ONTAP wildcards are permitted.")]
        [Alias("PrioNum")]
        public string[] Priority { set; get; }

        /// <summary>
        /// <para type="description">The AutoSupport subsystems to retrieve.</para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The AutoSupport subsystem.  Data ONTAP wildcards are permitted.")]
        public string[] Subsystem { set; get; }

        /// <summary>
        /// <para type="description">The AutoSupport command target filters.</para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The AutoSupport execution domain for command.  Data ONTAP wildcards are permitted.")]
        [Alias("CmdTgt")]
        public string[] CommandTarget { set; get; }

        /// <summary>
        /// <para type="description">The statuses of the manifests to retrieve.</para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The status of the manifest.  Data ONTAP wildcards are permitted.")]
        public string[] Status { set; get; }

        /// <summary>
        /// <para type="description">Performs initialization steps prior to item processing.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Manifest entries are ordered by node, then sequence, then priority; the names must
            // match AutosupportManifestInfo properties.
            PropertiesToSortBy="NodeName,SeqNum,PrioNum";
            
            // The base setup is called after the sort order is set so it applies to the output.
            base.BeginProcessing();
        }

        /// <summary>
        /// Construct a query structure for the information we want to gather.
        /// </summary>
        /// <returns>An structure used in a query to get information about AutoSupport manifests.</returns>
        protected override AutosupportManifestInfo GetQuery()
        {
            // All six filters are turned into single query strings first, then copied onto the
            // query only when present.
            string node = GetOrQueryStringFromArguments(Node);
            string sequence = GetOrQueryStringFromArguments(Sequence);
            string prio = GetOrQueryStringFromArguments(Priority);
            string subsystem = GetOrQueryStringFromArguments(Subsystem);
            string cmdTgt = GetOrQueryStringFromArguments(CommandTarget);
            string status = GetOrQueryStringFromArguments(Status);

            // A new query object starts with no filters, so unset fields do not restrict the
            // results.
            AutosupportManifestInfo query = new AutosupportManifestInfo();

            if ( ! string.IsNullOrEmpty(node) )
                query.NodeName = node;

            // Sequence and priority are kept as strings so that wildcards and alternatives reach
            // the server unchanged.
            if ( ! string.IsNullOrEmpty(sequence) )
                query.SeqNum = sequence;

            // Priority is stored as PrioNum, the field the sort order names.
            if ( ! string.IsNullOrEmpty(prio) )
                query.PrioNum = prio;

            if ( ! string.IsNullOrEmpty(subsystem) )
                query.Subsystem = subsystem;

            // CommandTarget is stored as CmdTgt; the parameter alias takes the same short name.
            if ( ! string.IsNullOrEmpty(cmdTgt) )
                query.CmdTgt = cmdTgt;

            if ( ! string.IsNullOrEmpty(status) )
                query.Status = status;

            // Filters that are set must all match at once for an entry to be returned.
            return query;
        }

    }
}
