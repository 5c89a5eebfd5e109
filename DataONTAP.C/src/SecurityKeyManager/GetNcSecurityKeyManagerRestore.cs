/*
 * Lists key manager restore records across the cluster, optionally narrowed by node and key
 * manager address. GetQuery reduces both filter arrays to strings and builds a
 * KeyManagerRestoreInfo template when either has text; otherwise it returns null. BeginProcessing
 * sets the sort order after the base setup.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager831;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    [Cmdlet("Get", "NcSecurityKeyManagerRestore", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo")]
    public class GetNcSecurityKeyManagerRestore : NcClusterGetIterCmdlet<SecurityKeyManagerRestoreGetIter, Types.SecurityKeyManager.KeyManagerRestoreInfo, SecurityKeyManagerRestoreGetIterResult>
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


        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// BeginProcessing
        /// </summary>
        protected override void BeginProcessing()
        {
            // Base setup runs first here and the sort keys are assigned afterwards, the reverse of
            // the order in the positional V2 cmdlets.
            base.BeginProcessing();
            PropertiesToSortBy = "KeyManagerIPAddress,NodeName";
        }


        /// <summary>
        /// GetQuery
        /// </summary>
        protected override DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo GetQuery()
        {
            // The Node parameter also answers to -NodeName, -Nodes and -NodeNames through its
            // aliases, and its value ends up in the template's NodeName field.
            var node = GetOrQueryStringFromArguments(Node);
            var keyManagerIPAddress = GetOrQueryStringFromArguments(KeyManagerIPAddress);

            // With neither -Node nor -KeyManagerIPAddress given, both strings are null or empty
            // and the method returns null below.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(keyManagerIPAddress))
            {
                var query = new Types.SecurityKeyManager.KeyManagerRestoreInfo();


                query.NodeName = node;


                query.KeyManagerIpAddress = keyManagerIPAddress;


                return query;
            }
            return null;
        }
        #endregion
    }
}
