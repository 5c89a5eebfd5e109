/*
 * Builds the perf-awa-start request from a required node, an optional aggregate name and nine
 * optional value settings. Each value setting is a nullable type whose setter copies HasValue into
 * a public Specified flag that XmlSerializer checks, so only assigned settings reach the XML. None
 * of these settings carries a Range attribute, so no bounds are recorded for them here.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("perf-awa-start")]
	public class PerfAwaStart : NaApi<PerfAwaStartResult>
	{
		/// <summary>
		/// A null Aggregate is omitted by XmlSerializer; as a reference type it needs no Specified
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("aggregate")]
		public string Aggregate
		{
			get { return this.AggregateField; }
			set { this.AggregateField = value; }
		}

		/// <summary>
		/// Any long is stored, including 0 or negative values; DebugLevel = 0 sets
		/// DebugLevelSpecified and writes &lt;debug-level&gt;0&lt;/debug-level&gt;.
		/// </summary>
		[System.Xml.Serialization.XmlElement("debug-level")]
		public long? DebugLevel
		{
			get { return this.DebugLevelField; }
			set
			{
				this.DebugLevelField = value;
				this.DebugLevelSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("flash-cache")]
		public bool? FlashCache
		{
			get { return this.FlashCacheField; }
			set
			{
				this.FlashCacheField = value;
				this.FlashCacheSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("interval-length")]
		public long? IntervalLength
		{
			get { return this.IntervalLengthField; }
			set
			{
				this.IntervalLengthField = value;
				this.IntervalLengthSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Required is written with its full name because this file has no using for
		/// GaldaLor.Ontapi.Validate; Node is a string, so leaving it null drops the element from
		/// the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}

		[System.Xml.Serialization.XmlElement("num-intervals")]
		public long? NumIntervals
		{
			get { return this.NumIntervalsField; }
			set
			{
				this.NumIntervalsField = value;
				this.NumIntervalsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// PcacheSize, SamplingFactor and SizeLimit are long?, like IntervalLength and
		/// NumIntervals, so values above int.MaxValue (2147483647) can be sent.
		/// </summary>
		[System.Xml.Serialization.XmlElement("pcache-size")]
		public long? PcacheSize
		{
			get { return this.PcacheSizeField; }
			set
			{
				this.PcacheSizeField = value;
				this.PcacheSizeSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("sampling-factor")]
		public long? SamplingFactor
		{
			get { return this.SamplingFactorField; }
			set
			{
				this.SamplingFactorField = value;
				this.SamplingFactorSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("size-limit")]
		public long? SizeLimit
		{
			get { return this.SizeLimitField; }
			set
			{
				this.SizeLimitField = value;
				this.SizeLimitSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// For bool? settings such as Sync, false and null differ: false sets the flag and writes
		/// false, while null clears the flag and writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElement("sync")]
		public bool? Sync
		{
			get { return this.SyncField; }
			set
			{
				this.SyncField = value;
				this.SyncSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlElement("working-set-size")]
		public bool? WorkingSetSize
		{
			get { return this.WorkingSetSizeField; }
			set
			{
				this.WorkingSetSizeField = value;
				this.WorkingSetSizeSpecified = value.HasValue;
			}
		}

		#region ignore_XmlSerializer

		/// <summary>
		/// XmlIgnore keeps the flags themselves out of the XML, and a flag assigned directly is
		/// overwritten by the next set of its property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool DebugLevelSpecified; // The flag that indicates whether DebugLevel is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool FlashCacheSpecified; // The flag that indicates whether FlashCache is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool IntervalLengthSpecified; // The flag that indicates whether IntervalLength is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool NumIntervalsSpecified; // The flag that indicates whether NumIntervals is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool PcacheSizeSpecified; // The flag that indicates whether PcacheSize is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool SamplingFactorSpecified; // The flag that indicates whether SamplingFactor is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool SizeLimitSpecified; // The flag that indicates whether SizeLimit is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool SyncSpecified; // The flag that indicates whether Sync is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool WorkingSetSizeSpecified; // The flag that indicates whether WorkingSetSize is set.

		#endregion // ignore_XmlSerializer

		#region private_fields

		private string AggregateField;

		private long? DebugLevelField;

		private bool? FlashCacheField;

		private long? IntervalLengthField;

		private string NodeField;

		private long? NumIntervalsField;

		private long? PcacheSizeField;

		private long? SamplingFactorField;

		private long? SizeLimitField;

		private bool? SyncField;

		private bool? WorkingSetSizeField;

		#endregion // private_fields
	}
}
