using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Iterate over a list of cluster peer's healthiness given cluster peer
	/// from given node.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>ETAGNOTFOUND</xhtml:li>
	/// <xhtml:li>ETAGINVALID</xhtml:li>
	/// <xhtml:li>EIO</xhtml:li>
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-health-info-get-iter")]
	public class ClusterPeerHealthInfoGetIter : NaApi<ClusterPeerHealthInfoGetIterResult>
	{

		/// <summary>
		/// <para>
		/// Holds cluster peer health information for all cluster peer
		/// relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-health-info", IsNullable=false)]
		public ClusterPeerHealthInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}

			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// <para>
		/// The maximum number of records to return in this call.
		///           Default: 20
		/// 
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		[XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}

			set {
				this.MaxRecordsField = value;
				// This sets the same serializer flag as in the other iterators. A null value omits
				// max-records so the cluster default page size applies.
				this.MaxRecordsSpecified = (this.MaxRecordsField != null);
			}
		}

		/// <summary>
		/// <para>
		/// A query that specifies which objects to return.
		///           A query could be specified on any number of
		///           attributes in the cluster-peer-health-info.
		///           All cluster-peer-health-info objects matching this query up to
		///           'max-records' will be returned.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("query", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-health-info", IsNullable=false)]
		public ClusterPeerHealthInfo[] Query {
			get {
				return this.QueryField;
			}

			set {
				// Records matching these cluster-peer-health-info entries are returned, up to
				// max-records.
				this.QueryField = value;
			}
		}

		/// <summary>
		/// <para>
		/// The tag element places a cursor in the list at the
		/// last object returned by a previous iteration.
		/// </para>
		/// </summary>
		[XmlElementAttribute("tag", IsNullable=false)]
		public string Tag {
			get {
				return this.TagField;
			}

			set {
				// This is the cursor taken from a prior page's NextTag. It is empty for the first
				// call.
				this.TagField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerHealthInfoGetIter() {
		}

		private ClusterPeerHealthInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		private ClusterPeerHealthInfo[] QueryField;

		private string TagField;
	}

	/// <summary>
	/// Results for a clusterPeerHealthInfoGetIter  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerHealthInfoGetIter"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerHealthInfoGetIterResult")]
	public class ClusterPeerHealthInfoGetIterResult : ApiResult
	{

		/// <summary>
		/// <para>
		/// Information of cluster peer healthiness as a list.
		/// 
		/// </para>
		/// </summary>

		[XmlArrayAttribute("attributes-list", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-health-info", IsNullable=false)]
		public ClusterPeerHealthInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}

			set {
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// <para>
		/// The tag element indicates where in the list the response ends.
		/// It is used as the start of the next query's list.
		/// If tag element is missing in the response the end of the
		/// list was reached.
		/// </para>
		/// </summary>
		[XmlElementAttribute("next-tag", IsNullable=false)]
		public string NextTag {
			get {
				return this.NextTagField;
			}

			set {
				// A missing next-tag means this page was the last one.
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Number of records returned.
		/// 
		/// </para>
		/// </summary>

		[XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}

			set {
				// NumRecords is required and may be 0.
				this.NumRecordsField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerHealthInfoGetIterResult() {
		}

		private ClusterPeerHealthInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;
	}
}
