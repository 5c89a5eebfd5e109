using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// Unconfigure NFS license when none of the protocol licenses (NFS,
    /// CIFS, iSCSI, FCP) is configured.<t area="El" />
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("nfs-disable")]
    public class NfsDisable : NaApi<NfsDisableResult> {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsDisableResult")]
    public class NfsDisableResult : ApiResult {
    }
}
