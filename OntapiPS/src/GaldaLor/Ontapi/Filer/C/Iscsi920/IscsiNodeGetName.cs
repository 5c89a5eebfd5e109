using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-node-get-name ZAPI.
    /// <para>
    /// Get the iSCSI node name of the storage system.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-node-get-name")]
	public class IscsiNodeGetName: NaApi<IscsiNodeGetNameResult>
	{
	}
}
