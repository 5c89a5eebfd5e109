/*
 * Maps "disk-stats-info" for XmlSerializer. Counters and rates sit in object-typed properties
 * tagged Int32, Int64 or Decimal, alongside a String disk id and a nullable Boolean import flag.
 * Numeric setters route through OntapiUtils.UpdateOntapiValueField, which also writes each
 * XmlIgnore'd Specified flag that controls whether the element is emitted. The power-on interval
 * also keeps a TimeSpan copy, which its setter derives right after storing the value, so the two
 * stay in step when set through the property.
 */
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.StorageDisk
{
	using System = global::System;
	/// <summary><para>XML class for "<literal>disk-stats-info</literal>".</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("disk-stats-info")]
	public class DiskStatsInfo : NaSerializable
	{
		[System.Xml.Serialization.XmlElement("average-latency")]
		public object AverageLatency
		{
			get { return AverageLatencyField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AverageLatencyField, out AverageLatencySpecified); }
		}
		private object AverageLatencyField;

		[System.Xml.Serialization.XmlIgnore]
		public bool AverageLatencySpecified;

		[System.Xml.Serialization.XmlElement("bytes-per-sector")]
		public object BytesPerSector
		{
			get { return BytesPerSectorField; }
			// Bytes per sector is the one Int32-tagged member. Latency and path-error count use
			// Int64, and the I/O rates and sector counts use Decimal.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BytesPerSectorField, out BytesPerSectorSpecified); }
		}
		private object BytesPerSectorField;

		[System.Xml.Serialization.XmlIgnore]
		public bool BytesPerSectorSpecified;

		[System.Xml.Serialization.XmlElement("disk-io-kbps")]
		public object DiskIoKbps
		{
			get { return DiskIoKbpsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DiskIoKbpsField, out DiskIoKbpsSpecified); }
		}
		private object DiskIoKbpsField;

		[System.Xml.Serialization.XmlIgnore]
		public bool DiskIoKbpsSpecified;

		[System.Xml.Serialization.XmlElement("disk-iops")]
		public object DiskIops
		{
			get { return DiskIopsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DiskIopsField, out DiskIopsSpecified); }
		}
		private object DiskIopsField;

		[System.Xml.Serialization.XmlIgnore]
		public bool DiskIopsSpecified;

		[System.Xml.Serialization.XmlElement("disk-uid")]
		public object DiskUid
		{
			get { return DiskUidField; }
			// The disk identifier is String-tagged and has no Specified flag, like DiskUid in the
			// RAID and storage-disk records.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskUidField); }
		}
		private object DiskUidField;

		[System.Xml.Serialization.XmlElement("import-in-progress")]
		public Boolean? ImportInProgress
		{
			get { return ImportInProgressField; }
			// The flag tracks nullness: null clears it and drops import-in-progress from the
			// output, while true or false writes the element.
			set { ImportInProgressField = value; ImportInProgressSpecified = (value != null); }
		}
		private Boolean? ImportInProgressField;

		[System.Xml.Serialization.XmlIgnore]
		public bool ImportInProgressSpecified;

		/// <summary>
		/// The NcController to use with this e.g. for accessing NC controller-specific ONTAPI.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[System.Xml.Serialization.XmlElement("path-error-count")]
		public object PathErrorCount
		{
			get { return PathErrorCountField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PathErrorCountField, out PathErrorCountSpecified); }
		}
		private object PathErrorCountField;

		[System.Xml.Serialization.XmlIgnore]
		public bool PathErrorCountSpecified;

		[System.Xml.Serialization.XmlElement("power-on-time-interval")]
		public object PowerOnTimeInterval
		{
			get { return PowerOnTimeIntervalField; }
			set
			{
				// This call must run first. The next line reads this.PowerOnTimeInterval, which
				// returns the field this call has just stored, so the TimeSpan reflects the new
				// value. Swapping the two lines would convert the previous value instead.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PowerOnTimeIntervalField, out PowerOnTimeIntervalSpecified);
				// The TimeSpan is recomputed on every assignment through this setter, including
				// when XmlSerializer populates the property during deserialization.
				PowerOnTimeIntervalTSField = OntapiUtils.ConvertSecondsToTimeSpan(this.PowerOnTimeInterval);
			}
		}
		private object PowerOnTimeIntervalField;

		[System.Xml.Serialization.XmlIgnore]
		public bool PowerOnTimeIntervalSpecified;

		/// <summary>
		/// A get-only property with no setter, so XmlSerializer neither writes nor reads it. It
		/// changes only when PowerOnTimeInterval is assigned.
		/// </summary>
		public System.TimeSpan? PowerOnTimeIntervalTS
		{
			get { return PowerOnTimeIntervalTSField; }
		}
		private System.TimeSpan? PowerOnTimeIntervalTSField;

		[System.Xml.Serialization.XmlElement("sectors-read")]
		public object SectorsRead
		{
			get { return SectorsReadField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SectorsReadField, out SectorsReadSpecified); }
		}
		private object SectorsReadField;

		[System.Xml.Serialization.XmlIgnore]
		public bool SectorsReadSpecified;

		[System.Xml.Serialization.XmlElement("sectors-written")]
		public object SectorsWritten
		{
			get { return SectorsWrittenField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SectorsWrittenField, out SectorsWrittenSpecified); }
		}
		private object SectorsWrittenField;

		[System.Xml.Serialization.XmlIgnore]
		public bool SectorsWrittenSpecified;

	} // End DiskStatsInfo Class

} // End  Namespace
