using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Iterate over a list of cluster peer relationships.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>ETAGNOTFOUND</xhtml:li>
	/// <xhtml:li>ETAGINVALID</xhtml:li>
	/// <xhtml:li>EREPLICATIONCANTBEZERO</xhtml:li>
	/// <xhtml:li>ENOTVALIDRANGE</xhtml:li>
	/// <xhtml:li>ENOTVALIDDOMAIN</xhtml:li>
	/// <xhtml:li>ENONETBIOSNAME</xhtml:li>
	/// <xhtml:li>EIO</xhtml:li>
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// <xhtml:li>EAUTHPANIC</xhtml:li>
	/// <xhtml:li>EAUTHPEERLOGINFAIL</xhtml:li>
	/// <xhtml:li>EAUTHESTABLISH</xhtml:li>
	/// <xhtml:li>ECXINVALIDPEERNAME</xhtml:li>
	/// <xhtml:li>ECXPEERNAMENOTPROVIDED</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-get-iter")]
	public class ClusterPeerGetIter : NaApi<ClusterPeerGetIterResult>
	{

		/// <summary>
		/// <para>
		/// The desired information to be returned.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-info", IsNullable=false)]
		public ClusterPeerInfo[] DesiredAttributes {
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
				// When null, max-records is omitted and the cluster uses its own page size. The
				// declared range is 1 to 4294967295, which is the unsigned 32-bit maximum and the
				// reason for long.
				this.MaxRecordsSpecified = (this.MaxRecordsField != null);
			}
		}

		/// <summary>
		/// <para>
		/// A query that specifies which objects to return.
		///           A query could be specified on any number of attributes in the
		///           cluster-peer-info object.
		///           All cluster-peer-info objects matching this query up to
		///           'max-records' will be returned.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("query", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-info", IsNullable=false)]
		public ClusterPeerInfo[] Query {
			get {
				return this.QueryField;
			}

			set {
				// Query entries go out as cluster-peer-info elements. Records matching them are
				// returned, at most max-records per call.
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
				// Pass the NextTag from the previous result here to continue the listing. Leave it
				// unset for the first page.
				this.TagField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerGetIter() {
		}

		private ClusterPeerInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		private ClusterPeerInfo[] QueryField;

		private string TagField;
	}

	/// <summary>
	/// Results for a clusterPeerGetIter  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerGetIter"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerGetIterResult")]
	public class ClusterPeerGetIterResult : ApiResult
	{

		/// <summary>
		/// <para>
		/// The cluster peer relationship linked to the provided cluster name.
		/// 
		/// </para>
		/// </summary>

		[XmlArrayAttribute("attributes-list", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-info", IsNullable=false)]
		public ClusterPeerInfo[] AttributesList {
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
				// When next-tag is absent the list is complete. Otherwise feed this value into Tag
				// for the next call.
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
				// NumRecords is required and can be zero, in which case an empty page comes back
				// with AttributesList possibly unset.
				this.NumRecordsField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerGetIterResult() {
		}

		private ClusterPeerInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;
	}
}
