using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-test-vdisk-size
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunTestVdiskSizeResult")]
    public class LunTestVdiskSizeResult : ApiResult
    { }
}
