using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-isns-start ZAPI.
    /// <para>
    /// Start iSNS client application.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-isns-start")]
	public class IscsiIsnsStart: NaApi<IscsiIsnsStartResult>
	{
	}
}
