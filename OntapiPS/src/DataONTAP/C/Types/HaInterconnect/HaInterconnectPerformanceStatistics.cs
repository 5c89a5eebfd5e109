/*
 * Holds one set of ha-interconnect performance counters as an XML-serializable object, with each
 * element name taken from the XmlElementAttribute on a public property. Every counter is an
 * object-typed property whose setter passes the incoming value and an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField, which fills the private backing field through an out
 * argument; the getters only read that field back. Most counters also receive a public bool
 * Specified flag from the same call, and XmlSerializer checks that flag to decide whether to write
 * the element. The two String-typed members have no flag and depend on their value alone.
 * NcController and all the flags are XmlIgnore, so only counter values become elements. Assign
 * counters through their properties, not their fields, so that conversion and flag stay together.
 */
namespace DataONTAP.C.Types.HaInterconnect
{

	using global::System.Xml.Serialization;
	using global::System; 

	/// <remarks/>
	[XmlRootAttribute("ha-interconnect-performance-statistics")]
	public class HaInterconnectPerformanceStatistics : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// Each value field is typed object so it can hold whatever UpdateOntapiValueField stores
		/// for the declared OntapiType; the property setter is the only path that keeps the field
		/// and its Specified flag in step.
		/// </summary>
		private object AverageBytesPerTransferField;
		
		/// <remarks/>
		[XmlElementAttribute("average-bytes-per-transfer")]
		public object AverageBytesPerTransfer
		{
			// Returns exactly what the last setter call stored in the field, with no conversion on
			// the way out; any typing by OntapiType happens only when a value is written.
			get { return this.AverageBytesPerTransferField; }
			// The setter passes OntapiType.Decimal and writes both the value and
			// AverageBytesPerTransferSpecified, so assigning the field directly would leave the
			// flag stale and change whether the element is serialized.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AverageBytesPerTransferField, out this.AverageBytesPerTransferSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AverageBytesPerTransferSpecified;
		
		/// <summary>
		/// Unlike its neighbours this value is handled as OntapiType.String and has no Specified
		/// flag, so its presence in the XML does not depend on a flag.
		/// </summary>
		private object AverageMegabytesPerSecondField;
		
		/// <remarks/>
		[XmlElementAttribute("average-megabytes-per-second")]
		public object AverageMegabytesPerSecond
		{
			// With no Specified flag, XmlSerializer decides from the value itself whether to write
			// average-megabytes-per-second: XmlElementAttribute leaves IsNullable false by
			// default, so a null field produces no element at all.
			get { return this.AverageMegabytesPerSecondField; }
			// Only the value field is written here; there is no AverageMegabytesPerSecondSpecified
			// to keep in step.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AverageMegabytesPerSecondField);}
		}
		
		/// <summary>
		/// Decimal-typed like most counters in this class; the paired Specified flag is set by the
		/// same call that stores the value.
		/// </summary>
		private object AverageReceiveQueueWaitTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("average-receive-queue-wait-time")]
		public object AverageReceiveQueueWaitTime
		{
			// The stored object is returned unchanged, and the property type promises nothing
			// beyond object, so a caller that needs a number has to check or convert what it gets.
			get { return this.AverageReceiveQueueWaitTimeField; }
			// XmlSerializer fills public properties through their setters when it reads XML, so an
			// incoming average-receive-queue-wait-time element takes this same Decimal path as a
			// caller's assignment and sets the flag the same way.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AverageReceiveQueueWaitTimeField, out this.AverageReceiveQueueWaitTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AverageReceiveQueueWaitTimeSpecified;
		
		/// <summary>
		/// Same Decimal pattern: value and Specified flag are written together by
		/// UpdateOntapiValueField.
		/// </summary>
		private object AverageRemoteNvMsgsTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("average-remote-nv-msgs-time")]
		public object AverageRemoteNvMsgsTime
		{
			get { return this.AverageRemoteNvMsgsTimeField; }
			// C# requires a method to assign every out argument before it returns normally, so
			// each completed call here overwrites AverageRemoteNvMsgsTimeSpecified; a flag set by
			// hand before this assignment does not survive it.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AverageRemoteNvMsgsTimeField, out this.AverageRemoteNvMsgsTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AverageRemoteNvMsgsTimeSpecified;
		
