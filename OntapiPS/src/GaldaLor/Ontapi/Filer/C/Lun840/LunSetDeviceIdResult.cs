using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-set-device-id
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult
    { }
}
