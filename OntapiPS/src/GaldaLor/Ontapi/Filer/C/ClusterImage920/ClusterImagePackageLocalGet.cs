using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>Gets information about the specified package.</p>
	/// </summary>
	[XmlRoot("cluster-image-package-local-get")]
	public class ClusterImagePackageLocalGet : NaApi<ClusterImagePackageLocalGetResult>
	{

		/// <summary>
		/// Template for which fields to return; a null array leaves the element out of the request.
		/// </summary>
		private ClusterImagePackageLocalInfo[] DesiredAttributesField;
		///<summary>When <COMPLEX />, attributes of ClusterImagePackageLocal are returned.</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-image-package-local-info")]
		public ClusterImagePackageLocalInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Required; names the one package the query is about.
		/// </summary>
		private string PackageVersionField;
		///<summary>The version of the software package that is under consideration for the query.</summary>
		[XmlElement("package-version")]
		[Required]
		public string PackageVersion
		{
			get { return this.PackageVersionField; }
			set { this.PackageVersionField = value; }
		}
	}
}
