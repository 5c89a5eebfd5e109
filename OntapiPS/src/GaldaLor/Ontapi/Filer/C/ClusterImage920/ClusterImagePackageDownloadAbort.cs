using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>Aborts the ongoing package-download workflow. Trigger this API to cancel the ongoing package download workflow.</p>
	/// </summary>
	[XmlRoot("cluster-image-package-download-abort")]
	public class ClusterImagePackageDownloadAbort : NaApi<ClusterImagePackageDownloadAbortResult>
	{
	}
}
