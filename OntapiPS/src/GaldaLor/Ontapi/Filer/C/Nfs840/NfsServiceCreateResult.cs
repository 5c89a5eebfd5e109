using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// ZAPI Used to create the NFS service. If nfs-setup is not run before calling this API then the operation will take
    /// more time to complete then the normal case. This is because nfs-service-create also performs the actions of nfs-setup.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs840.NfsServiceCreateResult")]
    public class NfsServiceCreateResult : ApiResult {
        /// <summary>
        /// Backing store for Result; stays null when the reply carries no result element, so
        /// callers must check for null before indexing.
        /// </summary>
        private NfsInfo[] ResultField;

        /// <summary>
        /// Information about the NFS service after the creation is done.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] Result {
            get {
                // The array is returned as stored, so changes made through it reach this object.
                return ResultField;
            }
            set {
                ResultField = value;
            }
        }
    }
}
