using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Query a working set analyzer's working set by aggregate.
	///   </summary>
	[XmlRoot("perf-awa-get")]
	public class PerfAwaGet : NaApi<PerfAwaGetResult> {
		/// <summary>
		/// The UUID of the aggregate.
		///   </summary>
		private string AggregateUuidField;
		/// <summary>
		/// The attributes that should be returned in the response.
		///   </summary>
		private DataONTAP.C.Types.Perf.Awa[] DesiredAttributesField;
		/// <summary>
		/// Query the flash cache WSA
		///   </summary>
		private Nullable<bool> FlashCacheField;
		/// <summary>
		/// Node name.
		///   </summary>
		private string NodeField;
		/// <summary>
		/// The UUID of the aggregate.
		///   </summary>
		[XmlElement("aggregate-uuid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string AggregateUuid {
			get {
				return this.AggregateUuidField;
			}
			// The aggregate is addressed by UUID here, whereas start and stop use the aggregate
			// name.
			set {
				this.AggregateUuidField = value;
			}
		}
		/// <summary>
		/// The attributes that should be returned in the response.
		///   </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("awa")]
		public DataONTAP.C.Types.Perf.Awa[] DesiredAttributes {
			// Null returns all attributes of each awa record.
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Query the flash cache WSA
		///   </summary>
		[XmlElement("flash-cache")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<bool> FlashCache {
			// This field is required, so the caller must choose between the flash cache WSA and
			// the other one; null fails validation.
			get {
				return this.FlashCacheField;
			}
			set {
				this.FlashCacheField = value;
			}
		}
		/// <summary>
		/// Node name.
		///   </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfAwaGet.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfAwaGetResult")]
	public class PerfAwaGetResult : ApiResult {
		/// <summary>
		/// The list of queried 
		///     &lt;code&gt;awa&lt;/code&gt; attributes.
		///   </summary>
		private DataONTAP.C.Types.Perf.Awa[] AttributesField;
		/// <summary>
		/// The list of queried 
		///     &lt;code&gt;awa&lt;/code&gt; attributes.
		///   </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("awa")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Perf.Awa[] Attributes {
			get {
				return this.AttributesField;
			}
			// This field is required in the response, but an empty list is still possible.
			set {
				this.AttributesField = value;
			}
		}
	}
}
