/*
 * Maps the snapmirror-delete-schedule request, which carries a single destination-location
 * element, and a response class that declares no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using Validate;
	using Validate = GaldaLor.Ontapi.Validate;


	/// <summary>
	/// Deletes the schedule for the one relationship named by DestinationLocation, which is
	/// required.
	/// </summary>
	[XmlRoot("snapmirror-delete-schedule")]
	public  class SnapmirrorDeleteSchedule : NaApi<SnapmirrorDeleteScheduleResult>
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
	/// Declares no properties beyond those inherited from ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorDeleteScheduleResult")]
	public  class SnapmirrorDeleteScheduleResult : ApiResult
	{
	}
}
