using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-service-destroy ZAPI.
    /// <para>
    /// Destroys the iSCSI service for a Vserver.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-service-destroy")]
	public class IscsiServiceDestroy: NaApi<IscsiServiceDestroyResult>
	{
	}
}
