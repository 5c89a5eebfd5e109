/*
 * Declares the snapmirror-delete-sync-schedule request, whose one element, destination-location,
 * is required, and ties it through NaApi's generic argument to an empty result class.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using Validate;
	using Validate = GaldaLor.Ontapi.Validate;


	/// <summary>
	/// Same shape as the schedule delete, but sent as snapmirror-delete-sync-schedule.
	/// </summary>
	[XmlRoot("snapmirror-delete-sync-schedule")]
	public  class SnapmirrorDeleteSyncSchedule : NaApi<SnapmirrorDeleteSyncScheduleResult>
	{

		private string DestinationLocationField;

		[XmlElement("destination-location")]
		[Validate.Required]
		public string DestinationLocation
		{
			get
			{
				return this.DestinationLocationField;
			}
			set
			{
				this.DestinationLocationField = value;
			}
		}
	}

	/// <summary>
	/// The root namespace is this class's full name, which keeps it apart from the other results
	/// roots that share the element name.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorDeleteSyncScheduleResult")]
	public  class SnapmirrorDeleteSyncScheduleResult : ApiResult
	{
	}
}
