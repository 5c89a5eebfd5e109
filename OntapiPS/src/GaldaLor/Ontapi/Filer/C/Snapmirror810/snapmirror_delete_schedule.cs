namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// This API is deprecated. Please use snapmirror-delete-sync-schedule.
    /// </summary>
    [XmlRoot("snapmirror-delete-schedule")]
	public class SnapmirrorDeleteSchedule : NaApi<SnapmirrorDeleteScheduleResult>
    {
        /// <summary>
        /// Required. This type is deprecated in favour of SnapmirrorDeleteSyncSchedule, which takes
        /// the same single input.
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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorDeleteScheduleResult")]
	public class SnapmirrorDeleteScheduleResult : ApiResult
    {
    }
}
