/*
 * Maps a job-schedule-consumer-get request and its reply to XML. The request names five
 * identifying values, each marked Required: an affinity, an owner, a job id, a job name and a
 * schedule name. It may also send a DesiredAttributes template of type JobScheduleConsumerInfo.
 * The reply returns one JobScheduleConsumerInfo under attributes. Only JobId is a value type, and
 * it has no Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;
	
	
	/// <summary>
	/// Class job-schedule-consumer-get.
	/// </summary>
	[XmlRoot("job-schedule-consumer-get")]
	public class JobScheduleConsumerGet : NaApi<JobScheduleConsumerGetResult> {
		
		/// <summary>
		/// This is the same JobScheduleConsumerInfo type the reply returns, so a template describes
		/// the shape of the result.
		/// </summary>
		private JobScheduleConsumerInfo DesiredAttributesField;
		
		private string JobConsumerAffinityField;
		
		private string JobConsumerOwnerField;
		
		/// <summary>
		/// Decimal because the declared bound 18446744073709551615 exceeds long. It has no
		/// Specified flag, so its presence in the output follows the serializer's handling of a
		/// nullable decimal on its own.
		/// </summary>
		private decimal? JobIdField;
		
		private string JobNameField;
		
		private string JobScheduleNameField;
		
		/// <remarks/>
		[XmlElement("desired-attributes")]
		public JobScheduleConsumerInfo DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("job-consumer-affinity")]
		[Required()]
		public string JobConsumerAffinity {
			get {
				return this.JobConsumerAffinityField;
			}
			set {
				this.JobConsumerAffinityField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("job-consumer-owner")]
		[Required()]
		public string JobConsumerOwner {
			get {
				return this.JobConsumerOwnerField;
			}
			set {
				this.JobConsumerOwnerField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("job-id")]
		[Required()]
		[Range(0, 18446744073709551615)]
		public decimal? JobId {
			get {
				return this.JobIdField;
			}
			set {
				this.JobIdField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("job-name")]
		[Required()]
		public string JobName {
			get {
				return this.JobNameField;
			}
			set {
				this.JobNameField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("job-schedule-name")]
		[Required()]
		public string JobScheduleName {
			get {
				return this.JobScheduleNameField;
			}
			set {
				this.JobScheduleNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Class results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobScheduleConsumerGetResult")]
	public class JobScheduleConsumerGetResult : ApiResult {
		
		/// <summary>
		/// A single element, unlike the attributes-list array in JobScheduleConsumerGetIterResult.
		/// </summary>
		private JobScheduleConsumerInfo AttributesField;
		
		/// <remarks/>
		[XmlElement("attributes")]
		[Required()]
		public JobScheduleConsumerInfo Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
}
