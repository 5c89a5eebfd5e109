/*
 * Maps a job-queue-get request to XML, naming a queue and a job uuid with an optional
 * DesiredAttributes template. The reply, a results element, holds a single JobQueueInfo under
 * attributes. Every member is a reference type with no Specified flag, so XmlSerializer simply
 * omits any left null.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;
	
	
	/// <summary>
	/// Class job-queue-get.
	/// </summary>
	[XmlRoot("job-queue-get")]
	public class JobQueueGet : NaApi<JobQueueGetResult> {
		
		/// <summary>
		/// This is the same JobQueueInfo type the reply returns in Attributes, so the template and
		/// the result share one shape.
		/// </summary>
		private JobQueueInfo DesiredAttributesField;
		
		private string JobQueueField;
		
		private string JobUuidField;
		
		/// <remarks/>
		[XmlElement("desired-attributes")]
		public JobQueueInfo DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("job-queue")]
		[Required()]
		public string JobQueue {
			get {
				return this.JobQueueField;
			}
			set {
				this.JobQueueField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("job-uuid")]
		[Required()]
		public string JobUuid {
			get {
				return this.JobUuidField;
			}
			set {
				this.JobUuidField = value;
			}
		}
	}
	
	/// <summary>
	/// Class results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobQueueGetResult")]
	public class JobQueueGetResult : ApiResult {
		
		private JobQueueInfo AttributesField;
		
		/// <remarks/>
		[XmlElement("attributes")]
		[Required()]
		public JobQueueInfo Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
}
