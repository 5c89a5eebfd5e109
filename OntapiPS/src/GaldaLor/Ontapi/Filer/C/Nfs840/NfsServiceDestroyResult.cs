using System.Xml.Serialization;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// ZAPI Used to destroy all NFS services. If NFS service is already stopped,
    /// then it will simply return success. If NFS exports exist when performing this operation,
    /// the operation will fail.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsServiceDestroyResult")]
    public class NfsServiceDestroyResult : ApiResult
    {
    }
}
