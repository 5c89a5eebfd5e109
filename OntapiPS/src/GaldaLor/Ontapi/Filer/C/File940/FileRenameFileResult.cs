/*
 * Maps a response whose "results" root element is namespaced to this type onto ApiResult, adding
 * no fields.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File940.FileRenameFileResult")]
	public class FileRenameFileResult : ApiResult
    {
	}
}
