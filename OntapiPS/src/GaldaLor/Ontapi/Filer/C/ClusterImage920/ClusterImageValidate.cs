using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>Validates selected nodes for update readiness using the specified software package. If no nodes are specified, all nodes except the current node are validated. Validation results are displayed after the validation operation has been initiated.</p>
	/// </summary>
	[XmlRoot("cluster-image-validate")]
	public class ClusterImageValidate : NaApi<ClusterImageValidateResult>
	{

		/// <summary>
		/// Null omits the element; per the summary, all nodes except the current one are then
		/// validated.
		/// </summary>
		private string[] NodesField;
		///<summary>If specified, only the specified nodes are validated. Arguments should be passed in a node_spec container.</summary>
		[XmlArray("nodes")]
		[XmlArrayItem("node-name")]
		public string[] Nodes
		{
			get { return this.NodesField; }
			set { this.NodesField = value; }
		}

		/// <summary>
		/// Required; the package the nodes are checked against.
		/// </summary>
		private string PackageVersionField;
		///<summary>The version of the software package used for validation.</summary>
		[XmlElement("package-version")]
		[Required]
		public string PackageVersion
		{
			get { return this.PackageVersionField; }
			set { this.PackageVersionField = value; }
		}
	}
}
