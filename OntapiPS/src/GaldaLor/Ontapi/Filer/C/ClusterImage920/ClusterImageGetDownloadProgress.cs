/*
 * Parameterless cluster-image-get-download-progress request. Its reply is read as
 * ClusterImageGetDownloadProgressResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("cluster-image-get-download-progress")]
	public class ClusterImageGetDownloadProgress : NaApi<ClusterImageGetDownloadProgressResult>
	{
		public ClusterImageGetDownloadProgress() {
		}
	}
}
