/*
 * Typed empty reply for the preferred-DC remove call; it deserializes only the members ApiResult
 * itself has.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainPreferredDcRemoveResult")]
	public class CifsDomainPreferredDcRemoveResult : ApiResult
	{
	}
}
