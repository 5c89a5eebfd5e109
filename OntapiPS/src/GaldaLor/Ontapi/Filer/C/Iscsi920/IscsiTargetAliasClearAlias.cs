using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-target-alias-clear-alias ZAPI.
    /// <para>
    /// Clears an iSCSI alias, causing cluster to stop advertizing alias names.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-target-alias-clear-alias")]
	public class IscsiTargetAliasClearAlias: NaApi<IscsiTargetAliasClearAliasResult>
	{
	}
}
