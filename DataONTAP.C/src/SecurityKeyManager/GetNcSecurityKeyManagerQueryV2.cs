/*
 * Lists key manager query records in the V2 form across the cluster, filtered by node name, key
 * manager address and key id. BeginProcessing sets a three-field sort order ahead of the base
 * setup. GetQuery folds the three filter arrays into one KeyManagerQueryInfoV2 template, or
 * returns null when none of them produces text. The parameters are positional, so they can be
 * given in the order NodeName, KeyManagerIpAddress, KeyId.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager930;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    [Cmdlet("Get", "NcSecurityKeyManagerQueryV2", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2")]
    public class GetNcSecurityKeyManagerQueryV2 : NcClusterGetIterCmdlet<SecurityKeyManagerQueryV2GetIter, Types.SecurityKeyManager.KeyManagerQueryInfoV2, SecurityKeyManagerQueryV2GetIterResult>
    {
        #region Parameters

        /// <summary>Specify to filter by NodeName</summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by NodeName")]
        public string[] NodeName { get; set; }

        /// <summary>Specify to filter by KeyManagerIpAddress</summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by KeyManagerIpAddress")]
        public string[] KeyManagerIpAddress { get; set; }

        /// <summary>Specify to filter by KeyId</summary>
        [Parameter(
            Position = 2,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by KeyId")]
        public string[] KeyId { get; set; }


        #endregion       
                
        #region Cmdlet Overrides
        
        /// <summary>
        /// BeginProcessing
        /// </summary>
        protected override void BeginProcessing()
        {
            // The sort keys follow the parameter order and the template fields, and they are
            // assigned before base.BeginProcessing runs.
            PropertiesToSortBy = "NodeName,KeyManagerIpAddress,KeyId";
            base.BeginProcessing();
        }
        /// <summary>
        /// GetQuery
        /// </summary>
        protected override DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2 GetQuery()
        {
            var nodeName = GetOrQueryStringFromArguments(NodeName);
            var keyManagerIpAddress = GetOrQueryStringFromArguments(KeyManagerIpAddress);
            var keyId = GetOrQueryStringFromArguments(KeyId);

            // Any single filter builds a query; with only -KeyId given, the other two fields get
            // the helper's results for their omitted arrays.
            if (!String.IsNullOrEmpty(nodeName) || !String.IsNullOrEmpty(keyManagerIpAddress) || !String.IsNullOrEmpty(keyId))
            {
                // A fresh template is made on each call, so no filter values carry over from an
                // earlier call.
                var query = new Types.SecurityKeyManager.KeyManagerQueryInfoV2();


                query.NodeName = nodeName;


                query.KeyManagerIpAddress = keyManagerIpAddress;


                query.KeyId = keyId;


                return query;
            }
            // Reached only when all three filter strings are null or empty.
            return null;
        }


        #endregion
    }
}
