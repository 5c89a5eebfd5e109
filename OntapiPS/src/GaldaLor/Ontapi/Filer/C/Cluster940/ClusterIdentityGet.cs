using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterIdentityGet.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// This API gets the basic identity information of the cluster.
	/// </summary>
	[XmlRoot("cluster-identity-get")]
	public class ClusterIdentityGet : NaApi<ClusterIdentityGetResult>
	{
		/// <summary>
		/// Null omits desired-attributes, which requests all available identity attributes.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributesField;
		
		// Specifies the desired attributes of the basic identity information
		// of the cluster to be returned. If not present, all attributes for
		// which information is available will be returned. If present, all
		// possible attributes will be returned.
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-identity-info")]
		public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
	}
}
