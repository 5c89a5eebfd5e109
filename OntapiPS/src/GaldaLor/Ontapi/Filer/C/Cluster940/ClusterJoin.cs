using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterJoin.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Join the cluster containing a specific cluster interconnect address.
	/// </summary>
	[XmlRoot("cluster-join")]
	public class ClusterJoin : NaApi<ClusterJoinResult>
	{

		/// <summary>
		/// Not marked Required, so validation allows null, which omits the element from the
		/// request.
		/// </summary>
		private string ClusterIpAddressField;

		/// <summary>
		/// Optional guard. When set, the join targets only a cluster with this name at
		/// ClusterIpAddress.
		/// </summary>
		private string ClusterNameField;
		
		// The address of a cluster interconnect that belongs to the cluster that
		// we are joining.
		[XmlElement("cluster-ip-address")]
		public string ClusterIpAddress
		{
			get
			{
				return ClusterIpAddressField;
			}
			set
			{
				ClusterIpAddressField = value;
			}
		}
	
		// The target cluster we are joining. Supply this element
		// only when the caller wants to ensure that the join operation
		// succeeds with a particular cluster.
		// 
		// If cluster-name is specified and the join operation
		// succeeds, it is an indication that the user requires
		// and is satisfied with a cluster containing the given
		// cluster-ip-address and whose cluster name is the
		// cluster-name .
		[XmlElement("cluster-name")]
		public string ClusterName
		{
			get
			{
				return ClusterNameField;
			}
			set
			{
				ClusterNameField = value;
			}
		}
	}
}
