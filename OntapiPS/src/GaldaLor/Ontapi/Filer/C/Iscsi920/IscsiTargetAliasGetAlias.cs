using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-target-alias-get-alias ZAPI.
    /// <para>
    /// Gets an iSCSI alias, if one is assigned to the iSCSI node name.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-target-alias-get-alias")]
	public class IscsiTargetAliasGetAlias: NaApi<IscsiTargetAliasGetAliasResult>
	{
	}
}
