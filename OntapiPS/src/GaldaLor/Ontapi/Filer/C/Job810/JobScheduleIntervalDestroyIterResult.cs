/*
 * Models the job-schedule-interval-destroy-iter reply: success and failure lists of
 * job-schedule-interval-destroy-iter-info items, their counts and a next-tag string. The counts
 * are nullable, with Specified flags kept by their setters, so a count missing from the reply
 * stays null instead of reading as zero.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job810.JobScheduleIntervalDestroyIterResult")]
	public class JobScheduleIntervalDestroyIterResult : ApiResult {
		private JobScheduleIntervalDestroyIterInfo[] FailureListField;
		private string NextTagField;
		private int? NumFailedField;
		[XmlIgnore]
		public bool NumFailedSpecified;
		private int? NumSucceededField;
		[XmlIgnore]
		public bool NumSucceededSpecified;
		private JobScheduleIntervalDestroyIterInfo[] SuccessListField;
		/// <summary>
		/// Null when the reply has no failure-list element.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-schedule-interval-destroy-iter-info")]
		public JobScheduleIntervalDestroyIterInfo[] FailureList {
			get {
				return this.FailureListField;
			}
			set {
				this.FailureListField = value;
			}
		}
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// Limited to 0 to 200, the same ceiling as the request's MaxRecords. Unlike the get-iter
		/// counts, neither count is declared required.
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, 200)]
		public int? NumFailed {
			get {
				return this.NumFailedField;
			}
			set {
				this.NumFailedField = value;
				this.NumFailedSpecified = value.HasValue;
			}
		}
		[XmlElement("num-succeeded")]
		[Range(0, 200)]
		public int? NumSucceeded {
			get {
				return this.NumSucceededField;
			}
			set {
				this.NumSucceededField = value;
				this.NumSucceededSpecified = value.HasValue;
			}
		}
		[XmlArray("success-list")]
		[XmlArrayItem("job-schedule-interval-destroy-iter-info")]
		public JobScheduleIntervalDestroyIterInfo[] SuccessList {
			get {
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
    }
}
