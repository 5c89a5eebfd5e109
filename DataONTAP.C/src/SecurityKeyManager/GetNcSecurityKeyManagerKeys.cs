/*
 * Lists key manager query records across the cluster through the cluster get-iter base, optionally
 * filtered by node, key manager address and server status. GetOrQueryStringFromArguments reduces
 * each filter array to a string. GetQuery builds a KeyManagerQueryInfo template when at least one
 * of the three yields text, and returns null otherwise. None of the parameters has a Position, so
 * all of them bind by name or from pipeline property names.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager831;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    [Cmdlet("Get", "NcSecurityKeyManagerKeys", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo")]
    public class GetNcSecurityKeyManagerKeys : NcClusterGetIterCmdlet<SecurityKeyManagerQueryGetIter, Types.SecurityKeyManager.KeyManagerQueryInfo, SecurityKeyManagerQueryGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Restrict results to the specified node(s).  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified node(s).  Data ONTAP wildcards are permitted.")]
        [Alias("Nodes", "NodeName", "NodeNames")]
        public string[] Node { get; set; }



        /// <summary>
        /// <para type="description">Restrict results to specified key manager(s).</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to specified key manager(s).")]
        public string[] KeyManagerIPAddress { get; set; }



        /// <summary>
        /// <para type="description">Restrict results to key manager(s) with specified status. Possible values : 'available', 'not_responding', 'unknown'</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to key manager(s) with specified status. Possible values : 'available', 'not_responding', 'unknown'")]
        [Alias("Status", "KeyManagerStatus")]
        public string[] KeyManagerServerStatus { get; set; }
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// BeginProcessing
        /// </summary>
        protected override void BeginProcessing()
        {
            // Here base.BeginProcessing runs first and the sort order is assigned afterwards, so
            // the base's own setup runs before PropertiesToSortBy holds this value.
            base.BeginProcessing();
            PropertiesToSortBy = "KeyManagerIPAddress,KeyManagerServerStatus,NodeName";
        }


        /// <summary>
        /// GetQuery
        /// </summary>
        protected override DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo GetQuery()
        {
            var node = GetOrQueryStringFromArguments(Node);
            var keyManagerIPAddress = GetOrQueryStringFromArguments(KeyManagerIPAddress);
            var keyManagerServerStatus = GetOrQueryStringFromArguments(KeyManagerServerStatus);

            // Any one of the three filters is enough; for example, -Status available on its own
            // builds a query whose NodeName and KeyManagerIpAddress take the helper's results for
            // the omitted arrays.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(keyManagerIPAddress) || !String.IsNullOrEmpty(keyManagerServerStatus))
            {
                var query = new Types.SecurityKeyManager.KeyManagerQueryInfo();


                query.NodeName = node;


                query.KeyManagerIpAddress = keyManagerIPAddress;


                // The status text is passed on as given; nothing here compares it with the values
                // listed in the help message.
                query.KeyManagerServerStatus = keyManagerServerStatus;


                return query;
            }
            return null;
        }
        #endregion
    }
}
