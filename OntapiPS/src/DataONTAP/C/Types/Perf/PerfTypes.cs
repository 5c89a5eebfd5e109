/*
 * Defines XML-serializable data holders for performance archive and AWA results, with each class
 * mapped to an element name by XmlRoot and each member mapped by XmlElement or XmlArray. Most
 * values sit in object-typed backing fields and can only be written through setters that pass them
 * to OntapiUtils.UpdateOntapiValueField with a target OntapiType, so a getter returns whatever
 * that helper stored. A member paired with an XmlIgnore bool named after it plus Specified follows
 * the XmlSerializer convention, where that flag decides whether the element is written. The flag
 * is set on each assignment, either by the helper's second out parameter or by a null check.
 * PerfArchiveDatastoreInfo nests an array of PerfArchiveDatafileInfo, and Awa recomputes
 * IntervalLengthTS whenever IntervalLength is set. NcController is excluded from XML on every
 * class, so it stays null on deserialized instances until a caller assigns it.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using System;
using System.Linq;

namespace DataONTAP.C.Types.Perf 
{
	#region EnabledPreset
	/// <summary>
	/// Holds an enabled preset
	/// </summary>
	[XmlRoot("enabled-preset")]
	public class EnabledPreset : NaSerializable
	{
	    #region Private properties

	    /// <summary>
	    /// Backing store written only by the Preset setter; it stays null until something is
	    /// assigned.
	    /// </summary>
	    private object PresetField;

	    #endregion

        #region Public properties

		/// <summary>
		/// Returns the Controller this object is from
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// XmlSerializer fills public properties through their setters, so even deserialized values
        /// pass through the String conversion below rather than being stored raw.
        /// </summary>
        [XmlElement("preset")]
        public object Preset
        {
            get { return this.PresetField; }
            set {
                    // Because the field is passed as out, the helper, not this setter, decides
                    // what ends up in PresetField, and the previous value is replaced on every
                    // call.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PresetField);
            }
        }
        #endregion
	}
	#endregion

    #region PerfArchiveDatafileInfo

    /// <summary>
    /// Holds a datafile, as found in datastores
    /// </summary>
    [XmlRoot("perf-archive-datafile-info")]
    public class PerfArchiveDatafileInfo : NaSerializable
    {
        #region Private properties

        /// <summary>
        /// Rewritten together with DurationSpecified by the Duration setter, so the value and its
        /// flag change in the same call.
        /// </summary>
        private object DurationField;
        [XmlIgnore]
        public bool DurationSpecified;
        /// <summary>
        /// Holds the exact array reference the caller assigned; no element conversion is applied,
        /// unlike the object-typed members.
        /// </summary>
        private string[] FilenamesField;
        /// <summary>
        /// Index is converted as Int64 like Duration and, like Duration, has a Specified flag set
        /// by the same setter call.
        /// </summary>
        private object IndexField;
        [XmlIgnore]
        public bool IndexSpecified;
        /// <summary>
        /// MaxPeriod is kept as a String value, not a number, so callers cannot do arithmetic on it
        /// without converting it themselves.
        /// </summary>
        private object MaxPeriodField;
        /// <summary>
        /// Size and Timestamp are converted as Int64 but have no Specified flag, so nothing in this
        /// class records whether they were ever assigned.
        /// </summary>
        private object SizeField;
        private object StateField;
        private object TimestampField;

        #endregion

        #region Public properties

		/// <summary>
		/// Returns the Controller this object is from
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// Reads return the converted object, not a typed long, so callers must cast or unbox
        /// whatever the helper stored.
        /// </summary>
        [XmlElement("duration")]
        public object Duration
        {
            get { return this.DurationField; }
            set {
                    // The second out argument lets the helper set DurationSpecified in the same
                    // call, keeping flag and value consistent; writing DurationSpecified directly
                    // afterwards would override what the helper chose.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DurationField, out this.DurationSpecified);
            }
        }

        /// <summary>
        /// Produces a filenames wrapper element containing one filename element per array entry.
        /// </summary>
        [XmlArray("filenames")]
        [XmlArrayItem("filename")]
        public string[] Filenames
        {
            get { return this.FilenamesField; }
            // Stores the caller's array as given, without a copy, so later edits to that array
            // show up when this object is serialized.
            set { this.FilenamesField = value; }
        }

        [XmlElement("index")]
        public object Index
        {
            get { return this.IndexField; }
            set {
                    // Same pattern as Duration: the value is converted as Int64 and IndexSpecified
                    // is refreshed by the helper on every assignment.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IndexField, out this.IndexSpecified);
            }
        }

        [XmlElement("max-period")]
        public object MaxPeriod
        {
            get { return this.MaxPeriodField; }
            set {
                    // Only the String conversion is applied, so no numeric range check happens
                    // here.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MaxPeriodField);
            }
        }

        [XmlElement("size")]
        public object Size
        {
            get { return this.SizeField; }
            set {
                    // Converted as Int64 with no Specified output, so assigning a value leaves no
                    // flag for XmlSerializer to consult.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SizeField);
            }
        }

        [XmlElement("state")]
        public object State
        {
            get { return this.StateField; }
            set {
                    // State is kept as a converted String, with no set of allowed values enforced
                    // in this class.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }

        [XmlElement("timestamp")]
        public object Timestamp
        {
            get { return this.TimestampField; }
            set {
                    // Timestamp uses the same Int64 conversion as Size and likewise has no
                    // Specified flag.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimestampField);
            }
        }
        #endregion
    }
    #endregion

    #region PerfArchiveDatastoreGetIterKeyTd

    /// <summary>
    /// Used in flexible iterators
    /// </summary>
    [XmlRoot("perf-archive-datastore-get-iter-key-td")]
    public class PerfArchiveDatastoreGetIterKeyTd : NaSerializable
    {
        #region Private properties

        /// <summary>
        /// The four key fields are independent; assigning one never touches the others, so unused
        /// keys simply stay null.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;

        #endregion

        #region Public properties

		/// <summary>
		/// Returns the Controller this object is from
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// Each key is mapped to its own numbered element, key-0 through key-3, in the same order
        /// as the properties.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            set {
                    // All four key setters apply the String conversion, whatever type the caller
                    // passes in.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        [XmlElement("key-2")]
        public object Key2
        {
            get { return this.Key2Field; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        [XmlElement("key-3")]
        public object Key3
        {
            get { return this.Key3Field; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        #endregion
    }
    #endregion

    #region PerfArchiveDatastoreInfo

    /// <summary>
    /// Holds a datastore of datafiles (from Archive)
    /// </summary>
    [XmlRoot("perf-archive-datastore-info")]
    public class PerfArchiveDatastoreInfo : NaSerializable
    {
        #region Private properties

        /// <summary>
        /// Datastore, Node, Path and Process are stored as converted String values; Size and
        /// OldestTimestamp are stored as Int64.
        /// </summary>
        private object DatastoreField;
        /// <summary>
        /// Stored as a plain nullable bool rather than through the helper, so the value is kept
        /// exactly as assigned.
        /// </summary>
        private bool? IsEnabledField;
        [XmlIgnore]
        public bool IsEnabledSpecified;
        private object NodeField;
        private object OldestTimestampField;
        private object PathField;
        /// <summary>
        /// Holds the nested datafile entries, each a full PerfArchiveDatafileInfo with its own
        /// converted fields and flags.
        /// </summary>
        private PerfArchiveDatafileInfo[] PerfArchiveDatafileInfosField;
        private object ProcessField;
        private object SizeField;

        #endregion

        #region Public properties

		/// <summary>
		/// Returns the Controller this object is from
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        [XmlElement("datastore")]
        public object Datastore
        {
            get { return this.DatastoreField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DatastoreField);
            }
        }

        /// <summary>
        /// Uses a bool? with a hand-written Specified check instead of the helper, so no type
        /// conversion is applied here.
        /// </summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get { return this.IsEnabledField; }
            set 
            {
                // The field must be written before the flag so both reflect the same assignment.
                this.IsEnabledField = value;
                // Null clears the flag so XmlSerializer omits is-enabled; false still counts as
                // specified, so assigning false writes an element whose value is false.
                this.IsEnabledSpecified = value != null;
            }
        }

        [XmlElement("node")]
        public object Node
        {
            get { return this.NodeField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        [XmlElement("oldest-timestamp")]
        public object OldestTimestamp
        {
            get { return this.OldestTimestampField; }
            set {
                    // Converted as Int64 and has no Specified flag, unlike IsEnabled.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OldestTimestampField);
            }
        }

        [XmlElement("path")]
        public object Path
        {
            get { return this.PathField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
            }
        }

        /// <summary>
        /// Serialized as a perf-archive-datafile-infos wrapper with one perf-archive-datafile-info
        /// child per entry, each child mapped by that class's own attributes.
        /// </summary>
        [XmlArray("perf-archive-datafile-infos")]
        [XmlArrayItem("perf-archive-datafile-info")]
        public PerfArchiveDatafileInfo[] PerfArchiveDatafileInfos
        {
            get { return this.PerfArchiveDatafileInfosField; }
            // Assigns the reference directly, so the caller's array and this object share the same
            // entries.
            set { this.PerfArchiveDatafileInfosField = value; }
        }

        [XmlElement("process")]
        public object Process
        {
            get { return this.ProcessField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProcessField);
            }
        }

        [XmlElement("size")]
        public object Size
        {
            get { return this.SizeField; }
            set {
                    // This Size is also Int64 and has no Specified flag, matching the datafile
                    // Size property.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SizeField);
            }
        }
        #endregion
    }
    #endregion

    #region Awa

    /// <summary>
    /// Holds an AWA Instance
    /// </summary>
    [XmlRoot("awa")]
    public class Awa : NaSerializable
    {
        #region Private properties

        /// <summary>
        /// Aggregate, AggregateUuid and Node are the only converted members here without a
        /// Specified flag; every other converted Awa member has one.
        /// </summary>
        private object AggregateField;
        private object AggregateUuidField;
        /// <summary>
        /// Each field that is followed by a public Specified bool is updated through the helper's
        /// two-out overload, which assigns both in one call.
        /// </summary>
        private object CacheableReadField;
        [XmlIgnore]
        public bool CacheableReadSpecified;
        private object CacheableWriteField;
        [XmlIgnore]
        public bool CacheableWriteSpecified;
        private object DebugLevelField;
        [XmlIgnore]
        public bool DebugLevelSpecified;
        /// <summary>
        /// FlashCache, Sync and WorkingSetSize use bool? fields whose flags are derived from a null
        /// check instead of from the helper.
        /// </summary>
        private bool? FlashCacheField;
        [XmlIgnore]
        public bool FlashCacheSpecified;
        /// <summary>
        /// Feeds IntervalLengthTS: the setter converts this value and then recomputes the TimeSpan
        /// from it.
        /// </summary>
        private object IntervalLengthField;
        [XmlIgnore]
        public bool IntervalLengthSpecified;
        private object NodeField;
        private object NumIntervalsField;
        [XmlIgnore]
        public bool NumIntervalsSpecified;
        private object PcacheSizeField;
        [XmlIgnore]
        public bool PcacheSizeSpecified;
        private object ProjectedCacheSizeField;
        [XmlIgnore]
        public bool ProjectedCacheSizeSpecified;
        private object ProjectedReadHitField;
        [XmlIgnore]
        public bool ProjectedReadHitSpecified;
        private object ProjectedWriteHitField;
        [XmlIgnore]
        public bool ProjectedWriteHitSpecified;
        private object ReadHit100Field;
        [XmlIgnore]
        public bool ReadHit100Specified;
        private object ReadHit20Field;
        [XmlIgnore]
        public bool ReadHit20Specified;
        private object ReadHit40Field;
        [XmlIgnore]
        public bool ReadHit40Specified;
        private object ReadHit60Field;
        [XmlIgnore]
        public bool ReadHit60Specified;
        private object ReadHit80Field;
        [XmlIgnore]
        public bool ReadHit80Specified;
        /// <summary>
        /// The two throughput values are converted as Int64, while the hit figures are Int32.
        /// </summary>
        private object ReadThroughputField;
        [XmlIgnore]
        public bool ReadThroughputSpecified;
        private object ReferencedIntervalCacheSizeField;
        [XmlIgnore]
        public bool ReferencedIntervalCacheSizeSpecified;
        /// <summary>
        /// ReferencedIntervalId, SizeLimit and TotalIntervals are converted as Decimal, unlike the
        /// other numeric Awa members.
        /// </summary>
        private object ReferencedIntervalIdField;
        [XmlIgnore]
        public bool ReferencedIntervalIdSpecified;
        private object ReferencedIntervalTimeField;
        [XmlIgnore]
        public bool ReferencedIntervalTimeSpecified;
        private object SamplingFactorField;
        [XmlIgnore]
        public bool SamplingFactorSpecified;
        private object SizeLimitField;
        [XmlIgnore]
        public bool SizeLimitSpecified;
        private object StartTimeField;
        [XmlIgnore]
        public bool StartTimeSpecified;
        private bool? SyncField;
        [XmlIgnore]
        public bool SyncSpecified;
        private object TotalIntervalsField;
        [XmlIgnore]
        public bool TotalIntervalsSpecified;
        /// <summary>
        /// Although named like a size, this member is declared as a nullable bool and serialized as
        /// one.
        /// </summary>
        private bool? WorkingSetSizeField;
        [XmlIgnore]
        public bool WorkingSetSizeSpecified;
        private object WriteHit100Field;
        [XmlIgnore]
        public bool WriteHit100Specified;
        private object WriteHit20Field;
        [XmlIgnore]
        public bool WriteHit20Specified;
        private object WriteHit40Field;
        [XmlIgnore]
        public bool WriteHit40Specified;
        private object WriteHit60Field;
        [XmlIgnore]
        public bool WriteHit60Specified;
        private object WriteHit80Field;
        [XmlIgnore]
        public bool WriteHit80Specified;
        private object WriteThroughputField;
        [XmlIgnore]
        public bool WriteThroughputSpecified;

        #endregion

        #region Public properties

        [XmlElement("aggregate")]
        public object Aggregate
        {
            get { return this.AggregateField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateField);
            }
        }

        [XmlElement("aggregate-uuid")]
        public object AggregateUuid
        {
            get { return this.AggregateUuidField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateUuidField);
            }
        }

        [XmlElement("cacheable-read")]
        public object CacheableRead
        {
            get { return this.CacheableReadField; }
            set
            {
                // Passing both outs makes the helper decide the stored value and
                // CacheableReadSpecified together, so they cannot drift apart on a normal
                // assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CacheableReadField, out this.CacheableReadSpecified);
            }
        }

        [XmlElement("cacheable-write")]
        public object CacheableWrite
        {
            get { return this.CacheableWriteField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CacheableWriteField, out this.CacheableWriteSpecified);
            }
        }

        [XmlElement("debug-level")]
        public object DebugLevel
        {
            get { return this.DebugLevelField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DebugLevelField, out this.DebugLevelSpecified);
            }
        }

        [XmlElement("flash-cache")]
        public bool? FlashCache
        {
            get { return this.FlashCacheField; }
            set 
            {
                // Stores the value first so that the flag on the next line describes the same
                // assignment.
                this.FlashCacheField = value;
                // Example: assigning null sets the flag to false and flash-cache is omitted;
                // assigning true or false sets it to true and the element is written.
                this.FlashCacheSpecified = value != null;
            }
        }

        [XmlElement("interval-length")]
        public object IntervalLength
        {
            get { return this.IntervalLengthField; }
            set
            {
                // Must run before the next line, because the TimeSpan is computed from the field
                // this call has just written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.IntervalLengthField, out this.IntervalLengthSpecified);
                // The as cast yields null when the stored value is not a boxed Int32 (for example,
                // null after assigning null), and that null is passed to the conversion. Assigning
                // IntervalLengthTS directly later leaves it out of step with IntervalLength.
                this.IntervalLengthTS = OntapiUtils.ConvertSecondsToTimeSpan(this.IntervalLengthField as Int32?);
            }
        }

        /// <summary>
        /// Duration of Intervals
        /// </summary>
        [XmlIgnore]
        public TimeSpan? IntervalLengthTS { get; set; }

        /// <summary>
        /// Returns the Controller this object is from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node
        {
            get { return this.NodeField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        [XmlElement("num-intervals")]
        public object NumIntervals
        {
            get { return this.NumIntervalsField; }
            set
            {
                // Converted as Int32; NumIntervalsSpecified is set by the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.NumIntervalsField, out this.NumIntervalsSpecified);
            }
        }

        [XmlElement("pcache-size")]
        public object PcacheSize
        {
            get { return this.PcacheSizeField; }
            set
            {
                // One of the few Awa members converted as Int64, along with the projected cache
                // size, throughput and timing values.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PcacheSizeField, out this.PcacheSizeSpecified);
            }
        }

        [XmlElement("projected-cache-size")]
        public object ProjectedCacheSize
        {
            get { return this.ProjectedCacheSizeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ProjectedCacheSizeField, out this.ProjectedCacheSizeSpecified);
            }
        }

        [XmlElement("projected-read-hit")]
        public object ProjectedReadHit
        {
            get { return this.ProjectedReadHitField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProjectedReadHitField, out this.ProjectedReadHitSpecified);
            }
        }

        [XmlElement("projected-write-hit")]
        public object ProjectedWriteHit
        {
            get { return this.ProjectedWriteHitField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProjectedWriteHitField, out this.ProjectedWriteHitSpecified);
            }
        }

        [XmlElement("read-hit-100")]
        public object ReadHit100
        {
            get { return this.ReadHit100Field; }
            set
            {
                // The hit members from 20 to 100 all follow this same Int32 pattern, each with its
                // own Specified flag that is set independently.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReadHit100Field, out this.ReadHit100Specified);
            }
        }

        [XmlElement("read-hit-20")]
        public object ReadHit20
        {
            get { return this.ReadHit20Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReadHit20Field, out this.ReadHit20Specified);
            }
        }

        [XmlElement("read-hit-40")]
        public object ReadHit40
        {
            get { return this.ReadHit40Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReadHit40Field, out this.ReadHit40Specified);
            }
        }

        [XmlElement("read-hit-60")]
        public object ReadHit60
        {
            get { return this.ReadHit60Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReadHit60Field, out this.ReadHit60Specified);
            }
        }

        [XmlElement("read-hit-80")]
        public object ReadHit80
        {
            get { return this.ReadHit80Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReadHit80Field, out this.ReadHit80Specified);
            }
        }

        [XmlElement("read-throughput")]
        public object ReadThroughput
        {
            get { return this.ReadThroughputField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReadThroughputField, out this.ReadThroughputSpecified);
            }
        }

        [XmlElement("referenced-interval-cache-size")]
        public object ReferencedIntervalCacheSize
        {
            get { return this.ReferencedIntervalCacheSizeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReferencedIntervalCacheSizeField, out this.ReferencedIntervalCacheSizeSpecified);
            }
        }

        [XmlElement("referenced-interval-id")]
        public object ReferencedIntervalId
        {
            get { return this.ReferencedIntervalIdField; }
            set
            {
                // Converted as Decimal rather than Int32 or Int64, so callers reading it must
                // expect that type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReferencedIntervalIdField, out this.ReferencedIntervalIdSpecified);
            }
        }

        [XmlElement("referenced-interval-time")]
        public object ReferencedIntervalTime
        {
            get { return this.ReferencedIntervalTimeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReferencedIntervalTimeField, out this.ReferencedIntervalTimeSpecified);
            }
        }

        [XmlElement("sampling-factor")]
        public object SamplingFactor
        {
            get { return this.SamplingFactorField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SamplingFactorField, out this.SamplingFactorSpecified);
            }
        }

        [XmlElement("size-limit")]
        public object SizeLimit
        {
            get { return this.SizeLimitField; }
            set
            {
                // SizeLimit is converted as Decimal, whereas the other size values in this class
                // use Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeLimitField, out this.SizeLimitSpecified);
            }
        }

        [XmlElement("start-time")]
        public object StartTime
        {
            get { return this.StartTimeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StartTimeField, out this.StartTimeSpecified);
            }
        }

        [XmlElement("sync")]
        public bool? Sync
        {
            get { return this.SyncField; }
            set 
            {
                // Written before the flag so that both always reflect the latest assignment.
                this.SyncField = value;
                // Null marks sync as unspecified and drops it from the XML; either bool value
                // keeps it.
                this.SyncSpecified = value != null;
            }
        }

        [XmlElement("total-intervals")]
        public object TotalIntervals
        {
            get { return this.TotalIntervalsField; }
            set
            {
                // TotalIntervals is converted as Decimal even though NumIntervals is Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalIntervalsField, out this.TotalIntervalsSpecified);
            }
        }

        [XmlElement("working-set-size")]
        public bool? WorkingSetSize
        {
            get { return this.WorkingSetSizeField; }
            set 
            {
                this.WorkingSetSizeField = value;
                // As with Sync, false still counts as specified; only null suppresses the element.
                this.WorkingSetSizeSpecified = value != null;
            }
        }

        [XmlElement("write-hit-100")]
        public object WriteHit100
        {
            get { return this.WriteHit100Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.WriteHit100Field, out this.WriteHit100Specified);
            }
        }

        [XmlElement("write-hit-20")]
        public object WriteHit20
        {
            get { return this.WriteHit20Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.WriteHit20Field, out this.WriteHit20Specified);
            }
        }

        [XmlElement("write-hit-40")]
        public object WriteHit40
        {
            get { return this.WriteHit40Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.WriteHit40Field, out this.WriteHit40Specified);
            }
        }

        [XmlElement("write-hit-60")]
        public object WriteHit60
        {
            get { return this.WriteHit60Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.WriteHit60Field, out this.WriteHit60Specified);
            }
        }

        [XmlElement("write-hit-80")]
        public object WriteHit80
        {
            get { return this.WriteHit80Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.WriteHit80Field, out this.WriteHit80Specified);
            }
        }

        [XmlElement("write-throughput")]
        public object WriteThroughput
        {
            get { return this.WriteThroughputField; }
            set
            {
                // Int64 conversion with its Specified flag set in the same call, matching
                // ReadThroughput.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WriteThroughputField, out this.WriteThroughputSpecified);
            }
        }
        #endregion
    }
    #endregion

    #region AwaVolume

    /// <summary>
    /// Holds an AWA Volume Instance
    /// </summary>
    [XmlRoot("awa-volume")]
    public class AwaVolume : NaSerializable
    {
        #region Private properties

        /// <summary>
        /// AwaVolume repeats the per-volume subset of Awa's fields, adding Rank, Volume and
        /// VolUuid.
        /// </summary>
        private object AggregateField;
        private object CacheableReadField;
        [XmlIgnore]
        public bool CacheableReadSpecified;
        private object CacheableWriteField;
        [XmlIgnore]
        public bool CacheableWriteSpecified;
        private bool? FlashCacheField;
        [XmlIgnore]
        public bool FlashCacheSpecified;
        private object NodeField;
        private object ProjectedCacheSizeField;
        [XmlIgnore]
        public bool ProjectedCacheSizeFieldSpecified;
        private object ProjectedReadHitField;
        [XmlIgnore]
        public bool ProjectedReadHitSpecified;
        private object ProjectedWriteHitField;
        [XmlIgnore]
        public bool ProjectedWriteHitSpecified;
        /// <summary>
        /// Rank is converted as Int64 and carries its own Specified flag.
        /// </summary>
        private object RankField;
        [XmlIgnore]
        public bool RankSpecified;
        private object ReadThroughputField;
        [XmlIgnore]
        public bool ReadThroughputSpecified;
        private object VolumeField;
        private object VolUuidField;
        private object WriteThroughputField;
        [XmlIgnore]
        public bool WriteThroughputSpecified;
        #endregion

        #region Public properties

        [XmlElement("aggregate")]
        public object Aggregate
        {
            get { return this.AggregateField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateField);
            }
        }

        [XmlElement("cacheable-read")]
        public object CacheableRead
        {
            get { return this.CacheableReadField; }
            set
            {
                // Same two-out pattern as in Awa, so the value and CacheableReadSpecified are
                // assigned together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CacheableReadField, out this.CacheableReadSpecified);
            }
        }

        [XmlElement("cacheable-write")]
        public object CacheableWrite
        {
            get { return this.CacheableWriteField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CacheableWriteField, out this.CacheableWriteSpecified);
            }
        }

        [XmlElement("flash-cache")]
        public bool? FlashCache
        {
            get { return this.FlashCacheField; }
            set 
            {
                this.FlashCacheField = value;
                // Null sets the flag to false so flash-cache is omitted; any non-null value sets
                // it to true.
                this.FlashCacheSpecified = value != null;
            }
        }

        /// <summary>
        /// Returns the Controller this object is from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node
        {
            get { return this.NodeField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        [XmlElement("projected-cache-size")]
        public object ProjectedCacheSize
        {
            get { return this.ProjectedCacheSizeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ProjectedCacheSizeField, out this.ProjectedCacheSizeFieldSpecified);
            }
        }

        [XmlElement("projected-read-hit")]
        public object ProjectedReadHit
        {
            get { return this.ProjectedReadHitField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProjectedReadHitField, out this.ProjectedReadHitSpecified);
            }
        }

        [XmlElement("projected-write-hit")]
        public object ProjectedWriteHit
        {
            get { return this.ProjectedWriteHitField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProjectedWriteHitField, out this.ProjectedWriteHitSpecified);
            }
        }

        [XmlElement("rank")]
        public object Rank
        {
            get { return this.RankField; }
            set
            {
                // The helper assigns both RankField and RankSpecified, so a later direct write to
                // RankSpecified overrides its choice.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RankField, out this.RankSpecified);
            }
        }

        [XmlElement("read-throughput")]
        public object ReadThroughput
        {
            get { return this.ReadThroughputField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReadThroughputField, out this.ReadThroughputSpecified);
            }
        }

        [XmlElement("volume")]
        public object Volume
        {
            get { return this.VolumeField; }
            set {
                    // Volume and VolUuid use the String conversion and have no Specified flag.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }

        [XmlElement("vol-uuid")]
        public object VolUuid
        {
            get { return this.VolUuidField; }
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolUuidField);
            }
        }

        [XmlElement("write-throughput")]
        public object WriteThroughput
        {
            get { return this.WriteThroughputField; }
            set
            {
                // Converted as Int64; WriteThroughputSpecified is refreshed on every assignment,
                // including null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WriteThroughputField, out this.WriteThroughputSpecified);
            }
        }
        #endregion
    }
    #endregion
}
