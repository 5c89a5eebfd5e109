/*
 * Lists SSH security settings per vserver by pairing the SSH get-iter request, record and result
 * types with the generic iterating base cmdlet. The cmdlet supplies two things to that base: a
 * sort key, set in BeginProcessing, and an optional filter record built by GetQuery from the
 * Vserver argument.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security821;
using GaldaLor.Ontapi.Filer.C.Security840;
using SecuritySshGetIterResult = GaldaLor.Ontapi.Filer.C.Security840.SecuritySshGetIterResult;
using SecuritySshGetIter = GaldaLor.Ontapi.Filer.C.Security840.SecuritySshGetIter;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// This command will return security configuration for SSH.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, @"NcSecuritySsh", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SecuritySshInfo))]
    public class GetNcSecuritySsh : NcControllerGetIterCmdlet
        <
            SecuritySshGetIter,
            SecuritySshInfo,
            SecuritySshGetIterResult
        >
    {
        #region cmdlet parameters

        /// <summary>
        /// <para type="description">
        /// Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public String[] Vserver { get; set; }

        #endregion cmdlet parameters

        #region cmdlet processing methods

        protected override void BeginProcessing() {
            base.BeginProcessing();

            // Sorts on VserverName, the same SecuritySshInfo property that GetQuery fills in as
            // the filter.
            this.PropertiesToSortBy = "VserverName";
        }

        /// <summary>
        /// <para type="description">
        /// GetQuery()
        /// </para>
        /// </summary>
        protected override SecuritySshInfo GetQuery()
        {
            // Combines the Vserver array into a single match string, so several vservers become
            // one query value.
            var stringToMatch = GetOrQueryStringFromArguments(Vserver);
            if (!String.IsNullOrEmpty(stringToMatch))
            {
                // Only VserverName is set, so the query record filters on vserver alone.
                return new SecuritySshInfo 
                {
                    VserverName=stringToMatch
                };
            }

            // Returning null means this cmdlet supplies no query record, so no vserver filter is
            // set.
            return null;
        }

        #endregion cmdlet processing methods
    }
}
