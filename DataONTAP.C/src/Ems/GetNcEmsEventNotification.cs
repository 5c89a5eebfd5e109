using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Lists information about the existing EMS event notifications.
    /// </para>
    /// <para type="description">
    /// The Get-NcEmsEventNotification cmdlet gets the attributes of the EMS Event Notifications.
    /// </para>
    /// <para type="link">event-notification-show</para>
    /// <para type="link">Get-NcEmsEventNotificationDestination</para>
    /// </summary>
    [Cmdlet("Get", "NcEmsEventNotification", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EventNotification))]
    public class GetNcEmsEventNotification : NcClusterGetIterCmdlet<EmsEventNotificationGetIter, DataONTAP.C.Types.Ems.EventNotification, EmsEventNotificationGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// Specify to filter by Id
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Specify to filter by filter name
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by filter name")]
        public string[] FilterName { get; set; }

        #endregion Parameters

        /// <summary>
        /// This cmdlet uses a specific set of properies to sort by default.  Pipe to Sort-Object to override.
        /// This method ensures that the cmdlet has sorted properties each time it is run.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are sorted by notification Id.
            PropertiesToSortBy = "Id";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns a populated EventNotificationInfo object based in the cmdlet parameters.
        /// </summary>
        /// <returns>An EventNotificationInfo object to filter results from the API query.</returns>
        protected override DataONTAP.C.Types.Ems.EventNotification GetQuery()
        {
            var filterName = GetOrQueryStringFromArguments(FilterName);

            // An Id of zero still counts as a filter; only null means no Id was given.
            if (!string.IsNullOrEmpty(filterName) || Id != null)
            {
                var eventNotification = new DataONTAP.C.Types.Ems.EventNotification();

                if (Id != null)
                {
                    eventNotification.Id = Id;
                }

                // FilterName is set even when it is empty, because in that case the query was
                // built only from the Id.
                eventNotification.FilterName = filterName;
                return eventNotification;
            }
            return null;
        }
    }
}
