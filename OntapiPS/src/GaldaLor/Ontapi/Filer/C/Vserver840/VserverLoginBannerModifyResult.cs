namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API result class.
    /// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverLoginBannerModifyResult")]
	public class VserverLoginBannerModifyResult : ApiResult  {
	}
}
