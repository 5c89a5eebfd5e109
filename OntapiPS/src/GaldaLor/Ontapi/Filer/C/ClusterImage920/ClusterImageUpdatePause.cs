using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>This command pauses the update operation after the current node is updated, and before the next node update starts.</p>
	/// </summary>
	[XmlRoot("cluster-image-update-pause")]
	public class ClusterImageUpdatePause : NaApi<ClusterImageUpdatePauseResult>
	{
	}
}
