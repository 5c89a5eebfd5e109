using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-restore-qtree-nondisruptive-restore
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunRestoreQtreeNondisruptiveRestoreResult")]
    public class LunRestoreQtreeNondisruptiveRestoreResult : ApiResult
    {
    }
}
