using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-service-status ZAPI.
    /// <para>
    /// Retrieves the current status of the iSCSI service in a Vserver.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-service-status")]
	public class IscsiServiceStatus: NaApi<IscsiServiceStatusResult>
	{
	}
}
