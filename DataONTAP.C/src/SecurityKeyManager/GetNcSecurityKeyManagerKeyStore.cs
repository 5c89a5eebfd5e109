/*
 * Lists key store records per Vserver through the controller get-iter base, with one optional
 * Vserver filter. BeginProcessing sets the sort key, and GetQuery builds a KeymanagerKeyStoreInfo
 * template only when the Vserver argument reduces to non-empty text.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    [Cmdlet("Get", "NcSecurityKeyManagerKeyStore", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyStoreInfo")]
    public class GetNcSecurityKeyManagerKeyStore : NcControllerGetIterCmdlet<SecurityKeyManagerKeyStoreGetIter, Types.SecurityKeyManager.KeymanagerKeyStoreInfo, SecurityKeyManagerKeyStoreGetIterResult>
    {
        #region Parameters

        /// <summary>Specify to filter by Vserver</summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }


        #endregion       
                
        #region Cmdlet Overrides
        
        /// <summary>
        /// BeginProcessing
        /// </summary>
        protected override void BeginProcessing()
        {
            // The only sort key, assigned before base.BeginProcessing runs.
            PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }
        /// <summary>
        /// GetQuery
        /// </summary>
        protected override DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyStoreInfo GetQuery()
        {
            var vserver = GetOrQueryStringFromArguments(this.Vserver);

            // When -Vserver is omitted or reduces to an empty string, the method falls through and
            // returns null, so no filter template is produced.
            if (!String.IsNullOrEmpty(vserver))
            {
                var query = new Types.SecurityKeyManager.KeymanagerKeyStoreInfo();


                query.Vserver = vserver;


                return query;
            }
            return null;
        }


        #endregion
    }
}
