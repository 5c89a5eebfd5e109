using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Destroy a working set analyzer to free-up memory resources that were dedicated
	///     to the WSA. 
	///   </summary>
	[XmlRoot("perf-awa-stop")]
	public class PerfAwaStop : NaApi<PerfAwaStopResult> {
		/// <summary>
		/// Aggregate name.
		///   </summary>
		private string AggregateField;
		/// <summary>
		/// Query or create the flash cache WSA
		///   </summary>
		private Nullable<bool> FlashCacheField;
		/// <summary>
		/// When this is false, flash-cache is left out and the server chooses which WSA to stop.
		/// </summary>
		[XmlIgnore()]
		public Boolean FlashCacheSpecified;
		/// <summary>
		/// Node name.
		///   </summary>
		private string NodeField;
		/// <summary>
		/// Aggregate name.
		///   </summary>
		[XmlElement("aggregate")]
		public string Aggregate {
			// Stop takes the aggregate name, while PerfAwaGet takes its UUID.
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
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
		/// Node name.
		///   </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node {
			// This field is required; it names the node whose analyzer memory is freed.
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfAwaStop.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfAwaStopResult")]
	public class PerfAwaStopResult : ApiResult {
	}
}
