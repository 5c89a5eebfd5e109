/*
 * Maps a job-queue-get-iter request and its reply for XmlSerializer. The request takes optional
 * JobQueueInfo templates for the query and the desired attributes, a record limit and a tag. The
 * reply returns an attributes-list of JobQueueInfo, a next tag and a record count. MaxRecords is
 * the request's only value-type member, and it is the only one that carries a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;
	
	
	/// <summary>
	/// Class job-queue-get-iter.
	/// </summary>
	[XmlRoot("job-queue-get-iter")]
	public class JobQueueGetIter : NaApi<JobQueueGetIterResult> {
		
		private JobQueueInfo DesiredAttributesField;
		
		/// <summary>
		/// The range starts at 1, so the smallest declared limit is one record; long covers the
		/// 4294967295 upper bound, which exceeds int.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Unlike JobQueueGet, no request member here is marked Required, so a request with every
		/// member null serializes to an empty job-queue-get-iter element.
		/// </summary>
		private JobQueueInfo QueryField;
		
		private string TagField;
		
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
		public JobQueueInfo Query {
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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobQueueGetIterResult")]
	public class JobQueueGetIterResult : ApiResult {
		
		/// <summary>
		/// Each entry is written as a job-queue-info element inside attributes-list; this is the
		/// same type the request uses for its templates.
		/// </summary>
		private DataONTAP.C.Types.Job.JobQueueInfo[] AttributesListField;
		
		private string NextTagField;
		
		/// <summary>
		/// It has no Specified flag, unlike the optional counts in the stop and resume iter
		/// replies, and carries the Required attribute instead.
		/// </summary>
		private long? NumRecordsField;
		
		/// <remarks/>
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-queue-info")]
		public DataONTAP.C.Types.Job.JobQueueInfo[] AttributesList {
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
