using System.Xml.Serialization;

using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// Get cluster space under managament.
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>method-aggr-cluster-space-details-get</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>cluster</td>
	/// 		</tr>
	/// 	</table></para>
	/// </summary>
	[XmlRoot("aggr-cluster-space-details-get")]
	public class AggrClusterSpaceDetailsGet : NaApi<AggrClusterSpaceDetailsGetResult> { }

	/// <summary>
	/// The request has no members, so it serializes as an empty "aggr-cluster-space-details-get"
	/// element.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrClusterSpaceDetailsGetResult")]
	public class AggrClusterSpaceDetailsGetResult : ApiResult
	{
		private ClusterSpaceInfo[] AttributesField;

		/// <summary>
		/// Attributes is Required, so the reply must include the "attributes" wrapper.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-space-info")]
		[Required]
		public ClusterSpaceInfo[] Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
	}
}
