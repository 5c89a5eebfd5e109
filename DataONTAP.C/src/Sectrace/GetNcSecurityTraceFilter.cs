using System.Management.Automation;
using DataONTAP.C.Types.Sectrace;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sectrace820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sectrace
{
    /// <summary>
    /// Retrieves information about a security trace filter.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Get-NcSecurityTraceFilter
    ///     
    /// The command above returns the security trace filter created in index where the filter is active..
    /// 
    /// </summary>
    /// <seealso cref="New-NcSecurityTraceFilter"/>
    /// <seealso cref="Remove-NcSecurityTraceFilter"/>
    /// <seealso cref="Set-NcSecurityTraceFilter"/>
    [Cmdlet(VerbsCommon.Get, "NcSecurityTraceFilter", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SecurityTraceFilterAttributes))]
    public class GetNcSecurityTraceFilter : NcControllerGetIterCmdlet<SecurityTraceFilterGetIter, SecurityTraceFilterAttributes, SecurityTraceFilterGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Index or indices for the filter.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        public ulong[] Index { get; set; }

        /// <summary>
        /// <para type="description">One or more Windows user names that are traced.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        public string[] WindowsName { get; set; }

        /// <summary>
        /// <para type="description">One or more Unix user names that are traced.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        public string[] UnixName { get; set; }

        #endregion

        /// <summary>
        /// Sets the sort order before the base class starts the iteration.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Filters are listed grouped by vserver and then ordered by index within each vserver.
            PropertiesToSortBy = "Vserver,Index";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns null when no argument is given, so the call lists every filter instead of
        /// sending an empty query.
        /// </summary>
        protected override SecurityTraceFilterAttributes GetQuery()
        {
            // Each parameter array becomes a single query string whose values match as
            // alternatives.
            string vservers = GetOrQueryStringFromArguments(Vserver);
            string indexes = GetOrQueryStringFromArguments(Index);
            string winnames = GetOrQueryStringFromArguments(WindowsName);
            string unixnames = GetOrQueryStringFromArguments(UnixName);
            // Any one non-empty criterion is enough to build a query; unset fields stay null and
            // do not restrict the match.
            if (!string.IsNullOrEmpty(vservers) || !string.IsNullOrEmpty(indexes) || !string.IsNullOrEmpty(winnames) || !string.IsNullOrEmpty(unixnames))
            {
                var query = new SecurityTraceFilterAttributes()
                {
                    Vserver = vservers,
                    Index = indexes,
                    WindowsName = winnames,
                    UnixName = unixnames
                };
                return query;
            }
            return null;
        }
    }
}
