/*
 * Builds the communication status get request for a peer cluster; it pairs the required peer
 * cluster UUID with an optional list of fields to return, and the NaApi generic argument names the
 * reply type.
 */
using System.Xml.Serialization;
using System.Web;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
// ========================================================================================================================
namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
	#region Classes

	/// <summary>
	/// XmlSerializer writes this object as a "snapmirror-cr-status-comm-get" element with no
	/// namespace.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-comm-get")]
	public class SnapmirrorCrStatusCommGet : NaApi<SnapmirrorCrStatusCommGetResult>
	{		

		#region Fields
		
		/// <summary>
		/// A null array means the desired-attributes element is left out of the request.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributesField;
		/// <summary>
		/// Sent as the peer-cluster-uuid element; a null value writes no element.
		/// </summary>
		private string PeerClusterUuidField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>The fields to return.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes
		{
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
		}
		
		/// <summary>
		/// <para>UUID of peer cluster.</para>
		/// </summary>
		[XmlElement("peer-cluster-uuid")]
		[Required]
		public string PeerClusterUuid
		{
			get {return this.PeerClusterUuidField;}
			set {this.PeerClusterUuidField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCrStatusCommGet
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
