using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs9101
{
    /// <summary>
    /// This element is returned as a response to the
    /// nfs-service-create API. It contains back the information
    /// about the newly created NFS service. The relevant info is
    /// echoed back to the user in the same fields as the
    /// corresponding input parameter.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs9101.NfsServiceCreateResult")]
    public class NfsServiceCreateResult : ApiResult
    {
        /// <summary>
        /// Backing store for Result. It stays null until the XmlSerializer assigns it while reading
        /// the response, so a reply with no "result" element leaves it null.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] ResultField;

        /// <summary>
        /// This element contains the returned info of a new
        /// NFS service. Please see the description of the
        /// nfs-info structured type for more
        /// information.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Result {
            // Returns the stored array itself, not a copy, so callers share it with this object.
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
