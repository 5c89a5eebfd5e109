using System.Management.Automation;

using NcApiFiler = GaldaLor.Ontapi.Filer.C.Autosupport830;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Autosupport;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para type="synopsis">.</para>
    /// <para type="description">Retrieves the status of all AutoSupport messages, including messages being generated for user-initiated downloading.  If you specify a name, it displays the specified message.  Use the parameters to specify which message downloading status to search.  For more information see Data ONTAP/C documentation.</para>
    /// <para type="link">Get-NcAutosupportDownload</para>
    /// </summary>
	[Cmdlet("Get", "NcAutoSupportDownload", DefaultParameterSetName = "ByName" )]
    [OutputType(typeof(AutosupportDownloadInfo))]
    public class GetNcAutosupportDownload : NcClusterGetIterCmdlet<NcApiFiler.AutosupportDownloadGetIter, AutosupportDownloadInfo, NcApiFiler.AutosupportDownloadGetIterResult>
    {
        /// <summary>
        /// <para type="description">A list of controllers for which the command runs once for each element (cluster node) on the list.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="The name of a controller on which the AutoSupport tool is running.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { set; get; }

        /// <summary>
        /// <para type="description">The ID number of the message to retrieve.</para>
        /// </summary>
        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,HelpMessage="Specify its ID to retrieve a specific autosupport message download.")]
        public long? Id { set; get; }

        /// <summary>
        /// <para type="description">Performs initialization steps prior to item processing.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // These names must match properties of AutosupportDownloadInfo, since they drive the
            // sort applied to the results; a renamed property here would break ordering.
            PropertiesToSortBy="NodeName,Id,LastModificationTimestamp";
            
            // The sort order is set before the base call so the base setup can see it.
            base.BeginProcessing();
        }

        /// <summary>
        /// Construct a query structure for the information we want to gather.
        /// </summary>
        /// <returns>An structure used in a query to get information about AutoSupport messages being generated for user-initiated downloading.</returns>
        protected override AutosupportDownloadInfo GetQuery()
        {
            // Several node names are folded into one query string, so a list of nodes becomes a
            // single filter value.
            string node = GetOrQueryStringFromArguments(Node);

            AutosupportDownloadInfo query = new AutosupportDownloadInfo();

            // An empty or missing filter leaves NodeName unset, which matches every node rather
            // than none.
            if ( ! string.IsNullOrEmpty(node) )
                query.NodeName = node;

            // Id is only set when given, so omitting it returns downloads with any ID.
            if ( Id != null )
                query.Id = Id;

            return query;
        }

    }
}
