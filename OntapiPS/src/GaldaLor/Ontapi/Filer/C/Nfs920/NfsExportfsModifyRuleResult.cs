using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Results for NFS API command: nfs-exportfs-modify-rule</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsExportfsModifyRuleResult")]
    public class NfsExportfsModifyRuleResult : ApiResult {
    }
}
