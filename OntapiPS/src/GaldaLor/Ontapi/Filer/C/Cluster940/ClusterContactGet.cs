using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterContactGet.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Get the information of the primary and backup contacts of the cluster.
	/// </summary>
	[XmlRoot("cluster-contact-get")]
	public class ClusterContactGet : NaApi<ClusterContactGetResult>
	{
		/// <summary>
		/// Items serialize as cluster-contact elements under desired-attributes. A null array sends
		/// no desired-attributes element.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributesField;
		
		// Specifies the desired attributes of the cluster contact 
		// be returned. If not present, all attributes for which
		// information is available will be returned.
		// If present, all possible attributes are returned.
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-contact")]
		public DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributes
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
