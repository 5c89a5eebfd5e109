using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>Pulls a specified software package from a remote URL to the local file system of the cluster node on which the CLI is invoked. The download workflow can be monitored using the cluster-image package-download-progress-get ZAPI and also by using the 'cluster image package show-repository' CLI. </p>
	/// </summary>
	[XmlRoot("cluster-image-package-download")]
	public class ClusterImagePackageDownload : NaApi<ClusterImagePackageDownloadResult>
	{

		/// <summary>
		/// Required. Per the summary, a URL path ending in a slash keeps the remote file name.
		/// </summary>
		private string PackageUrlField;
		///<summary>An absolute URL in the form scheme://[user:password@]host[:port]/[path][;parameters][?query][#fragment] where scheme can be either http or https. Username and password are used for logging into the remote host. Paths are specified in UNIX-style format. If a path is relative, a default path will be prepended. If the path ends with a '/' or '\', the remote file name will be used. Note: The remote file name is everything after the rightmost '/' or '\' in the URL path parameter.</summary>
		[XmlElement("package-url")]
		[Required]
		public string PackageUrl
		{
			get { return this.PackageUrlField; }
			set { this.PackageUrlField = value; }
		}
	}
}
