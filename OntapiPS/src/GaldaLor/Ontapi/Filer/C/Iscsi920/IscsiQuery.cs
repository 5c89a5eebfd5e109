using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-query ZAPI.
    /// <para>
    /// Checks whether the given iSCSI nodename is available in the cluster, and if not, suggests the next available alias.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-query")]
	public class IscsiQuery: NaApi<IscsiQueryResult>
	{
	}
}
