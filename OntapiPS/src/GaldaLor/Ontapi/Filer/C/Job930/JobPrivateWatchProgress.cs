/*
 * Maps a job-private-watch-progress request to XML: a job id and node, both marked Required, and
 * an optional interval whose Specified flag the setter keeps in step. Its result type declares no
 * members of its own, so only the results root and what it inherits from ApiResult are mapped.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
	
	/// <summary>
	/// Class job-private-watch-progress.
	/// </summary>
	[XmlRoot("job-private-watch-progress")]
	public class JobPrivateWatchProgress : NaApi<JobPrivateWatchProgressResult> {
		
		private long? IntervalField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool IntervalSpecified;
		
		/// <summary>
		/// Decimal because the declared upper bound 18446744073709551615 is the largest unsigned
		/// 64-bit value, beyond what long can hold.
		/// </summary>
		private decimal? JobIdField;
		
		private string JobNodeField;
		
		/// <remarks/>
		[XmlElement("interval")]
		[Range(0, 4294967295)]
		public long? Interval {
			get {
				return this.IntervalField;
			}
			set {
				this.IntervalField = value;
				// An interval of 0 is inside the declared range and still sets the flag, so 0 is
				// sent while null is left out.
				this.IntervalSpecified = value.HasValue;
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
		[XmlElement("job-node")]
		[Required()]
		public string JobNode {
			get {
				return this.JobNodeField;
			}
			set {
				this.JobNodeField = value;
			}
		}
	}
	
	/// <summary>
	/// Class results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPrivateWatchProgressResult")]
	public class JobPrivateWatchProgressResult : ApiResult {
	}
}
