/*
 * Describes a cluster-application-record-delete request: RecordName is Required, and the vserver
 * is optional. NaApi pairs the request with ClusterApplicationRecordDeleteResult, which declares
 * no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordDelete is request class for the cluster-application-record-delete API.
    /// API to delete a cluster record.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-application-record-delete")]
    public class ClusterApplicationRecordDelete : NaApi<ClusterApplicationRecordDeleteResult> {

        private string RecordNameField;

        private string VserverField;

        [global::System.Xml.Serialization.XmlElementAttribute("record-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RecordName {
            get {
                return this.RecordNameField;
            }
            set {
                this.RecordNameField = value;
            }
        }

        /// <summary>
        /// A null Vserver is left out of the XML. The property has no Specified flag, and null
        /// strings are not written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
