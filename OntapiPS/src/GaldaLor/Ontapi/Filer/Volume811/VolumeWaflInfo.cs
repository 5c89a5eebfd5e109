using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Filesystem info request. It takes no parameters, so the root element is sent empty.
	/// </summary>
	[XmlRoot("volume-wafl-info")]
	public class VolumeWaflInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeWaflInfoResult>
	{
	} // end of class VolumeWaflInfo
} // end of namespace
