/*
 * Request and result types for reading communication status records for one peer cluster. The
 * request names the cluster by its UUID and may carry an attribute template, and the result
 * returns the matching records as an array.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snapmirror;

	/// <summary>
	/// Get call for communication status with one peer cluster, which is named by PeerClusterUuid.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-comm-get")]
    public class SnapmirrorCrStatusCommGet : NaApi<SnapmirrorCrStatusCommGetResult>
    {
		private SnapmirrorCrStatusCommInfo[] DesiredAttributesField;

		private string PeerClusterUuidField;

		/// <summary>
		/// Optional template. Null writes no desired-attributes element, while an empty array
		/// writes an empty one.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public SnapmirrorCrStatusCommInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[XmlElement("peer-cluster-uuid")]
		[Required]
		public string PeerClusterUuid
		{
			get
			{
				return this.PeerClusterUuidField;
			}
			set
			{
				this.PeerClusterUuidField = value;
			}
		}

	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCrStatusCommGetResult")]
	public class SnapmirrorCrStatusCommGetResult : ApiResult
	{
		/// <summary>
		/// Backs Attributes. An absent attributes element in the response leaves it null.
		/// </summary>
		private SnapmirrorCrStatusCommInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		[Required]
		public SnapmirrorCrStatusCommInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}

	}
}
