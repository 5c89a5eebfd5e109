using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-target-alias-set-alias ZAPI.
    /// <para>
    /// No output
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiTargetAliasSetAliasResult")]
	public class IscsiTargetAliasSetAliasResult: ApiResult
	{
	}
}
