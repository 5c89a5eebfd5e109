using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-isns-stop ZAPI.
    /// <para>
    /// Stop iSNS client application.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-isns-stop")]
	public class IscsiIsnsStop: NaApi<IscsiIsnsStopResult>
	{
	}
}
