using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-target-alias-clear-alias ZAPI.
    /// <para>
    /// No output
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiTargetAliasClearAliasResult")]
	public class IscsiTargetAliasClearAliasResult: ApiResult
	{
	}
}
