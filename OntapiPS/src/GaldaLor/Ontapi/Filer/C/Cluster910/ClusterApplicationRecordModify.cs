/*
 * Describes a cluster-application-record-modify request in which RecordName is Required and
 * RecordValue and Vserver are optional. All three are strings without Specified flags, so any left
 * null is omitted from the XML. NaApi pairs the request with ClusterApplicationRecordModifyResult,
 * which declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordModify is request class for the cluster-application-record-modify API.
    /// Modify the various properties of a cluster record.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-application-record-modify")]
    public class ClusterApplicationRecordModify : NaApi<ClusterApplicationRecordModifyResult> {

        private string RecordNameField;

        private string RecordValueField;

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
        /// RecordValue is not marked Required here, unlike in ClusterApplicationRecordCreate, so a
        /// request may leave it null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("record-value")]
        public string RecordValue {
            get {
                return this.RecordValueField;
            }
            set {
                this.RecordValueField = value;
            }
        }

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
