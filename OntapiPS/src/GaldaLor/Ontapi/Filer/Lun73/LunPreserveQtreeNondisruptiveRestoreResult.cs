/*
 * Empty reply to lun-preserve-qtree-nondisruptive-restore: a "results" root namespaced by this
 * class's own full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunPreserveQtreeNondisruptiveRestoreResult")]
    public class LunPreserveQtreeNondisruptiveRestoreResult : ApiResult {
    }
}
