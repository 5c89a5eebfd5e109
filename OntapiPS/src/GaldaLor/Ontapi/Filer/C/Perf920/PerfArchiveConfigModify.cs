/*
 * Builds the perf-archive-config-modify request from nine optional settings, each a nullable value
 * whose setter also sets a matching public Specified flag. XmlSerializer writes an element only
 * when its flag is true, so the request carries just the settings a caller assigns and leaves
 * every other one out of the XML. The Range attributes record accepted bounds as metadata; the
 * setters themselves store any value.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("perf-archive-config-modify")]
	public class PerfArchiveConfigModify : NaApi<PerfArchiveConfigModifyResult>
	{
		/// <summary>
		/// Setting AsupFileRotation to 1440 stores it and sets the flag. Setting it to 2000 is
		/// stored unchanged too, since only the Range metadata (1 to 1440) marks it out of bounds.
		/// Setting null clears the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("asup-file-rotation")]
		[Range(1, 1440)]
		public int? AsupFileRotation
		{
			get { return this.AsupFileRotationField; }
			set
			{
				this.AsupFileRotationField = value;
				this.AsupFileRotationSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("asup-max-retention")]
		[Range(1, 365)]
		public int? AsupMaxRetention
		{
			get { return this.AsupMaxRetentionField; }
			set
			{
				this.AsupMaxRetentionField = value;
				this.AsupMaxRetentionSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("datastore-file-rotation")]
		[Range(1, 120)]
		public int? DatastoreFileRotation
		{
			get { return this.DatastoreFileRotationField; }
			set
			{
				this.DatastoreFileRotationField = value;
				this.DatastoreFileRotationSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The lower bound is 0 here, so DatastoreMaxPercent = 0 is a real value: HasValue is true,
		/// the flag is set and &lt;datastore-max-percent&gt;0&lt;/datastore-max-percent&gt; is
		/// written, whereas null writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElement("datastore-max-percent")]
		[Range(0, 100)]
		public int? DatastoreMaxPercent
		{
			get { return this.DatastoreMaxPercentField; }
			set
			{
				this.DatastoreMaxPercentField = value;
				this.DatastoreMaxPercentSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("datastore-max-retention")]
		[Range(1, 365)]
		public int? DatastoreMaxRetention
		{
			get { return this.DatastoreMaxRetentionField; }
			set
			{
				this.DatastoreMaxRetentionField = value;
				this.DatastoreMaxRetentionSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// IsEnabled has no Range attribute; false is still written, because the flag tracks
		/// HasValue rather than the value itself.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get { return this.IsEnabledField; }
			set
			{
				this.IsEnabledField = value;
				this.IsEnabledSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("opm-file-rotation")]
		[Range(1, 120)]
		public int? OpmFileRotation
		{
			get { return this.OpmFileRotationField; }
			set
			{
				this.OpmFileRotationField = value;
				this.OpmFileRotationSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// PerfstatDuration and PerfstatSamplingPeriod accept 0 as their lowest value, unlike the
		/// rotation and retention settings, whose lowest is 1.
		/// </summary>
		[System.Xml.Serialization.XmlElement("perfstat-duration")]
		[Range(0, 168)]
		public int? PerfstatDuration
		{
			get { return this.PerfstatDurationField; }
			set
			{
				this.PerfstatDurationField = value;
				this.PerfstatDurationSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("perfstat-sampling-period")]
		[Range(0, 60)]
		public int? PerfstatSamplingPeriod
		{
			get { return this.PerfstatSamplingPeriodField; }
			set
			{
				this.PerfstatSamplingPeriodField = value;
				this.PerfstatSamplingPeriodSpecified = value.HasValue;
			}
		}

		#region ignore_XmlSerializer

		/// <summary>
		/// These flags are public fields, so assigning one directly can leave it out of step with
		/// its property; a later property set overwrites the flag with HasValue, and XmlIgnore
		/// keeps the flags themselves out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool AsupFileRotationSpecified; // The flag that indicates whether AsupFileRotation is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool AsupMaxRetentionSpecified; // The flag that indicates whether AsupMaxRetention is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool DatastoreFileRotationSpecified; // The flag that indicates whether DatastoreFileRotation is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool DatastoreMaxPercentSpecified; // The flag that indicates whether DatastoreMaxPercent is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool DatastoreMaxRetentionSpecified; // The flag that indicates whether DatastoreMaxRetention is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool IsEnabledSpecified; // The flag that indicates whether IsEnabled is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool OpmFileRotationSpecified; // The flag that indicates whether OpmFileRotation is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool PerfstatDurationSpecified; // The flag that indicates whether PerfstatDuration is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool PerfstatSamplingPeriodSpecified; // The flag that indicates whether PerfstatSamplingPeriod is set.

		#endregion // ignore_XmlSerializer

		#region private_fields

		private int? AsupFileRotationField;

		private int? AsupMaxRetentionField;

		private int? DatastoreFileRotationField;

		private int? DatastoreMaxPercentField;

		private int? DatastoreMaxRetentionField;

		private bool? IsEnabledField;

		private int? OpmFileRotationField;

		private int? PerfstatDurationField;

		private int? PerfstatSamplingPeriodField;

		#endregion // private_fields
	}
}
