using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterIdentityModify.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// This API modifies cluster identity information. The node scope RBAC role
	/// is required to perform this operation.
	/// A node scope user must log in to node management LIFs of the system in
	/// order to use this API.
	/// </summary>
	[XmlRoot("cluster-identity-modify")]
	public class ClusterIdentityModify : NaApi<ClusterIdentityModifyResult>
	{
		/// <summary>
		/// All three fields are optional strings. Only the non-null ones are written into the
		/// modify request.
		/// </summary>
		private string ClusterContactField;

		private string ClusterLocationField;
	
		/// <summary>
		/// Setting this renames the cluster. A null value leaves the name out of the request.
		/// </summary>
		private string ClusterNameField;
		
		// Specifies the detail of department or person to be contacted 
		// for managing the cluster.
		[XmlElement("cluster-contact")]
		public string ClusterContact
		{
			get
			{
				return ClusterContactField;
			}
			set
			{
				ClusterContactField = value;
			}
		}
	
		// Specifies the geographic location of the cluster.
		[XmlElement("cluster-location")]
		public string ClusterLocation
		{
			get
			{
				return ClusterLocationField;
			}
			set
			{
				ClusterLocationField = value;
			}
		}
	
		// Specifies the new cluster name.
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
