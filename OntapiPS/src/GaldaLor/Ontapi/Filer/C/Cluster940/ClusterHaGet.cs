using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterHaGet.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// This API allows the caller to get the cluster high availability configuration status.
	/// </summary>
	[XmlRoot("cluster-ha-get")]
	public class ClusterHaGet : NaApi<ClusterHaGetResult>
	{
		/// <summary>
		/// Null omits desired-attributes, so all available attributes are requested.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributesField;
		
		// Specifies the desired attributes of the cluster high availability
		// configuration status to be returned. If not present, all attributes for
		// which information is available will be returned. If present, all possible
		// attributes are returned.
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-ha-info")]
		public DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributes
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
