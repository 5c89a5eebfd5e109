using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-preserve-qtree-nondisruptive-restore
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunPreserveQtreeNondisruptiveRestoreResult")]
    public class LunPreserveQtreeNondisruptiveRestoreResult : ApiResult
    {
    }
}
