/*
 * Maps the reply to an ACP configure request; the class adds no members to ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfAcpConfigureResult")]
	public class StorageShelfAcpConfigureResult : ApiResult 
	{
	}
}
