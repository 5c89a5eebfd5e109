using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Obtain a list of entity info objects
	///     that are instances of PerfArchiveInfo.
	///     If <code>query</code> is provided, return those instances
	///     that match the query.  If <code>desired-attributes</code> is
	///     provided, return the specified attributes of each object.
	///     Otherwise, return all attributes of the objects.
	///   </summary>
	[XmlRoot("perf-archive-get-iter")]
	public class PerfArchiveGetIter : NaApi<PerfArchiveGetIterResult> {
		/// <summary>
		/// Attributes that are desired.  These are returned in the
		///     API results.
		///   </summary>
		private DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributesField;
		/// <summary>
		/// Specifies the maximum number of instances this call will retrieve.
		///     This defaults to &lt;tt&gt;System.Uint32.MaxValue&lt;tt&gt; if not specified.
		///   </summary>
		private Nullable<long> MaxRecordsField;
		/// <summary>
		/// Unset MaxRecords is not sent; the server then returns up to its own default.
		/// </summary>
		[XmlIgnore()]
		public Boolean MaxRecordsSpecified;
		/// <summary>
		/// Query to restrict the set of objects to obtain
		///     summary info details on.
		///   </summary>
		private DataONTAP.C.Types.Perf.PerfArchiveInfo[] QueryField;
		/// <summary>
		/// Denotes the state of progress for the query. If empty
		///     then no progress has yet been made; if not empty
		///     then this string should be passed to the &lt;b&gt;next&lt;b&gt; method
		///     to retrieve the next batch of data.
		///   </summary>
		private string TagField;
		/// <summary>
		/// Attributes that are desired.  These are returned in the
		///     API results.
		///   </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("perf-archive-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributes {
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
			// The limit is stored in a long because the unsigned 32-bit maximum is beyond int.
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
		[XmlArrayItem("perf-archive-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveInfo[] Query {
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
			// Pass back the NextTag from the previous page; an empty value starts a new listing.
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfArchiveGetIter.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfArchiveGetIterResult")]
	public class PerfArchiveGetIterResult : ApiResult {
		/// <summary>
		/// Attribute records matching the query.
		///   </summary>
		private DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesListField;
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
		[XmlArrayItem("perf-archive-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesList {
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
			// An empty value ends pagination.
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
			// This is the count for this batch only, not the total across all pages.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
