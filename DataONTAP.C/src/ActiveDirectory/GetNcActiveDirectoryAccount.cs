using DataONTAP.C.Types.ActiveDirectory;
using GaldaLor.Ontapi.Filer.C.ActiveDirectory821;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ActiveDirectory
{
    /// <summary>
    /// <para type="synopsis">Gets an Active Directory tag config object from the system.</para>
    /// </summary>
    [OutputType(typeof(ActiveDirectoryAccountConfig))]
    [Cmdlet(VerbsCommon.Get, "NcActiveDirectoryAccount", DefaultParameterSetName = "ByName")]
    public class GetNcActiveDirectoryAccount : NcControllerGetIterCmdlet<ActiveDirectoryAccountGetIter, ActiveDirectoryAccountConfig, ActiveDirectoryAccountGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para type="description">One or more Active Directory account names to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Alias("AccountName")]
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more Active Directory account names to get.  Data ONTAP wildcards are permitted.")]
        public string[] Name
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">
        /// Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver
        {
            get; set;
        }

        #endregion Parameters

        #region PSCmdlet Overrides

        /// <summary>
        /// Sorting by Vserver groups accounts from the same vserver together in the output.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            this.PropertiesToSortBy = "Vserver";
        }

        #endregion PSCmdlet Overrides

        /// <summary>
        /// Return the instance that is being processed as a query object.
        /// </summary>
        /// <returns>Query object; null to omit the query element from the generated NmSdk object.</returns>
        protected override ActiveDirectoryAccountConfig GetQuery()
        {
            // Each array is joined into one ONTAPI OR-query string. A null or empty array gives an
            // empty query, so that field places no restriction.
            string nameQuery = GetOrQueryStringFromArguments(Name);
            string vserverQuery = GetOrQueryStringFromArguments(Vserver);

            // When neither filter is given, null is returned so the query element is left out and
            // every account is listed.
            if (!string.IsNullOrEmpty(nameQuery) || !string.IsNullOrEmpty(vserverQuery))
            {
                // Only one of the two strings may be set; the other stays null or empty, so only
                // the given filter applies.
                return new ActiveDirectoryAccountConfig
                {
                    AccountName = nameQuery,
                    Vserver = vserverQuery
                };
            }

            return null;
        }
    }
}
