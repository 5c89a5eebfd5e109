/*
 * Lists login roles from the cluster, optionally filtered by role, vserver, command directory and
 * access level. The base iterator cmdlet drives the retrieval. This class supplies only a sort
 * order in BeginProcessing and a query template from GetQuery, which the base uses to narrow the
 * results. The base class folds each filter array into a single query string, and only filters
 * that produce text are set on the query.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Security810;
using DataONTAP.C.Types.Security;
using SecurityLoginRoleInfo = DataONTAP.C.Types.Security.SecurityLoginRoleInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    [Cmdlet(VerbsCommon.Get, "NcRole", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Security.SecurityLoginRoleInfo" })]
    public class GetNcRole : NcClusterGetIterCmdlet<SecurityLoginRoleGetIter, SecurityLoginRoleInfo, SecurityLoginRoleGetIterResult>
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

        /// <summary>
        /// Command Directory.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified command(s) or command directories.  Data ONTAP wildcards are permitted.")]
        [Alias("CommandDirectoryName")]
        public string[] CommandDirectory { get; set; }

        /// <summary>
        /// AccessLevel None, Readonly or All.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified access level(s).  Possible values: 'none', 'readonly', 'all'.")]
        public string[] AccessLevel { get; set; }

        #endregion parameters

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            // Set before base.BeginProcessing so the sort order is already in place when base
            // start-up runs. The names are properties of SecurityLoginRoleInfo, giving a vserver,
            // then role, then command directory order.
            this.PropertiesToSortBy = "Vserver,RoleName,CommandDirectoryName";
            base.BeginProcessing();
        }

        protected override SecurityLoginRoleInfo GetQuery()
        {
            string role = base.GetOrQueryStringFromArguments(Role);
            string vserver = base.GetOrQueryStringFromArguments(Vserver);
            string commandDirectory = base.GetOrQueryStringFromArguments(CommandDirectory);
            string accessLevel = base.GetOrQueryStringFromArguments(AccessLevel);
            // If none of the four filters yields text, null is returned instead of an empty query
            // object, so an unfiltered call stays distinct from a filtered one.
            if (!String.IsNullOrEmpty(role) || !String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(commandDirectory) || !String.IsNullOrEmpty(accessLevel))
            {
                SecurityLoginRoleInfo query = new SecurityLoginRoleInfo();
                // Each field is set only when its string is non-empty. For example, -Vserver alone
                // produces a query with just Vserver filled and the other three fields left unset.
                if (!String.IsNullOrEmpty(role))
                {
                    query.RoleName = role;
                }
                if (!String.IsNullOrEmpty(vserver))
                {
                    query.Vserver = vserver;
                }
                if (!String.IsNullOrEmpty(commandDirectory))
                {
                    query.CommandDirectoryName = commandDirectory;
                }
                if (!String.IsNullOrEmpty(accessLevel))
                {
                    query.AccessLevel = accessLevel;
                }

                return query;
            }
            return null;
        }

        #endregion
    }
}
