using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Lists information about the existing EMS event notification destinations.
    /// </para>
    /// <para type="description">
    /// The Get-NcEmsEventNotificationDestination cmdlet gets the attributes of the event notification destinations.
    /// </para>
    /// <para type="link">event-notification-destination-show</para>
    /// <para type="link">New-NcEmsEventNotification</para>
    /// <para type="link">Get-NcEmsEventNotification</para>
    /// <para type="link">New-NcEmsEventNotificationDestination</para>
    /// <para type="link">Remove-NcEmsEventNotificationDestination</para>
    /// </summary>
    [Cmdlet("Get", "NcEmsEventNotificationDestination", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EventNotificationDestinationInfo))]
    public class GetNcEmsEventNotificationDestination : NcClusterGetIterCmdlet<EmsEventNotificationDestinationGetIter, DataONTAP.C.Types.Ems.EventNotificationDestinationInfo, EmsEventNotificationDestinationGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// Specify to filter by Name
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Name")]
        public string[] Name { get; set; }

        /// <summary>
        /// Specify to filter by Destination
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Destination")]
        public string[] Destination { get; set; }

        /// <summary>
        /// Specify to filter by Type
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Type")]
        public string[] Type { get; set; }

        #endregion Parameters

        /// <summary>
        /// This cmdlet uses a specific set of properies to sort by default.  Pipe to Sort-Object to override.
        /// This method ensures that the cmdlet has sorted properties each time it is run.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Name,Type";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns a populated EventNotificationDestinationInfo object based in the cmdlet parameters.
        /// </summary>
        /// <returns>An EventNotificationDestinationInfo -- object to filter results from the API query.</returns>
        protected override DataONTAP.C.Types.Ems.EventNotificationDestinationInfo GetQuery()
        {
            // Destination is not turned into a query string; it is passed through as the raw
            // array.
            var name = GetOrQueryStringFromArguments(Name);
            var type = GetOrQueryStringFromArguments(Type);

            // An empty Destination array is not null, so on its own it still causes a filter
            // object to be built.
            if (!string.IsNullOrEmpty(name) || Destination != null|| !string.IsNullOrEmpty(type))
            {                
                var filter = new DataONTAP.C.Types.Ems.EventNotificationDestinationInfo
                {
                    Name = name,
                    Destination = Destination,
                    Type = type
                };

                return filter;
            }
            // Returning null means no filter was given, so every notification destination is
            // listed.
            return null;
        }
    }
}
