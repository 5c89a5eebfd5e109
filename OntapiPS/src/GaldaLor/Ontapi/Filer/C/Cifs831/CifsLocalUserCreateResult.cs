/*
 * Typed reply for local-user create; it declares no members beyond ApiResult's.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalUserCreateResult")]
	public class CifsLocalUserCreateResult : ApiResult
	{
	}
}