		/// <summary>
		/// This field is private, so XmlSerializer never sees it; the XmlElementAttribute on the
		/// property below is the only mapping for average-remote-nv-transfer-size.
		/// </summary>
		private object AverageRemoteNvTransferSizeField;
		
		/// <remarks/>
		[XmlElementAttribute("average-remote-nv-transfer-size")]
		public object AverageRemoteNvTransferSize
		{
			get { return this.AverageRemoteNvTransferSizeField; }
			// Both out arguments name this member's own field and flag. When a counter is added by
			// copying one of these setters, change both names together, or the value and the flag
			// end up on another member.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AverageRemoteNvTransferSizeField, out this.AverageRemoteNvTransferSizeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AverageRemoteNvTransferSizeSpecified;
		
		/// <summary>
		/// Like the other backing fields, this starts as null and its flag starts as false, so an
		/// object that is created and never assigned serializes without
		/// average-remote-nv-transfer-time.
		/// </summary>
		private object AverageRemoteNvTransferTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("average-remote-nv-transfer-time")]
		public object AverageRemoteNvTransferTime
		{
			get { return this.AverageRemoteNvTransferTimeField; }
			// Setting AverageRemoteNvTransferTimeSpecified to false after this assignment keeps
			// the stored value but makes XmlSerializer skip the element; the flag is a public
			// field, so any caller can do this.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AverageRemoteNvTransferTimeField, out this.AverageRemoteNvTransferTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AverageRemoteNvTransferTimeSpecified;
		
		/// <summary>
		/// Queue-length averages use the Decimal type, so fractional values round-trip through the
		/// XML element.
		/// </summary>
		private object AvgMiscQueueLengthField;
		
		/// <remarks/>
		[XmlElementAttribute("avg-misc-queue-length")]
		public object AvgMiscQueueLength
		{
			get { return this.AvgMiscQueueLengthField; }
			// Worked case: after a value is assigned here, if the call leaves
			// AvgMiscQueueLengthSpecified true, one avg-misc-queue-length element is written under
			// the ha-interconnect-performance-statistics root. If the flag is false, that element
			// is skipped even though the field holds a value, and the other counters are
			// unaffected.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AvgMiscQueueLengthField, out this.AvgMiscQueueLengthSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AvgMiscQueueLengthSpecified;
		
		private object AvgNvlogSyncTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("avg-nvlog-sync-time")]
		public object AvgNvlogSyncTime
		{
			get { return this.AvgNvlogSyncTimeField; }
			// Callers must assign AvgNvlogSyncTime first and change AvgNvlogSyncTimeSpecified
			// afterwards. This call rewrites the flag, so it would undo a manual change made
			// before it.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AvgNvlogSyncTimeField, out this.AvgNvlogSyncTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AvgNvlogSyncTimeSpecified;
		
		/// <summary>
		/// AvgMiscQueueLength, AvgRaidQueueLength and AvgWaflQueueLength each keep their own field
		/// and flag, so setting one never touches the other two.
		/// </summary>
		private object AvgRaidQueueLengthField;
		
