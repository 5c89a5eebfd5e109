/*
 * Lists role configuration entries from the cluster, optionally narrowed by role and vserver. The
 * base iterator cmdlet performs the retrieval; this class sets the sort order before base start-up
 * and builds the query template in GetQuery.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Security810;
using DataONTAP.C.Types.Security;
using SecurityLoginRoleConfigInfo = DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    [Cmdlet(VerbsCommon.Get, "NcRoleConfig", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo" })]
    public class GetNcRoleConfig : NcClusterGetIterCmdlet<SecurityLoginRoleConfigGetIter, SecurityLoginRoleConfigInfo, SecurityLoginRoleConfigGetIterResult>
    {
        #region parameters

        /// <summary>
        /// Role.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified role(s).  Data ONTAP wildcards are permitted.")]
        [Alias("RoleName")]
        public string[] Role { get; set; }

        /// <summary>
        /// Vserver.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        #endregion parameters


        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            // Results are ordered by vserver first, then role name. The value is assigned before
            // base.BeginProcessing so it is in place for base start-up.
            this.PropertiesToSortBy = "Vserver,RoleName";
            base.BeginProcessing();
        }

        protected override SecurityLoginRoleConfigInfo GetQuery()
        {
            string role = base.GetOrQueryStringFromArguments(Role);
            string vserver = base.GetOrQueryStringFromArguments(Vserver);
            // Returns null rather than an empty query when neither filter produced text. Otherwise
            // only the non-empty fields are set, so -Role alone gives a query with RoleName filled
            // and Vserver left unset.
            if (!String.IsNullOrEmpty(role) || !String.IsNullOrEmpty(vserver))
            {
                SecurityLoginRoleConfigInfo query = new SecurityLoginRoleConfigInfo();
                if (!String.IsNullOrEmpty(role))
                {
                    query.RoleName = role;
                }
                if (!String.IsNullOrEmpty(vserver))
                {
                    query.Vserver = vserver;
                }

                return query;
            }
            return null;
        }

        #endregion
    }
}
