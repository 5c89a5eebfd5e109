/*
 * Queries backup key records across nodes, optionally filtered by Vserver, node, key server and
 * key ID. Like the other iterator cmdlets in this set, it gives its generic base only a sort order
 * in BeginProcessing and a query object in GetQuery. The query exists only when at least one of
 * the four filters reduces to a non-empty string.
 */
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Query all nodes for backup key for a VServer/key-ID pair.</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Get, "NcKeyQuery", DefaultParameterSetName = "ByName")]
    [Cmdlet("Get", "NcKeyQuery", DefaultParameterSetName = "ByName")]
    #endregion
    #region [OutputType(typeof(KeymanagerKeyQueryInfo))]
    [OutputType(new string[] { "DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyQueryInfo" })]
    #endregion
    public class GetNcKeyQuery : NcControllerGetIterCmdlet<KeyQueryGetIter, KeymanagerKeyQueryInfo, KeyQueryGetIterResult>
    {
        #region Parameters
        #region Vserver
        /// <summary>
        /// <para>Specify to filter by Vserver</para>
        /// </summary>
        #region [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        #endregion
        public string[] Vserver { get; set; }
        #endregion
        #region Node
        /// <summary>
        /// <para>Specify to filter by Node</para>
        /// </summary>
        #region [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        #endregion
        public string[] Node { get; set; }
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
        #region KeyId
        /// <summary>
        /// <para>Specify to filter by KeyId</para>
        /// </summary>
        #region [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by KeyId")]
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by KeyId")]
        #endregion
        public string[] KeyId { get; set; }
        #endregion
        #endregion
        #region Begin
        protected override void BeginProcessing()
        {
            // The sort order follows the parameter positions, with Vserver first, and is assigned
            // before the base start-up runs.
            PropertiesToSortBy = "Vserver,Node,KeyServer,KeyId";
            base.BeginProcessing();
        }
        #endregion
        #region Query and other methods
        protected override KeymanagerKeyQueryInfo GetQuery()
        {
            // Each filter array is turned into one string. A null or empty string means the filter
            // was not given or held nothing usable.
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string node = GetOrQueryStringFromArguments(Node);
            string keyServer = GetOrQueryStringFromArguments(KeyServer);
            string keyId = GetOrQueryStringFromArguments(KeyId);
            // Any single non-empty filter triggers a query. Example: -KeyId alone gives a query
            // with KeyId set, while Vserver, Node and KeyServer carry their empty conversions.
            if (!string.IsNullOrEmpty(vserver) ||
                !string.IsNullOrEmpty(node) ||
                !string.IsNullOrEmpty(keyServer) ||
                !string.IsNullOrEmpty(keyId))
            {
                // Every field is assigned even when empty, so the query always carries all four
                // properties.
                return new KeymanagerKeyQueryInfo
                {
                    Vserver = vserver,
                    Node = node,
                    KeyServer = keyServer,
                    KeyId = keyId
                };
            }
            // Null signals that no filter applies. This method never returns an object whose
            // fields are all empty.
            return null;
        }
        #endregion
    }
}
