/*
 * Lists key manager restore records in the V2 form across the cluster, with four optional
 * positional filters: node name, key manager address, key tag and key id. GetQuery turns each
 * filter array into a string. When at least one of them is non-empty, it copies all four into a
 * KeyManagerRestoreInfoV2 template; otherwise it returns null. BeginProcessing sets a four-key
 * sort order before the base setup runs.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager940;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    [Cmdlet("Get", "NcSecurityKeyManagerRestoreV2", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2")]
    public class GetNcSecurityKeyManagerRestoreV2 : NcClusterGetIterCmdlet<SecurityKeyManagerRestoreV2GetIter, Types.SecurityKeyManager.KeyManagerRestoreInfoV2, SecurityKeyManagerRestoreV2GetIterResult>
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

        /// <summary>Specify to filter by KeyTag</summary>
        [Parameter(
            Position = 2,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by KeyTag")]
        public string[] KeyTag { get; set; }

        /// <summary>Specify to filter by KeyId</summary>
        [Parameter(
            Position = 3,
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
            // Sorting goes by node, then address, then tag, then id, matching parameter positions
            // 0 to 3.
            PropertiesToSortBy = "NodeName,KeyManagerIpAddress,KeyTag,KeyId";
            base.BeginProcessing();
        }
        /// <summary>
        /// GetQuery
        /// </summary>
        protected override DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2 GetQuery()
        {
            // Each of the four arrays goes through the same helper, so several values given for
            // one filter arrive here as a single string for that filter.
            var nodeName = GetOrQueryStringFromArguments(NodeName);
            var keyManagerIpAddress = GetOrQueryStringFromArguments(KeyManagerIpAddress);
            var keyTag = GetOrQueryStringFromArguments(KeyTag);
            var keyId = GetOrQueryStringFromArguments(KeyId);

            // This is a four-way OR: for example, -KeyTag alone makes it true, and the template's
            // other three fields receive the helper's results for the arrays that were not given.
            if (!String.IsNullOrEmpty(nodeName) || !String.IsNullOrEmpty(keyManagerIpAddress) || !String.IsNullOrEmpty(keyTag) || !String.IsNullOrEmpty(keyId))
            {
                var query = new Types.SecurityKeyManager.KeyManagerRestoreInfoV2();


                query.NodeName = nodeName;


                query.KeyManagerIpAddress = keyManagerIpAddress;


                query.KeyTag = keyTag;


                query.KeyId = keyId;


                return query;
            }
            // Reached only when all four filter strings are null or empty.
            return null;
        }


        #endregion
    }
}
