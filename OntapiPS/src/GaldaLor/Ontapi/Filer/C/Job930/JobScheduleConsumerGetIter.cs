/*
 * Maps a job-schedule-consumer-get-iter request and its reply for XmlSerializer. The request takes
 * optional JobScheduleConsumerInfo templates for the query and the desired attributes, a record
 * limit and a tag. The reply returns an attributes-list of JobScheduleConsumerInfo, a next tag and
 * a record count marked Required. MaxRecords is the only member with a Specified flag, and its
 * setter keeps that flag equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;
	
	
	/// <summary>
	/// Class job-schedule-consumer-get-iter.
	/// </summary>
	[XmlRoot("job-schedule-consumer-get-iter")]
	public class JobScheduleConsumerGetIter : NaApi<JobScheduleConsumerGetIterResult> {
		
		private JobScheduleConsumerInfo DesiredAttributesField;
		
		/// <summary>
		/// Long covers the declared range of 1 to 4294967295; null clears MaxRecordsSpecified, so
		/// no max-records element is written.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// A single template of the same type as the reply's list entries; when null, no query
		/// element is sent.
		/// </summary>
		private JobScheduleConsumerInfo QueryField;
		
		/// <summary>
		/// A string with no Specified flag, because null strings are already left out by
		/// XmlSerializer.
		/// </summary>
		private string TagField;
		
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
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <remarks/>
		[XmlElement("query")]
		public JobScheduleConsumerInfo Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// Class results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobScheduleConsumerGetIterResult")]
	public class JobScheduleConsumerGetIterResult : ApiResult {
		
		/// <summary>
		/// Each entry is written as a job-schedule-consumer-info element inside attributes-list; a
		/// null array writes no wrapper.
		/// </summary>
		private DataONTAP.C.Types.Job.JobScheduleConsumerInfo[] AttributesListField;
		
		private string NextTagField;
		
		/// <summary>
		/// The range starts at 0, so an empty result is still in range; there is no Specified flag,
		/// in line with its Required attribute.
		/// </summary>
		private long? NumRecordsField;
		
		/// <remarks/>
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-schedule-consumer-info")]
		public DataONTAP.C.Types.Job.JobScheduleConsumerInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
