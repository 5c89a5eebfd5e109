using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-online
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunOnlineResult")]
    public class LunOnlineResult : ApiResult
    { }
}
