using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ndmp;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>
    /// <para>Gets or constructs the query portion of the Ndmp Node Session Get Iterate.</para>
    /// </para>
    /// </summary>
        [Cmdlet(VerbsCommon.Get, "NcNdmpNodeSession",
        DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(NdmpNodeSessionInfo) })]
    public class GetNcNdmpNodeSession :
        NcClusterGetIterCmdlet<NdmpNodeSessionInfoGetIter, NdmpNodeSessionInfo, NdmpNodeSessionInfoGetIterResult>
    {
        /// <summary>
        /// <para>Specify to filter by Vservers</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vservers")]
        [Alias("Vserver", "Vservers")]
        public string[] VserverName { get; set; }

        /// <summary>
        /// <para>Specify to filter by Nodes</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Nodes")]
        [Alias("Node", "Nodes")]
        public string[] NodeName { get; set; }

        /// <summary>
        /// <para>Specify to filter by SessionId</para>
        /// </summary>
        [Parameter(
            Position = 2,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by SessionId")]
        public Nullable<long> SessionId { get; set; }

        /// <summary>
        /// <para>Initializes the sort property string and pipeline processing.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // The sort string must be set before base.BeginProcessing, which may read it. Names
            // must match NdmpNodeSessionInfo properties.
            PropertiesToSortBy = "VserverName,NodeName,SessionId";
            base.BeginProcessing();
        }

        /// <summary>
        /// <para>Gets or constructs the query portion of the Ndmp Node Session Get Iter using the
        /// parameters provided to the Cmdlet.</para>
        /// </summary>
        protected override NdmpNodeSessionInfo GetQuery()
        {
            // Each array becomes one query string that matches any listed value; a null array
            // yields no filter.
            string vserver = GetOrQueryStringFromArguments(VserverName);
            string node = GetOrQueryStringFromArguments(NodeName);

            // SessionId is a nullable number, so HasValue, not emptiness, decides whether it
            // filters. A SessionId of 0 still counts as a filter.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(node) || SessionId.HasValue)
            {
                // Fields left null here do not restrict the query, so supplying only a node lists
                // all its sessions across Vservers.
                return new NdmpNodeSessionInfo()
                {
                    VserverName = vserver,
                    NodeName = node,
                    SessionId = SessionId,
                };
            }

            // No filter at all returns null, meaning every session in the cluster is listed.
            return null;
        }
    }
}
