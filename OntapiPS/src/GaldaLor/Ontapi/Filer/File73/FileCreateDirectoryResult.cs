/*
 * Reply to file-create-directory; it adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.File73
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File73.FileCreateDirectoryResult")]
	public class FileCreateDirectoryResult : ApiResult
	{
	}
}
