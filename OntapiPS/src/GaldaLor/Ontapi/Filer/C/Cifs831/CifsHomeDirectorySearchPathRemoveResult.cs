/*
 * Typed reply for search-path remove, holding only what ApiResult itself deserializes.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsHomeDirectorySearchPathRemoveResult")]
	public class CifsHomeDirectorySearchPathRemoveResult : ApiResult
	{
	}
}
