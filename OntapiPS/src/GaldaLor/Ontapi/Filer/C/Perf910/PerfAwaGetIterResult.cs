using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Query working set analyzer instances on a given node.
	///   </summary>
	[XmlRoot("perf-awa-get-iter")]
	public class PerfAwaGetIter : NaApi<PerfAwaGetIterResult> {
		/// <summary>
		/// The attributes that should be returned in the response.
		///   </summary>
		private DataONTAP.C.Types.Perf.Awa[] DesiredAttributesField;
		/// <summary>
		/// Specifies the maximum number of instances this call will retrieve.
		///     This defaults to &lt;tt&gt;System.Uint32.MaxValue&lt;tt&gt; if not specified.
		///   </summary>
		private Nullable<long> MaxRecordsField;
		/// <summary>
		/// When this is false, max-records is omitted from the request.
		/// </summary>
		[XmlIgnore()]
		public Boolean MaxRecordsSpecified;
		/// <summary>
		/// Query to restrict the set of objects to obtain
		///     summary info details on.
		///   </summary>
		private DataONTAP.C.Types.Perf.Awa[] QueryField;
		/// <summary>
		/// Denotes the state of progress for the query. If empty
		///     then no progress has yet been made; if not empty
		///     then this string should be passed to the &lt;b&gt;next&lt;b&gt; method
		///     to retrieve the next batch of data.
		///   </summary>
		private string TagField;
		/// <summary>
		/// The attributes that should be returned in the response.
		///   </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("awa")]
		public DataONTAP.C.Types.Perf.Awa[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Specifies the maximum number of instances this call will retrieve.
		///     This defaults to &lt;tt&gt;System.Uint32.MaxValue&lt;tt&gt; if not specified.
		///   </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, UInt32.MaxValue)]
		public Nullable<long> MaxRecords {
			// The lowest allowed value is 1.
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Query to restrict the set of objects to obtain
		///     summary info details on.
		///   </summary>
		[XmlArray("query")]
		[XmlArrayItem("awa")]
		public DataONTAP.C.Types.Perf.Awa[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// Denotes the state of progress for the query. If empty
		///     then no progress has yet been made; if not empty
		///     then this string should be passed to the &lt;b&gt;next&lt;b&gt; method
		///     to retrieve the next batch of data.
		///   </summary>
		[XmlElement("tag")]
		public string Tag {
			// Leave this empty on the first call, then set it to the prior NextTag.
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfAwaGetIter.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfAwaGetIterResult")]
	public class PerfAwaGetIterResult : ApiResult {
		/// <summary>
		/// Attribute records matching the query.
		///   </summary>
		private DataONTAP.C.Types.Perf.Awa[] AttributesListField;
		/// <summary>
		/// This value should be passed into a followup call to
		///     &lt;b&gt;next&lt;b&gt; to retrieve the next batch of 
		///     summary information. If this result field is empty
		///     then there is no more data to be retrieved.
		///   </summary>
		private string NextTagField;
		/// <summary>
		/// Number of instances in the results.
		///     This value should be passed along to a followup
		///     call to &lt;b&gt;next&lt;/b&gt; to retrieve the next
		///     set of summary details.
		///   </summary>
		private Nullable<long> NumRecordsField;
		/// <summary>
		/// Attribute records matching the query.
		///   </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("awa")]
		public DataONTAP.C.Types.Perf.Awa[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		/// <summary>
		/// This value should be passed into a followup call to
		///     &lt;b&gt;next&lt;b&gt; to retrieve the next batch of 
		///     summary information. If this result field is empty
		///     then there is no more data to be retrieved.
		///   </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			// Keep requesting until this comes back empty.
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// Number of instances in the results.
		///     This value should be passed along to a followup
		///     call to &lt;b&gt;next&lt;/b&gt; to retrieve the next
		///     set of summary details.
		///   </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
		public Nullable<long> NumRecords {
			// This counts only the records in this batch.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
