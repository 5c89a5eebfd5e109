/*
 * Typed reply for home-directory modify, with no members beyond those of ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsHomeDirectoryModifyResult")]
	public class CifsHomeDirectoryModifyResult : ApiResult
	{
	}
}
