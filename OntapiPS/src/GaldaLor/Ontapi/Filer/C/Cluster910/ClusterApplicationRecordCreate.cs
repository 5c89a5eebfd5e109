/*
 * Describes one cluster-application-record-create request as an XML-serializable object whose root
 * element is named after the call. NaApi<ClusterApplicationRecordCreateResult> binds it to the
 * result type it expects. RecordName and RecordValue are marked Required, while Vserver and
 * ReturnRecord are optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordCreate is request class for the cluster-application-record-create API.
    /// Create a new cluster application record.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-application-record-create")]
    public class ClusterApplicationRecordCreate : NaApi<ClusterApplicationRecordCreateResult> {

        private string RecordNameField;

        private string RecordValueField;

        private bool? ReturnRecordField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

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

        [global::System.Xml.Serialization.XmlElementAttribute("record-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RecordValue {
            get {
                return this.RecordValueField;
            }
            set {
                this.RecordValueField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Keeping ReturnRecordSpecified equal to HasValue means return-record is written
                // only when a value was given. Only null omits the element; false still sets the
                // flag, so an explicit false is sent.
                ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Vserver is a plain string with no Specified flag, and XmlSerializer leaves the element
        /// out while it is null.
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
