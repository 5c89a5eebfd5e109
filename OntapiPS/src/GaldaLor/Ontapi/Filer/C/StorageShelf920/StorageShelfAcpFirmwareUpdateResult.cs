/*
 * Maps the reply to an ACP firmware update request; the class adds no members to ApiResult.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfAcpFirmwareUpdateResult")]
	public class StorageShelfAcpFirmwareUpdateResult : ApiResult 
	{
	}
}
