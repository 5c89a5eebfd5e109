using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ndmp;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>
    /// <para>Gets or constructs the query portion of the Ndmp Vserver Session Get Iterate.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNdmpVserverSession",
        DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(NdmpVserverSessionInfo) })]
    public class GetNcNdmpVserverSession :
        NcControllerGetIterCmdlet<NdmpVserverSessionInfoGetIter, NdmpVserverSessionInfo, NdmpVserverSessionInfoGetIterResult>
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
        /// <para>Specify to filter by SessionId</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by SessionId")]
        public string SessionId { get; set; }

        /// <summary>
        /// <para>Initializes the sort property string and pipeline processing.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Set before base.BeginProcessing; SessionId here is a string, so sorting is by text,
            // e.g. "10" sorts before "9".
            PropertiesToSortBy = "VserverName,SessionId";
            base.BeginProcessing();
        }

        /// <summary>
        /// <para>Gets or constructs the query portion of the Ndmp Vserver Session Get Iter using the
        /// parameters provided to the Cmdlet.</para>
        /// </summary>
        protected override NdmpVserverSessionInfo GetQuery()
        {
            // Vserver names are merged into a single query string that matches any of them.
            string vserver = GetOrQueryStringFromArguments(VserverName);

            // SessionId is a string in this cmdlet, unlike the node session cmdlet, so an empty
            // string counts as no filter.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(SessionId))
            {
                // A null field in the query does not restrict results, so giving only SessionId
                // searches all Vservers.
                return new NdmpVserverSessionInfo()
                {
                    VserverName = vserver,
                    SessionId = SessionId,
                };
            }

            // Null means no filter and all sessions are listed.
            return null;
        }
    }
}
