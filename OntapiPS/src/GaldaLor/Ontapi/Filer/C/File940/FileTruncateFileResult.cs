/*
 * An empty ApiResult subtype, told apart only by the namespace on its results root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File940.FileTruncateFileResult")]
	public class FileTruncateFileResult : ApiResult
    {
	}
}
