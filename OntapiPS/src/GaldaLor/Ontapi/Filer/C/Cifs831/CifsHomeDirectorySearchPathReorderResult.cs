/*
 * Typed reply for search-path reorder, with no members beyond those inherited from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsHomeDirectorySearchPathReorderResult")]
	public class CifsHomeDirectorySearchPathReorderResult : ApiResult
	{
	}
}
