/*
 * Models the job-schedule-interval-destroy-iter request: a required single query template plus
 * optional failure handling, paging and list-return flags, parameterized on
 * JobScheduleIntervalDestroyIterResult. Nullable values use the Specified-flag pattern. The query
 * is held as one object but serialized through a one-element array.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("job-schedule-interval-destroy-iter")]
    public class JobScheduleIntervalDestroyIter : NaApi<JobScheduleIntervalDestroyIterResult> {
		private bool? ContinueOnFailureField;
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		private long? MaxFailureCountField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		private int? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private JobScheduleIntervalInfo QueryField;
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnSuccessListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		private string TagField;
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			get {
				return this.ContinueOnFailureField;
			}
			set {
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// long holds the declared ceiling 4294967295; the floor is 1, not 0 as on the interval
		/// counts.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount {
			get {
				return this.MaxFailureCountField;
			}
			set {
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = value.HasValue;
			}
		}
		[XmlElement("max-records")]
		[Range(1, 200)]
		public int? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Hidden from XmlSerializer; the required single template reaches XML only through
		/// QueryItems.
		/// </summary>
		[XmlIgnore]
        [Required()]
		public JobScheduleIntervalInfo Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("job-schedule-interval-info")]
		public JobScheduleIntervalInfo[] QueryItems {
			get {
				// Wraps the object in a fresh one-element array on each read, or returns null so
				// the query element is omitted.
				return this.QueryField == null ? null : new JobScheduleIntervalInfo[] { this.QueryField };
			}
			set {
				// Keeps only the first item: deserializing two query entries stores the first, and
				// a null or empty array clears Query.
				this.QueryField = (value != null && value.Length > 0) ? value[0] : null;
			}
		}
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
			get {
				return this.ReturnFailureListField;
			}
			set {
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = value.HasValue;
			}
		}
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
			get {
				return this.ReturnSuccessListField;
			}
			set {
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = value.HasValue;
			}
		}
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
}
