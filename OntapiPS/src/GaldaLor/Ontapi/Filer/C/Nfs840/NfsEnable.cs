using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// Configure NFS license if NFS is unconfigured by the specific
    /// Vserver.<t area="El" />
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("nfs-enable")]
    public class NfsEnable : NaApi<NfsEnableResult> {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsEnableResult")]
    public class NfsEnableResult : ApiResult {
    }
}
