namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// Change the schedule to update the SnapMirror destination of a synchronous SnapMirror relationship.  Once removed, SnapMirror destination is updated each time SnapMirror Synchronous destination is updated.
    /// </summary>
    [XmlRoot("snapmirror-delete-sync-schedule")]
	public class SnapmirrorDeleteSyncSchedule : NaApi<SnapmirrorDeleteSyncScheduleResult>
    {
        /// <summary>
        /// Required. After the schedule is removed, this destination updates each time the
        /// synchronous destination updates.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        /// The remote or current location of the relationship.
        /// </summary>
        [XmlElement("destination-location")][Required]
        public string DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }
    }
	/// <summary>
	/// An empty result: no data comes back, only the success or error status.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorDeleteSyncScheduleResult")]
	public class SnapmirrorDeleteSyncScheduleResult : ApiResult
    {
    }
}
