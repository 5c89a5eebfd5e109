using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Lists information about event messages.
    /// </para>
    /// <para type="description">
    /// The Get-NcEmsEventCatalog cmdlet gets the attributes of event messages.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcEmsEventCatalog", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EventCatalogInfo))]
    public class GetNcEmsEventCatalog : NcClusterGetIterCmdlet<EmsEventCatalogGetIter, DataONTAP.C.Types.Ems.EventCatalogInfo, EmsEventCatalogGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// Specify to filter by message name
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by message name")]
        public string[] MessageName { get; set; }

        /// <summary>
        /// Specify to filter by Severity
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Severity")]
        public string[] Severity { get; set; }

        #endregion Parameters

        /// <summary>
        /// This cmdlet uses a specific set of properies to sort by default.  Pipe to Sort-Object to override.
        /// This method ensures that the cmdlet has sorted properties each time it is run.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are sorted by message name, then by severity.
            PropertiesToSortBy = "MessageName, Severity";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns a populated EventCatalogInfo object based in the cmdlet parameters.
        /// </summary>
        /// <returns>An EventCatalogInfo object to filter results from the API query.</returns>
        protected override DataONTAP.C.Types.Ems.EventCatalogInfo GetQuery()
        {
            // Both arrays are turned into query strings; if both are empty, the whole catalog is
            // returned.
            var name = GetOrQueryStringFromArguments(MessageName);
            var severity = GetOrQueryStringFromArguments(Severity);  

            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(severity))
            {
                return new DataONTAP.C.Types.Ems.EventCatalogInfo()
                {
                    MessageName = name,
                    Severity = severity
                };
            }
            // Returning null means no filter was given, so the full catalog is listed.
            return null;
        }
    }
}
