/*
 * Typed reply for add-members; it has no members beyond what ApiResult supplies.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalGroupMembersAddMembersResult")]
	public class CifsLocalGroupMembersAddMembersResult : ApiResult
	{
	}
}
