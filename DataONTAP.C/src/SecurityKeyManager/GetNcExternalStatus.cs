/*
 * Lists external key manager status records, optionally filtered by node, Vserver and key server.
 * BeginProcessing fixes the sort order before the base start-up. GetQuery builds a query object
 * only when at least one filter reduces to a non-empty string and returns null otherwise. Fetching
 * and writing the records are left to the generic base named in the class declaration.
 */
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Displays the status of external keys for external keys configured for NSE</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Get, "NcExternalStatus", DefaultParameterSetName = "ByName")]
    [Cmdlet("Get", "NcExternalStatus", DefaultParameterSetName = "ByName")]
    #endregion
    #region [OutputType(typeof(ExternalKeyManagerStatus))]
    [OutputType(new string[] { "DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerStatus" })]
    #endregion
    public class GetNcExternalStatus : NcControllerGetIterCmdlet<ExternalStatusGetIter, ExternalKeyManagerStatus, ExternalStatusGetIterResult>
    {
        #region Parameters
        #region Node
        /// <summary>
        /// <para>Specify to filter by Node</para>
        /// </summary>
        #region [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        #endregion
        public string[] Node { get; set; }
        #endregion
        #region Vserver
        /// <summary>
        /// <para>Specify to filter by Vserver</para>
        /// </summary>
        #region [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        #endregion
        public string[] Vserver { get; set; }
        #endregion
        #region KeyServer
        /// <summary>
        /// <para>Specify to filter by KeyServer</para>
        /// </summary>
        #region [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by KeyServer")]
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by KeyServer")]
        #endregion
        public string[] KeyServer { get; set; }
        #endregion
        #endregion
        #region Begin
        protected override void BeginProcessing()
        {
            // The sort keys follow the filter order, Node then Vserver then KeyServer, and are set
            // before base.BeginProcessing runs.
            PropertiesToSortBy = "Node,Vserver,KeyServer";
            base.BeginProcessing();
        }
        #endregion
        #region Query and other methods
        protected override ExternalKeyManagerStatus GetQuery()
        {
            // Each array becomes a single filter string. A null or empty string leaves that filter
            // out of the decision below.
            string node = GetOrQueryStringFromArguments(Node);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string keyServer = GetOrQueryStringFromArguments(KeyServer);
            // Example: with -Node and -KeyServer given and -Vserver omitted, the query has Node
            // and KeyServer set, and Vserver holds whatever the empty conversion produced.
            if (!string.IsNullOrEmpty(node) ||
                !string.IsNullOrEmpty(vserver) ||
                !string.IsNullOrEmpty(keyServer))
            {
                return new ExternalKeyManagerStatus
                {
                    Node = node,
                    Vserver = vserver,
                    KeyServer = keyServer
                };
            }
            // With no usable filter, null is returned instead of an empty query object.
            return null;
        }
        #endregion
    }
}
