using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Lists information about the existing EMS event filters.
    /// </para>
    /// <para type="description">
    /// The Get-NcEmsEventFilter cmdlet gets the attributes of the EMS Event Filters.
    /// </para>
    /// <para type="link">event-filter-show</para>
    /// <para type="link">New-NcEmsEventNotification</para>
    /// <para type="link">Get-NcEmsEventFilterRule</para>
    /// </summary>
    [Cmdlet("Get", "NcEmsEventFilter", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EventFilter))]
    public class GetNcEmsEventFilter : NcClusterGetIterCmdlet<EmsEventFilterGetIter, DataONTAP.C.Types.Ems.EventFilter, EmsEventFilterGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// Specify to filter by FilterName
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by FilterName")]
        public string[] FilterName { get; set; }

        #endregion Parameters

        /// <summary>
        /// This cmdlet uses a specific set of properies to sort by default.  Pipe to Sort-Object to override.
        /// This method ensures that the cmdlet has sorted properties each time it is run.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are sorted by filter name unless they are piped to Sort-Object.
            PropertiesToSortBy = "FilterName";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns a populated EventFilterInfo object based in the cmdlet parameters.
        /// </summary>
        /// <returns>An EventFilterInfo object to filter results from the API query.</returns>
        protected override DataONTAP.C.Types.Ems.EventFilter GetQuery()
        {
            // Multiple names are combined into a single query string; when none are given, null is
            // returned and all filters are listed.
            var filterName = GetOrQueryStringFromArguments(FilterName);
            if (!string.IsNullOrEmpty(filterName))
            {
                return new DataONTAP.C.Types.Ems.EventFilter()
                {
                    FilterName = filterName
                };
            }
            return null;
        }
    }
}
