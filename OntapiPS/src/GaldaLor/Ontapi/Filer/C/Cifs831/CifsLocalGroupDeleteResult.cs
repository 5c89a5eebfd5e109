/*
 * Typed reply for local-group delete; it declares no members beyond ApiResult's.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalGroupDeleteResult")]
	public class CifsLocalGroupDeleteResult : ApiResult
	{
	}
}
