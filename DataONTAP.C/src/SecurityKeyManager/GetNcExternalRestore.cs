/*
 * Lists the restore status of external keys, optionally filtered by node, Vserver, key server, key
 * ID and key tag. The class supplies its generic iterator base with two things: a sort order set
 * in BeginProcessing and a query object built in GetQuery. The calls that fetch and write records
 * are not made in this class. GetQuery turns each filter array into one string and returns a query
 * only if at least one of them is non-empty; otherwise it returns null.
 */
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Displays the status of restoring external keys for external keys configured for NSE</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Get, "NcExternalRestore", DefaultParameterSetName = "ByName")]
    [Cmdlet("Get", "NcExternalRestore", DefaultParameterSetName = "ByName")]
    #endregion
    #region [OutputType(typeof(KeyManagerExternalRestore))]
    [OutputType(new string[] { "DataONTAP.C.Types.SecurityKeyManager.KeyManagerExternalRestore" })]
    #endregion
    public class GetNcExternalRestore : NcControllerGetIterCmdlet<ExternalRestoreGetIter, KeyManagerExternalRestore, ExternalRestoreGetIterResult>
    {
        #region Parameters
        #region NodeName
        /// <summary>
        /// <para>Specify to filter by NodeName</para>
        /// </summary>
        #region [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NodeName")]
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NodeName")]
        #endregion
        public string[] NodeName { get; set; }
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
        #region KeyId
        /// <summary>
        /// <para>Specify to filter by KeyId</para>
        /// </summary>
        #region [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by KeyId")]
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by KeyId")]
        #endregion
        public string[] KeyId { get; set; }
        #endregion
        #region KeyTag
        /// <summary>
        /// <para>Specify to filter by KeyTag</para>
        /// </summary>
        #region [Parameter(Position = 4, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by KeyTag")]
        [Parameter(Position = 4, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by KeyTag")]
        #endregion
        public string[] KeyTag { get; set; }
        #endregion
        #endregion
        #region Begin
        protected override void BeginProcessing()
        {
            // The sort keys are assigned before base.BeginProcessing runs, so they are already in
            // place during the base start-up. The order puts NodeName first and KeyTag last.
            PropertiesToSortBy = "NodeName,Vserver,KeyServer,KeyId,KeyTag";
            base.BeginProcessing();
        }
        #endregion
        #region Query and other methods
        protected override KeyManagerExternalRestore GetQuery()
        {
            // Each filter array is reduced to one string. A null or empty result means that filter
            // plays no part in deciding whether a query is built.
            string nodeName = GetOrQueryStringFromArguments(NodeName);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string keyServer = GetOrQueryStringFromArguments(KeyServer);
            string keyId = GetOrQueryStringFromArguments(KeyId);
            string keyTag = GetOrQueryStringFromArguments(KeyTag);
            // One non-empty filter is enough to build a query object. Example: if only -Vserver is
            // given, the query has Vserver set and the other four fields hold whatever their empty
            // conversions returned.
            if (!string.IsNullOrEmpty(nodeName) ||
                !string.IsNullOrEmpty(vserver) ||
                !string.IsNullOrEmpty(keyServer) ||
                !string.IsNullOrEmpty(keyId) ||
                !string.IsNullOrEmpty(keyTag))
            {
                // All five fields are copied, including the empty ones, so unused filters travel
                // in the query as the values the conversion produced.
                return new KeyManagerExternalRestore
                {
                    NodeName = nodeName,
                    Vserver = vserver,
                    KeyServer = keyServer,
                    KeyId = keyId,
                    KeyTag = keyTag
                };
            }
            // With no filters at all the method returns null, so the base type receives no query
            // object.
            return null;
        }
        #endregion
    }
}
