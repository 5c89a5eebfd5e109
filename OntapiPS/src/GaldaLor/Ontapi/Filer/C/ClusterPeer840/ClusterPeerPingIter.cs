using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Iterate to ping all cluster peer relationship to test connectivity,
	/// reachability etc.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>EPEERNOTFOUND</xhtml:li>
	/// <xhtml:li>EPEERINCOMPATIBLE</xhtml:li>
	/// <xhtml:li>EREPLICATIONCANTBEZERO</xhtml:li>
	/// <xhtml:li>EPEEROPERATIONINPROGRESS</xhtml:li>
	/// <xhtml:li>EPEERTIMEOUT</xhtml:li>
	/// <xhtml:li>EHETEROPEERNOTFOUND</xhtml:li>
	/// <xhtml:li>ETOOMANY</xhtml:li>
	/// <xhtml:li>EHETEROPEEROPERATIONINPROGRESS</xhtml:li>
	/// <xhtml:li>EHETEROPEERTIMEOUT</xhtml:li>
	/// <xhtml:li>EHETEROPEERINCOMPATIBLE</xhtml:li>
	/// <xhtml:li>EHETEROPEERUNINITIALISED</xhtml:li>
	/// <xhtml:li>EHETEROPEERDISABLED</xhtml:li>
	/// <xhtml:li>EHETEROPEERBUSY</xhtml:li>
	/// <xhtml:li>EHETEROPEERINVALIDSTATE</xhtml:li>
	/// <xhtml:li>ETAGNOTFOUND</xhtml:li>
	/// <xhtml:li>ETAGINVALID</xhtml:li>
	/// <xhtml:li>ENOTVALIDRANGE</xhtml:li>
	/// <xhtml:li>ENOTVALIDDOMAIN</xhtml:li>
	/// <xhtml:li>ENONETBIOSNAME</xhtml:li>
	/// <xhtml:li>EIO</xhtml:li>
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-ping-iter")]
	public class ClusterPeerPingIter : NaApi<ClusterPeerPingIterResult>
	{

		/// <summary>
		/// <para>
		/// The desired information to be returned.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-ping-info", IsNullable=false)]
		public ClusterPeerPingInfo[] DesiredAttributes {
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
				// When null, max-records is left out of the request and the default of 20 applies.
				this.MaxRecordsSpecified = (this.MaxRecordsField != null);
			}
		}

		/// <summary>
		/// <para>
		/// A query that specifies which objects to return.
		///           A query could be specified on any number of attributes in the
		///           cluster-peer-ping-info object.
		///           All cluster-peer-ping-info objects matching this query up to
		///           'max-records' will be returned.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("query", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-ping-info", IsNullable=false)]
		public ClusterPeerPingInfo[] Query {
			get {
				return this.QueryField;
			}

			set {
				// Each query entry is a cluster-peer-ping-info element, and matching peers are
				// pinged and returned.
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
				// Set this from the previous NextTag to resume. The ETAGNOTFOUND and ETAGINVALID
				// errors apply to this value.
				this.TagField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerPingIter() {
		}

		private ClusterPeerPingInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		private ClusterPeerPingInfo[] QueryField;

		private string TagField;
	}

	/// <summary>
	/// Results for a clusterPeerPingIter  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerPingIter"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerPingIterResult")]
	public class ClusterPeerPingIterResult : ApiResult
	{

		/// <summary>
		/// <para>
		/// Contains reachability and connectivity summary between cluster peers.
		/// 
		/// </para>
		/// </summary>

		[XmlArrayAttribute("attributes-list", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-ping-info", IsNullable=false)]
		public ClusterPeerPingInfo[] AttributesList {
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
				// Stop paging when this comes back null.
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
				// NumRecords is required and may be 0 when no peer matched.
				this.NumRecordsField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerPingIterResult() {
		}

		private ClusterPeerPingInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;
	}

}