		/// <remarks/>
		[XmlElementAttribute("avg-raid-queue-length")]
		public object AvgRaidQueueLength
		{
			get { return this.AvgRaidQueueLengthField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AvgRaidQueueLengthField, out this.AvgRaidQueueLengthSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AvgRaidQueueLengthSpecified;
		
		private object AvgWaflQueueLengthField;
		
		/// <remarks/>
		[XmlElementAttribute("avg-wafl-queue-length")]
		public object AvgWaflQueueLength
		{
			get { return this.AvgWaflQueueLengthField; }
			// Shares the Decimal tag with the other averages; switching this call to another
			// OntapiType would change how values are stored for this member only, leaving its
			// siblings as they are.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AvgWaflQueueLengthField, out this.AvgWaflQueueLengthSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool AvgWaflQueueLengthSpecified;
		
		/// <summary>
		/// ElapsedTime is one of only two members handled as OntapiType.Int64 instead of Decimal,
		/// so a change to its type must go through the OntapiType argument, not just the field.
		/// </summary>
		private object ElapsedTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("elapsed-time")]
		public object ElapsedTime
		{
			// The stored object comes from the Int64 path rather than the Decimal one most members
			// use, so code that reads every counter the same way should not assume they all share
			// one runtime type.
			get { return this.ElapsedTimeField; }
			// Int64 conversion is requested here; a value outside what that type accepts is left
			// to UpdateOntapiValueField to handle.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ElapsedTimeField, out this.ElapsedTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool ElapsedTimeSpecified;
		
		/// <summary>
		/// The ic-*-writes counters from here on share the Decimal pattern, each with its own
		/// Specified flag.
		/// </summary>
		private object Ic16kWritesField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-16k-writes")]
		public object Ic16kWrites
		{
			get { return this.Ic16kWritesField; }
			// Ic16kWrites, Ic4kWrites and Ic8kWrites are separate counters with separate flags;
			// XmlSerializer writes each one only when its own flag is true, so any subset of the
			// three may appear.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.Ic16kWritesField, out this.Ic16kWritesSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool Ic16kWritesSpecified;
		
		private object Ic4kWritesField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-4k-writes")]
		public object Ic4kWrites
		{
			get { return this.Ic4kWritesField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.Ic4kWritesField, out this.Ic4kWritesSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool Ic4kWritesSpecified;
		
		private object Ic8kWritesField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-8k-writes")]
		public object Ic8kWrites
		{
			get { return this.Ic8kWritesField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.Ic8kWritesField, out this.Ic8kWritesSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool Ic8kWritesSpecified;
		
		private object IcDataAlignedField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-data-aligned")]
		public object IcDataAligned
		{
			get { return this.IcDataAlignedField; }
			// IcDataAligned and IcDataMisaligned are not linked in code: nothing here adds them up
			// or checks one against the other, and no total is computed from them.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcDataAlignedField, out this.IcDataAlignedSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcDataAlignedSpecified;
		
		private object IcDataMisalignedField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-data-misaligned")]
		public object IcDataMisaligned
		{
			get { return this.IcDataMisalignedField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcDataMisalignedField, out this.IcDataMisalignedSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcDataMisalignedSpecified;
		
		private object IcDiscontiguousWritesField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-discontiguous-writes")]
		public object IcDiscontiguousWrites
		{
			get { return this.IcDiscontiguousWritesField; }
			// The element name ic-discontiguous-writes comes only from the attribute string, so
			// renaming the property leaves the XML unchanged, while editing the string changes it.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcDiscontiguousWritesField, out this.IcDiscontiguousWritesSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcDiscontiguousWritesSpecified;
		
		/// <summary>
		/// IcIsdone, IcIsdoneFail and IcIsdonePass are stored independently; nothing in this class
		/// ties their values together.
		/// </summary>
		private object IcIsdoneField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-isdone")]
		public object IcIsdone
		{
			get { return this.IcIsdoneField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcIsdoneField, out this.IcIsdoneSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcIsdoneSpecified;
		
		private object IcIsdoneFailField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-isdone-fail")]
		public object IcIsdoneFail
		{
			get { return this.IcIsdoneFailField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcIsdoneFailField, out this.IcIsdoneFailSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcIsdoneFailSpecified;
		
		private object IcIsdonePassField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-isdone-pass")]
		public object IcIsdonePass
		{
			get { return this.IcIsdonePassField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcIsdonePassField, out this.IcIsdonePassSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcIsdonePassSpecified;
		
		private object IcMetadataAlignedField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-metadata-aligned")]
		public object IcMetadataAligned
		{
			get { return this.IcMetadataAlignedField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcMetadataAlignedField, out this.IcMetadataAlignedSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcMetadataAlignedSpecified;
		
		private object IcMetadataMisalignedField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-metadata-misaligned")]
		public object IcMetadataMisaligned
		{
			get { return this.IcMetadataMisalignedField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcMetadataMisalignedField, out this.IcMetadataMisalignedSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcMetadataMisalignedSpecified;
		
		private object IcSmallWritesField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-small-writes")]
		public object IcSmallWrites
		{
			get { return this.IcSmallWritesField; }
			// IcSmallWrites follows the Decimal-with-flag form. If a member is copied without its
			// Specified flag, its element is written or skipped on null alone, so keep the flag
			// field when reusing this shape.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcSmallWritesField, out this.IcSmallWritesSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcSmallWritesSpecified;
		
		private object IcWaitdoneTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-waitdone-time")]
		public object IcWaitdoneTime
		{
			get { return this.IcWaitdoneTimeField; }
			// IcWaitdoneTime and IcWaits are distinct members, and this class derives no average
			// from them; a caller that wants a ratio has to compute it.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcWaitdoneTimeField, out this.IcWaitdoneTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcWaitdoneTimeSpecified;
		
		private object IcWaitsField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-waits")]
		public object IcWaits
		{
			get { return this.IcWaitsField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcWaitsField, out this.IcWaitsSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcWaitsSpecified;
		
		private object IcXorderReadsField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-xorder-reads")]
		public object IcXorderReads
		{
			get { return this.IcXorderReadsField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcXorderReadsField, out this.IcXorderReadsSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcXorderReadsSpecified;
		
		private object IcXorderWritesField;
		
		/// <remarks/>
		[XmlElementAttribute("ic-xorder-writes")]
		public object IcXorderWrites
		{
			get { return this.IcXorderWritesField; }
			// IcXorderReads and IcXorderWrites each get their own flag; the XmlIgnoreAttribute on
			// each flag keeps it from being written as an element of its own.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.IcXorderWritesField, out this.IcXorderWritesSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool IcXorderWritesSpecified;
		
		/// <summary>
		/// Maximum values are kept as Decimal like the averages, with their own Specified flag.
		/// </summary>
		private object MaxNvlogSyncTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("max-nvlog-sync-time")]
		public object MaxNvlogSyncTime
		{
			get { return this.MaxNvlogSyncTimeField; }
			// Max values are stored exactly like the averages, so nothing here compares
			// MaxNvlogSyncTime with AvgNvlogSyncTime or requires it to be the larger.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxNvlogSyncTimeField, out this.MaxNvlogSyncTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MaxNvlogSyncTimeSpecified;
		
		/// <summary>
		/// The second Int64-typed member; keep its OntapiType in line with ElapsedTime's if the
		/// wire format changes.
		/// </summary>
		private object MaxSglLengthField;
		
		/// <remarks/>
		[XmlElementAttribute("max-sgl-length")]
		public object MaxSglLength
		{
			get { return this.MaxSglLengthField; }
			// Unlike the Decimal counters, a value assigned here goes through the Int64 path; what
			// happens to a fractional or out-of-range input is decided inside
			// UpdateOntapiValueField.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MaxSglLengthField, out this.MaxSglLengthSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MaxSglLengthSpecified;
		
		private object MiscDataIoField;
		
		/// <remarks/>
		[XmlElementAttribute("misc-data-io")]
		public object MiscDataIo
		{
			get { return this.MiscDataIoField; }
			// MiscDataIo, MiscFlushIo and MiscMetadataIo form a trio mirrored by the Raid and Wafl
			// trios further down; each of those nine members has its own field and flag.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MiscDataIoField, out this.MiscDataIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MiscDataIoSpecified;
		
		private object MiscFlushIoField;
		
		/// <remarks/>
		[XmlElementAttribute("misc-flush-io")]
		public object MiscFlushIo
		{
			get { return this.MiscFlushIoField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MiscFlushIoField, out this.MiscFlushIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MiscFlushIoSpecified;
		
		private object MiscMetadataIoField;
		
		/// <remarks/>
		[XmlElementAttribute("misc-metadata-io")]
		public object MiscMetadataIo
		{
			get { return this.MiscMetadataIoField; }
			// This is the last counter before NcController. The NcController reference is kept on
			// the object only and, being XmlIgnore, never changes the serialized counters.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MiscMetadataIoField, out this.MiscMetadataIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool MiscMetadataIoSpecified;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		
		/// <summary>
		/// NodeName is String-typed with no Specified flag, like AverageMegabytesPerSecond; the
		/// NcController property above it is XmlIgnore and never serialized.
		/// </summary>
		private object NodeNameField;
		
		/// <remarks/>
		[XmlElementAttribute("node-name")]
		public object NodeName
		{
			// Because node-name has no Specified flag, it is kept out of the XML only when the
			// stored field is null.
			get { return this.NodeNameField; }
			// Only the value field is written, so this element's output does not depend on a
			// Specified flag.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);}
		}
		
		/// <summary>
		/// Timeout and wait values from here on follow the Decimal pattern with paired Specified
		/// flags.
		/// </summary>
		private object NonpreemptTimeoutField;
		
		/// <remarks/>
		[XmlElementAttribute("nonpreempt-timeout")]
		public object NonpreemptTimeout
		{
			get { return this.NonpreemptTimeoutField; }
			// NonpreemptTimeout, NotifyTimeout, PreemptTimeout and QueueMaxTimeout are independent
			// values; none is checked against another in this class.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.NonpreemptTimeoutField, out this.NonpreemptTimeoutSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool NonpreemptTimeoutSpecified;
		
		private object NotifyTimeoutField;
		
		/// <remarks/>
		[XmlElementAttribute("notify-timeout")]
		public object NotifyTimeout
		{
			get { return this.NotifyTimeoutField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.NotifyTimeoutField, out this.NotifyTimeoutSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool NotifyTimeoutSpecified;
		
		private object NvConnFailoverTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("nv-conn-failover-time")]
		public object NvConnFailoverTime
		{
			get { return this.NvConnFailoverTimeField; }
			// To keep nv-conn-failover-time out of the output, either leave it unassigned or set
			// NvConnFailoverTimeSpecified to false after any assignment.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.NvConnFailoverTimeField, out this.NvConnFailoverTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool NvConnFailoverTimeSpecified;
		
		private object PreemptTimeoutField;
		
		/// <remarks/>
		[XmlElementAttribute("preempt-timeout")]
		public object PreemptTimeout
		{
			get { return this.PreemptTimeoutField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.PreemptTimeoutField, out this.PreemptTimeoutSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool PreemptTimeoutSpecified;
		
		private object QueueMaxTimeoutField;
		
		/// <remarks/>
		[XmlElementAttribute("queue-max-timeout")]
		public object QueueMaxTimeout
		{
			get { return this.QueueMaxTimeoutField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.QueueMaxTimeoutField, out this.QueueMaxTimeoutSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool QueueMaxTimeoutSpecified;
		
		private object QueueMaxWaitCountField;
		
		/// <remarks/>
		[XmlElementAttribute("queue-max-wait-count")]
		public object QueueMaxWaitCount
		{
			get { return this.QueueMaxWaitCountField; }
			// QueueMaxWaitCount is a count, yet it shares the Decimal tag with the time values, so
			// it is stored through the same path as those possibly fractional measurements.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.QueueMaxWaitCountField, out this.QueueMaxWaitCountSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool QueueMaxWaitCountSpecified;
		
		private object QueueMaxWaitTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("queue-max-wait-time")]
		public object QueueMaxWaitTime
		{
			get { return this.QueueMaxWaitTimeField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.QueueMaxWaitTimeField, out this.QueueMaxWaitTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool QueueMaxWaitTimeSpecified;
		
		private object RaidDataIoField;
		
		/// <remarks/>
		[XmlElementAttribute("raid-data-io")]
		public object RaidDataIo
		{
			get { return this.RaidDataIoField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.RaidDataIoField, out this.RaidDataIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool RaidDataIoSpecified;
		
		private object RaidFlushIoField;
		
		/// <remarks/>
		[XmlElementAttribute("raid-flush-io")]
		public object RaidFlushIo
		{
			get { return this.RaidFlushIoField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.RaidFlushIoField, out this.RaidFlushIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool RaidFlushIoSpecified;
		
		private object RaidMetadataIoField;
		
		/// <remarks/>
		[XmlElementAttribute("raid-metadata-io")]
		public object RaidMetadataIo
		{
			get { return this.RaidMetadataIoField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.RaidMetadataIoField, out this.RaidMetadataIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool RaidMetadataIoSpecified;
		
		/// <summary>
		/// RDMA counters use the same Decimal value and Specified pairing.
		/// </summary>
		private object RdmaReadField;
		
		/// <remarks/>
		[XmlElementAttribute("rdma-read")]
		public object RdmaRead
		{
			get { return this.RdmaReadField; }
			// RdmaRead and RdmaReadWaitdoneTime are stored separately, and this class computes no
			// per-read time from them.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.RdmaReadField, out this.RdmaReadSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool RdmaReadSpecified;
		
		private object RdmaReadWaitdoneTimeField;
		
		/// <remarks/>
		[XmlElementAttribute("rdma-read-waitdone-time")]
		public object RdmaReadWaitdoneTime
		{
			get { return this.RdmaReadWaitdoneTimeField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.RdmaReadWaitdoneTimeField, out this.RdmaReadWaitdoneTimeSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool RdmaReadWaitdoneTimeSpecified;
		
		private object RemoteNvTransfersField;
		
		/// <remarks/>
		[XmlElementAttribute("remote-nv-transfers")]
		public object RemoteNvTransfers
		{
			get { return this.RemoteNvTransfersField; }
			// RemoteNvTransfers stands apart from the AverageRemoteNv* members near the top;
			// nothing here derives an average from it, and each value is taken as supplied.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.RemoteNvTransfersField, out this.RemoteNvTransfersSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool RemoteNvTransfersSpecified;
		
		private object TotalReceiveQueueWaitsField;
		
		/// <remarks/>
		[XmlElementAttribute("total-receive-queue-waits")]
		public object TotalReceiveQueueWaits
		{
			get { return this.TotalReceiveQueueWaitsField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalReceiveQueueWaitsField, out this.TotalReceiveQueueWaitsSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool TotalReceiveQueueWaitsSpecified;
		
		private object TotalTransfersField;
		
		/// <remarks/>
		[XmlElementAttribute("total-transfers")]
		public object TotalTransfers
		{
			get { return this.TotalTransfersField; }
			// TotalTransfers and TotalReceiveQueueWaits are plain stored values. No code here sums
			// the per-size or per-queue counters into them, so they are not kept consistent with
			// those counters.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalTransfersField, out this.TotalTransfersSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool TotalTransfersSpecified;
		
		private object WaflDataIoField;
		
		/// <remarks/>
		[XmlElementAttribute("wafl-data-io")]
		public object WaflDataIo
		{
			get { return this.WaflDataIoField; }
			// WaflDataIo begins the third I/O trio; as in the Misc and Raid trios, each member is
			// written only when its own flag is true.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.WaflDataIoField, out this.WaflDataIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool WaflDataIoSpecified;
		
		private object WaflFlushIoField;
		
		/// <remarks/>
		[XmlElementAttribute("wafl-flush-io")]
		public object WaflFlushIo
		{
			get { return this.WaflFlushIoField; }
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.WaflFlushIoField, out this.WaflFlushIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool WaflFlushIoSpecified;
		
		private object WaflMetadataIoField;
		
		/// <remarks/>
		[XmlElementAttribute("wafl-metadata-io")]
		public object WaflMetadataIo
		{
			get { return this.WaflMetadataIoField; }
			// A counter added after this one needs the same three parts: a private object field,
			// an XmlElement property whose setter calls UpdateOntapiValueField, and an XmlIgnore
			// Specified flag, unless it follows the flagless String form.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.WaflMetadataIoField, out this.WaflMetadataIoSpecified);}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool WaflMetadataIoSpecified;
	}
}
