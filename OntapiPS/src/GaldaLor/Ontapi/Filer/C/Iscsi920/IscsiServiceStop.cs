using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-service-stop ZAPI.
    /// <para>
    /// Stops the iSCSI service of the Vserver.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-service-stop")]
	public class IscsiServiceStop: NaApi<IscsiServiceStopResult>
	{
	}
}
