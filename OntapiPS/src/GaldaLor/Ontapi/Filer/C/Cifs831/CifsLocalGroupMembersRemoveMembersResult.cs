/*
 * Typed reply for remove-members; it declares no members beyond those of ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalGroupMembersRemoveMembersResult")]
	public class CifsLocalGroupMembersRemoveMembersResult : ApiResult
	{
	}
}
