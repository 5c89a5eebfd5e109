using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	/// <summary>
	/// Root is "results"; the namespace tells this reply apart from the others.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageUpdateResult")]
	public class ClusterImageUpdateResult : ApiResult 
	{

		/// <summary>
		/// Milliseconds, so 90000 means 1.5 minutes. Filled only for estimate-only requests;
		/// otherwise stays null.
		/// </summary>
		private long? EstimatedPostUpdateDurationField;
		///<summary>The estimate of how many milliseconds the post update portion of the update will take. It is only available when the estimate-only option is set.</summary>
		[XmlElement("estimated-post-update-duration")]
		public long? EstimatedPostUpdateDuration
		{
			get { return this.EstimatedPostUpdateDurationField; }
			set
			{
				this.EstimatedPostUpdateDurationField = value;
				// The flag follows the value, so a null estimate is left out when this object is
				// serialized again.
				this.EstimatedPostUpdateDurationSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool EstimatedPostUpdateDurationSpecified;

		/// <summary>
		/// Milliseconds; null unless estimate-only was requested.
		/// </summary>
		private long? EstimatedPreUpdateDurationField;
		///<summary>The estimate of how many milliseconds the pre update portion of the update will take. It is only available when the estimate-only option is set.</summary>
		[XmlElement("estimated-pre-update-duration")]
		public long? EstimatedPreUpdateDuration
		{
			get { return this.EstimatedPreUpdateDurationField; }
			set
			{
				this.EstimatedPreUpdateDurationField = value;
				this.EstimatedPreUpdateDurationSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool EstimatedPreUpdateDurationSpecified;

		/// <summary>
		/// Milliseconds for the whole update; null unless estimate-only was requested.
		/// </summary>
		private long? EstimatedUpdateDurationField;
		///<summary>The estimate of how many milliseconds the entire update will take. It is only available when the estimate-only option is set.</summary>
		[XmlElement("estimated-update-duration")]
		public long? EstimatedUpdateDuration
		{
			get { return this.EstimatedUpdateDurationField; }
			set
			{
				this.EstimatedUpdateDurationField = value;
				this.EstimatedUpdateDurationSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool EstimatedUpdateDurationSpecified;
	}
}
