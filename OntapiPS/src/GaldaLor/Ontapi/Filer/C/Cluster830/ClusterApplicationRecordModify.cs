/*
 * Builds the request that changes one application record. record-name picks the record,
 * record-value carries the new text, and the reply maps to a result type with no fields of its
 * own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Updates an application record found by its name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-application-record-modify")]
    public class ClusterApplicationRecordModify : NaApi<ClusterApplicationRecordModifyResult> {
        
        private string RecordNameField;
        
        private string RecordValueField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("record-name")]
        public string RecordName {
            get {
                return this.RecordNameField;
            }
            set {
                this.RecordNameField = value;
            }
        }
        
        /// <summary>
        /// Unlike the create request, this value has no Required mark; left null, it is omitted and
        /// only record-name is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("record-value")]
        public string RecordValue {
            get {
                return this.RecordValueField;
            }
            set {
                this.RecordValueField = value;
            }
        }
    }
}
