using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Modify the perfstats AutoArchive configuration.
	///   <para>
	/// All arguments are optional; at least one must be specified.   
	///     
	///          Attribute perf-archive-config-info can be used to view this configuration
	///       information.
	///   </para>
	/// </summary>
	[XmlRoot("perf-archive-config-modify")]
	public class PerfArchiveConfigModify : NaApi<PerfArchiveConfigModifyResult> {
		/// <summary>
		/// Number of OPM operations for perfstats file rotation within AutoArchive. If not
		///     specified, the current OPM files size will be used.
		///   </summary>
		private Nullable<int> DatastoreFileRotationField;
		/// <summary>
		/// Set by the DatastoreFileRotation setter; under the usual XmlSerializer "Specified"
		/// convention a false value leaves the element out of the request.
		/// </summary>
		[XmlIgnore()]
		public Boolean DatastoreFileRotationSpecified;
		/// <summary>
		/// Maximum allowable percentage of the root aggregate that AutoArchive may consume.
		/// The default value is 5 percent.
		///   </summary>
		private Nullable<int> DatastoreMaxPercentField;
		/// <summary>
		/// Tracks whether DatastoreMaxPercent holds a value, so an unset percent is left out of the
		/// request rather than sent.
		/// </summary>
		[XmlIgnore()]
		public Boolean DatastoreMaxPercentSpecified;
		/// <summary>
		/// Maximum number of days that perfstats cache will be retained on the root volume.
		///     The default value is 180 days.
		///   </summary>
		private Nullable<int> DatastoreMaxRetentionField;
		[XmlIgnore()]
		public Boolean DatastoreMaxRetentionSpecified;
		/// <summary>
		/// Enable the AutoArchive feature.
		///   </summary>
		private Nullable<bool> IsEnabledField;
		/// <summary>
		/// Because the API requires at least one argument, a request where every Specified flag is
		/// false carries nothing to modify.
		/// </summary>
		[XmlIgnore()]
		public Boolean IsEnabledSpecified;
		/// <summary>
		/// Number of operations for perfstats file rotation within AutoArchive.
		///   </summary>
		private Nullable<int> OpmFileRotationField;
		[XmlIgnore()]
		public Boolean OpmFileRotationSpecified;
		/// <summary>
		/// Number of hours for which the recording of perf data is turned on
		///   </summary>
		private Nullable<int> PerfstatDurationField;
		[XmlIgnore()]
		public Boolean PerfstatDurationSpecified;
		/// <summary>
		/// Sampling rate for recording of perf stats data.
		///   </summary>
		private Nullable<int> PerfstatSamplingPeriodField;
		[XmlIgnore()]
		public Boolean PerfstatSamplingPeriodSpecified;
		/// <summary>
		/// Number of OPM operations for perfstats file rotation within AutoArchive. If not
		///     specified, the current OPM files size will be used.
		///   </summary>
		[XmlElement("datastore-file-rotation")]
		[GaldaLor.Ontapi.Validate.Range(1, 120)]
		public Nullable<int> DatastoreFileRotation {
			get {
				return this.DatastoreFileRotationField;
			}
			set {
				// Assigning null clears the Specified flag as well, so nulling a property later
				// leaves it out of the request again.
				this.DatastoreFileRotationField = value;
				this.DatastoreFileRotationSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Maximum allowable percentage of the root aggregate that AutoArchive may consume.
		/// The default value is 5 percent.
		///   </summary>
		[XmlElement("datastore-max-percent")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public Nullable<int> DatastoreMaxPercent {
			get {
				return this.DatastoreMaxPercentField;
			}
			set {
				// The Range(0, 100) attribute bounds this value; 0 is allowed here while both
				// rotation counts start at 1.
				this.DatastoreMaxPercentField = value;
				this.DatastoreMaxPercentSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Maximum number of days that perfstats cache will be retained on the root volume.
		///     The default value is 180 days.
		///   </summary>
		[XmlElement("datastore-max-retention")]
		[GaldaLor.Ontapi.Validate.Range(1, 365)]
		public Nullable<int> DatastoreMaxRetention {
			get {
				return this.DatastoreMaxRetentionField;
			}
			set {
				// Range(1, 365) allows up to a year of retention, against the documented default
				// of 180 days.
				this.DatastoreMaxRetentionField = value;
				this.DatastoreMaxRetentionSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Enable the AutoArchive feature.
		///   </summary>
		[XmlElement("is-enabled")]
		public Nullable<bool> IsEnabled {
			get {
				return this.IsEnabledField;
			}
			set {
				this.IsEnabledField = value;
				this.IsEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Number of operations for perfstats file rotation within AutoArchive.
		///   </summary>
		[XmlElement("opm-file-rotation")]
		[GaldaLor.Ontapi.Validate.Range(1, 120)]
		public Nullable<int> OpmFileRotation {
			get {
				return this.OpmFileRotationField;
			}
			set {
				this.OpmFileRotationField = value;
				this.OpmFileRotationSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Number of hours for which the recording of perf data is turned on
		///   </summary>
		[XmlElement("perfstat-duration")]
		[GaldaLor.Ontapi.Validate.Range(0, 168)]
		public Nullable<int> PerfstatDuration {
			get {
				return this.PerfstatDurationField;
			}
			set {
				// Range(0, 168) is one week of hours (7 x 24 = 168).
				this.PerfstatDurationField = value;
				this.PerfstatDurationSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Sampling rate for recording of perf stats data.
		///   </summary>
		[XmlElement("perfstat-sampling-period")]
		[GaldaLor.Ontapi.Validate.Range(0, 60)]
		public Nullable<int> PerfstatSamplingPeriod {
			get {
				return this.PerfstatSamplingPeriodField;
			}
			set {
				this.PerfstatSamplingPeriodField = value;
				this.PerfstatSamplingPeriodSpecified = value.HasValue;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfArchiveConfigModify.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfArchiveConfigModifyResult")]
	public class PerfArchiveConfigModifyResult : ApiResult {
	}
}
