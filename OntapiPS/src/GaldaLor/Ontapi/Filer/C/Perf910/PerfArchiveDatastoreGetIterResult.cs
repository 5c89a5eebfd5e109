using System;
using System.Xml.Serialization;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf910 {
	/// <summary>
	/// Obtain a list of perf archive info objects
	///     that are instances of PerfArchiveDatastoreInfo.
	///     If <code>query</code> is provided, return those instances
	///     that match the query.  If <code>desired-attributes</code> is
	///     provided, return the specified attributes of each object.
	///     Otherwise, return all attributes of the objects.
	///   </summary>
	[XmlRoot("perf-archive-datastore-get-iter")]
	public class PerfArchiveDatastoreGetIter : NaApi<PerfArchiveDatastoreGetIterResult> {
		/// <summary>
		/// Restrict list to non-expired archives, to archives with
		///     no expiration date, or to archives with an expiration date
		///     prior to now+age-filter
		///   </summary>
		private string AgeFilterField;
		/// <summary>
		/// Attributes that are desired.  These are returned in the
		///     API results.
		///   </summary>
		private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] DesiredAttributesField;
		/// <summary>
		/// Show only partially-created datastores. The default is false.
		///   </summary>
		private Nullable<bool> IsPartialShownField;
		/// <summary>
		/// Without this flag an unset IsPartialShown is left out of the request, and the server
		/// then applies its default of false.
		/// </summary>
		[XmlIgnore()]
		public Boolean IsPartialShownSpecified;
		/// <summary>
		/// Specifies the maximum number of instances this call will retrieve.
		///     This defaults to &lt;tt&gt;System.Uint32.MaxValue&lt;tt&gt; if not specified.
		///   </summary>
		private Nullable<long> MaxRecordsField;
		/// <summary>
		/// When false, max-records is not sent and the server default applies.
		/// </summary>
		[XmlIgnore()]
		public Boolean MaxRecordsSpecified;
		/// <summary>
		/// Query to restrict the set of objects to obtain
		///     summary info details on.
		///   </summary>
		private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] QueryField;
		/// <summary>
		/// Denotes the state of progress for the query. If empty
		///     then no progress has yet been made; if not empty
		///     then this string should be passed to the &lt;b&gt;next&lt;b&gt; method
		///     to retrieve the next batch of data.
		///   </summary>
		private string TagField;
		/// <summary>
		/// Restrict list to non-expired archives, to archives with
		///     no expiration date, or to archives with an expiration date
		///     prior to now+age-filter
		///   </summary>
		[XmlElement("age-filter")]
		public string AgeFilter {
			get {
				return this.AgeFilterField;
			}
			set {
				this.AgeFilterField = value;
			}
		}
		/// <summary>
		/// Attributes that are desired.  These are returned in the
		///     API results.
		///   </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("perf-archive-datastore-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Show only partially-created datastores. The default is false.
		///   </summary>
		[XmlElement("is-partial-shown")]
		public Nullable<bool> IsPartialShown {
			get {
				return this.IsPartialShownField;
			}
			set {
				this.IsPartialShownField = value;
				this.IsPartialShownSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Specifies the maximum number of instances this call will retrieve.
		///     This defaults to &lt;tt&gt;System.Uint32.MaxValue&lt;tt&gt; if not specified.
		///   </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, UInt32.MaxValue)]
		public Nullable<long> MaxRecords {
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
		[XmlArrayItem("perf-archive-datastore-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] Query {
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
			// Leave this empty on the first call, then pass NextTag from the previous result on
			// each later call.
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
		
	/// <summary>
	/// Results object for PerfArchiveDatastoreGetIter.
	///   </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfArchiveDatastoreGetIterResult")]
	public class PerfArchiveDatastoreGetIterResult : ApiResult {
		/// <summary>
		/// Attribute records matching the query.
		///   </summary>
		private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesListField;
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
		[XmlArrayItem("perf-archive-datastore-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesList {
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
			// An empty value means the listing is complete; stop looping on it, not on NumRecords.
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
			// This field is marked Required and may be 0 on the last page; it counts only the
			// current batch.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
