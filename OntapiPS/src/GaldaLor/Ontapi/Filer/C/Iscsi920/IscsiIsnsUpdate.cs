using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-isns-update ZAPI.
    /// <para>
    /// Reregister the iSNS server with a repository.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-isns-update")]
	public class IscsiIsnsUpdate: NaApi<IscsiIsnsUpdateResult>
	{
	}
}
