/*
 * Typed reply for search-path add; it declares nothing, so only ApiResult members deserialize.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsHomeDirectorySearchPathAddResult")]
	public class CifsHomeDirectorySearchPathAddResult : ApiResult
	{
	}
}
