using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterCreateJoinProgressGet.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Return the progress through the cluster create/join process.
	/// </summary>
	[XmlRoot("cluster-create-join-progress-get")]
	public class ClusterCreateJoinProgressGet : NaApi<ClusterCreateJoinProgressGetResult>
	{
		/// <summary>
		/// Items serialize as cluster-create-join-progress-info under desired-attributes. Null
		/// omits the element.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributesField;
		
		// Supplying this element optimizes the call by directing
		// the API to skip any checks for the progress messages
		// and percent completed and returns you the attributes
		// specified by this element
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-create-join-progress-info")]
		public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributes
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
