using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Start a working set analyzer on an aggregate within a node.
	///   </summary>
	[XmlRoot("perf-awa-start")]
	public class PerfAwaStart : NaApi<PerfAwaStartResult> {
		/// <summary>
		/// Aggregate name.
		///   </summary>
		private string AggregateField;
		/// <summary>
		/// Extra debug logging level. -1 to turn off this logging
		///     completely. 0 to start logging at function entrance and exit
		///     and otherwise only log issues. 1 to continue logging from 0
		///     into some functional or syscall level resolution. 2 to continue 
		///     logging from 1 into full syscall resolution. Increasing values control the level of 
		///     events that are displayed from AWA in the perfstat file, which
		///     allows for control of how detailed logging should be. The txt file name
		///     to search for in the perfstats file should be awa-analyze-debug-log.txt.
		///   </summary>
		private Nullable<long> DebugLevelField;
		/// <summary>
		/// -1 turns the extra logging off, and higher levels add more detail; the log appears in
		/// the perfstats file as awa-analyze-debug-log.txt.
		/// </summary>
		[XmlIgnore()]
		public Boolean DebugLevelSpecified;
		/// <summary>
		/// Query or create the flash cache WSA
		///   </summary>
		private Nullable<bool> FlashCacheField;
		[XmlIgnore()]
		public Boolean FlashCacheSpecified;
		/// <summary>
		/// Interval length (in msec) in which sampling is accomplished.
		///   </summary>
		private Nullable<long> IntervalLengthField;
		/// <summary>
		/// The interval length is given in milliseconds; NumIntervals times this gives the run
		/// length, e.g. 10 x 60000 = 600000 ms.
		/// </summary>
		[XmlIgnore()]
		public Boolean IntervalLengthSpecified;
		/// <summary>
		/// Node name.
		///   </summary>
		private string NodeField;
		/// <summary>
		/// Informational parameter. Number of intervals that comprise
		///     a run.
		///   </summary>
		private Nullable<long> NumIntervalsField;
		[XmlIgnore()]
		public Boolean NumIntervalsSpecified;
		/// <summary>
		/// Size of pcache in bytes. This is the cache used within AWA for
		///     tracking blocks. The max size is 1GB. If a value of 0 is given, then
		///     extra caching is turned off. If turned off, the WSA results
		///     in a lower bound of the true working
		///     set size.
		///   </summary>
		private Nullable<long> PcacheSizeField;
		/// <summary>
		/// At most 1 GB; 0 turns off the extra caching, and the result is then only a lower bound
		/// on the working set.
		/// </summary>
		[XmlIgnore()]
		public Boolean PcacheSizeSpecified;
		/// <summary>
		/// Used to determine the number of entries per hash table for pcache. -1 to disable sampling.
		///     The default value is 0.
		///   </summary>
		private Nullable<long> SamplingFactorField;
		/// <summary>
		/// -1 turns sampling off, and the default is 0.
		/// </summary>
		[XmlIgnore()]
		public Boolean SamplingFactorSpecified;
		/// <summary>
		/// Query or create the size limit for
		///     recording blocks. The size limit defaults to 192 GB.
		///   </summary>
		private Nullable<long> SizeLimitField;
		/// <summary>
		/// If this is unset, the server applies its 192 GB limit.
		/// </summary>
		[XmlIgnore()]
		public Boolean SizeLimitSpecified;
		/// <summary>
		/// Use synchronization on update operations. This will lower
		///     performance on a heavily loaded filer, but ensures consistency of results.
		///   </summary>
		private Nullable<bool> SyncField;
		/// <summary>
		/// Sync gives consistent results but slows a busy node.
		/// </summary>
		[XmlIgnore()]
		public Boolean SyncSpecified;
		/// <summary>
		/// Calculate working set size in terms of unique blocks accessed
		///     within an interval based on the total intervals. Default is false,
		///     in which case the cumulative WSA is computed based on the user's
		///     sampling. 
		///   </summary>
		private Nullable<bool> WorkingSetSizeField;
		/// <summary>
		/// A value of true measures unique blocks per interval instead of the cumulative size.
		/// </summary>
		[XmlIgnore()]
		public Boolean WorkingSetSizeSpecified;
		/// <summary>
		/// Aggregate name.
		///   </summary>
		[XmlElement("aggregate")]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			// Aggregate is not marked Required here; only Node is.
			set {
				this.AggregateField = value;
			}
		}
		/// <summary>
		/// Extra debug logging level. -1 to turn off this logging
		///     completely. 0 to start logging at function entrance and exit
		///     and otherwise only log issues. 1 to continue logging from 0
		///     into some functional or syscall level resolution. 2 to continue 
		///     logging from 1 into full syscall resolution. Increasing values control the level of 
		///     events that are displayed from AWA in the perfstat file, which
		///     allows for control of how detailed logging should be. The txt file name
		///     to search for in the perfstats file should be awa-analyze-debug-log.txt.
		///   </summary>
		[XmlElement("debug-level")]
		public Nullable<long> DebugLevel {
			get {
				return this.DebugLevelField;
			}
			set {
				this.DebugLevelField = value;
				this.DebugLevelSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Query or create the flash cache WSA
		///   </summary>
		[XmlElement("flash-cache")]
		public Nullable<bool> FlashCache {
			get {
				return this.FlashCacheField;
			}
			set {
				this.FlashCacheField = value;
				this.FlashCacheSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Interval length (in msec) in which sampling is accomplished.
		///   </summary>
		[XmlElement("interval-length")]
		public Nullable<long> IntervalLength {
			get {
				return this.IntervalLengthField;
			}
			set {
				this.IntervalLengthField = value;
				this.IntervalLengthSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Node name.
		///   </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node {
			// Node is the one required field; every tuning option is optional.
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
		/// <summary>
		/// Informational parameter. Number of intervals that comprise
		///     a run.
		///   </summary>
		[XmlElement("num-intervals")]
		public Nullable<long> NumIntervals {
			get {
				return this.NumIntervalsField;
			}
			set {
				this.NumIntervalsField = value;
				this.NumIntervalsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Size of pcache in bytes. This is the cache used within AWA for
		///     tracking blocks. The max size is 1GB. If a value of 0 is given, then
		///     extra caching is turned off. If turned off, the WSA results
		///     in a lower bound of the true working
		///     set size.
		///   </summary>
		[XmlElement("pcache-size")]
		public Nullable<long> PcacheSize {
			get {
				return this.PcacheSizeField;
			}
			set {
				this.PcacheSizeField = value;
				this.PcacheSizeSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Used to determine the number of entries per hash table for pcache. -1 to disable sampling.
		///     The default value is 0.
		///   </summary>
		[XmlElement("sampling-factor")]
		public Nullable<long> SamplingFactor {
			get {
				return this.SamplingFactorField;
			}
			set {
				this.SamplingFactorField = value;
				this.SamplingFactorSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Query or create the size limit for
		///     recording blocks. The size limit defaults to 192 GB.
		///   </summary>
		[XmlElement("size-limit")]
		public Nullable<long> SizeLimit {
			get {
				return this.SizeLimitField;
			}
			set {
				this.SizeLimitField = value;
				this.SizeLimitSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Use synchronization on update operations. This will lower
		///     performance on a heavily loaded filer, but ensures consistency of results.
		///   </summary>
		[XmlElement("sync")]
		public Nullable<bool> Sync {
			get {
				return this.SyncField;
			}
			set {
				this.SyncField = value;
				this.SyncSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Calculate working set size in terms of unique blocks accessed
		///     within an interval based on the total intervals. Default is false,
		///     in which case the cumulative WSA is computed based on the user's
		///     sampling. 
		///   </summary>
		[XmlElement("working-set-size")]
		public Nullable<bool> WorkingSetSize {
			get {
				return this.WorkingSetSizeField;
			}
			set {
				this.WorkingSetSizeField = value;
				this.WorkingSetSizeSpecified = value.HasValue;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfAwaStart.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfAwaStartResult")]
	public class PerfAwaStartResult : ApiResult {
	}
}
