using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>This command cancels the update operation. If rolling updates are in progress, the cancel operation will wait until all node updates complete.</p>
	/// </summary>
	[XmlRoot("cluster-image-update-cancel")]
	public class ClusterImageUpdateCancel : NaApi<ClusterImageUpdateCancelResult>
	{
	}
}
