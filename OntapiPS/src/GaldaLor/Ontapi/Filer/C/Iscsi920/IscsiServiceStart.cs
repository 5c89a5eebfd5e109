using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-service-start ZAPI.
    /// <para>
    /// Starts the iSCSI service of the Vserver.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-service-start")]
	public class IscsiServiceStart: NaApi<IscsiServiceStartResult>
	{
	}
}
