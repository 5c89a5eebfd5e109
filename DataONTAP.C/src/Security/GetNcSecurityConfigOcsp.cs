/*
 * Lists the OCSP setting per application, with an optional application filter. The base iterator
 * cmdlet does the retrieval, using the sort order and query set here.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Security920;
using DataONTAP.C.Types.Security;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    [Cmdlet(VerbsCommon.Get, "NcSecurityConfigOcsp", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Security.SecurityConfigOcsp" })]
    public class GetNcSecurityConfigOcsp : NcClusterGetIterCmdlet<SecurityConfigOcspGetIter, SecurityConfigOcsp, SecurityConfigOcspGetIterResult>
    {
        #region parameters

        /// <summary>
        /// Application.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Application.")]
        public string[] Application { get; set; }

        #endregion parameters

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            // Results are sorted by the Application property.
            this.PropertiesToSortBy = "Application";
            base.BeginProcessing();
        }

        protected override SecurityConfigOcsp GetQuery()
        {
            // The base class folds the Application array into one query string. When it yields no
            // text, null is returned instead of a query; otherwise the query carries only
            // Application.
            string application = base.GetOrQueryStringFromArguments(Application);
            if (!String.IsNullOrEmpty(application))
            {
                SecurityConfigOcsp query = new SecurityConfigOcsp();
                query.Application = application;
                return query;
            }
            return null;
        }

        #endregion
    }
}
