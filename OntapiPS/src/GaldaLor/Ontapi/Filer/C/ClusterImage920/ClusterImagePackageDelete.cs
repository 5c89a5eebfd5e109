using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>Deletes the specified package from the list of local packages on one or more nodes.</p>
	/// </summary>
	[XmlRoot("cluster-image-package-delete")]
	public class ClusterImagePackageDelete : NaApi<ClusterImagePackageDeleteResult>
	{

		/// <summary>
		/// Required; holds the package version to remove from the nodes.
		/// </summary>
		private string PackageVersionField;
		///<summary>The version of the software package to be deleted from the specified nodes.</summary>
		[XmlElement("package-version")]
		[Required]
		public string PackageVersion
		{
			get { return this.PackageVersionField; }
			set { this.PackageVersionField = value; }
		}
	}
}
