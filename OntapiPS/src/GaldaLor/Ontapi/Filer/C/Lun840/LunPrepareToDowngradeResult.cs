using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-prepare-to-downgrade
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunPrepareToDowngradeResult")]
    public class LunPrepareToDowngradeResult : ApiResult
    { }
}
