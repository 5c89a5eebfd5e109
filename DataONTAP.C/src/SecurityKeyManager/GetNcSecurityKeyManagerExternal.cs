/*
 * Lists external key manager records through the shared controller get-iter base, narrowed by
 * optional Vserver and KeyServer filters. BeginProcessing fixes the sort order before handing over
 * to the base. GetQuery turns the two filter arrays into one ExternalKeyManagerInfo template, or
 * returns null when neither filter yields text.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.SecurityKeyManager960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// The second generic argument is both the type GetQuery builds as a filter and the declared
    /// output type, so filter fields and returned fields share names.
    /// </summary>
    [Cmdlet("Get", "NcSecurityKeyManagerExternal", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo")]
    public class GetNcSecurityKeyManagerExternal : NcControllerGetIterCmdlet<SecurityKeyManagerExternalGetIter, Types.SecurityKeyManager.ExternalKeyManagerInfo, SecurityKeyManagerExternalGetIterResult>
    {
        #region Parameters

        /// <summary>Specify to filter by Vserver</summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        /// <summary>    ///
        ///     Specify to filter by KeyServer
        ///     </summary>        
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by KeyServer")]
        public string[] KeyServer { get; set; }


        #endregion       
                
        #region Cmdlet Overrides
        
        /// <summary>
        /// BeginProcessing
        /// </summary>
        protected override void BeginProcessing()
        {
            // Comma-separated property names, listed in the order used for sorting; they are
            // assigned before base.BeginProcessing runs.
            PropertiesToSortBy = "Vserver,KeyServer";
            base.BeginProcessing();
        }
        /// <summary>
        /// GetQuery
        /// </summary>
        protected override DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo GetQuery()
        {
            var vserver = GetOrQueryStringFromArguments(this.Vserver);
            var keyServer = GetOrQueryStringFromArguments(KeyServer);

            // Either filter is enough: with only -Vserver given, the query is still built, and
            // KeyServer receives whatever the helper returned for the missing array.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(keyServer))
            {
                var query = new Types.SecurityKeyManager.ExternalKeyManagerInfo();


                query.Vserver = vserver;

                query.KeyServer = keyServer;


                return query;
            }
            // No filter has any text, so no template object is passed back to the base.
            return null;
        }


        #endregion
    }
}
