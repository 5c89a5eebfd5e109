/*
 * Describes a cluster-application-record-create request for XmlSerializer: a required record name
 * and value, plus an optional return-record flag. The generic NaApi argument ties it to
 * ClusterApplicationRecordCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-application-record-create")]
    public class ClusterApplicationRecordCreate : NaApi<ClusterApplicationRecordCreateResult> {
        
        private string RecordNameField;
        
        private string RecordValueField;
        
        private bool? ReturnRecordField;

        /// <summary>
        /// XmlSerializer reads this public Specified flag to decide whether return-record is
        /// written, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;
        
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
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("record-value")]
        public string RecordValue {
            get {
                return this.RecordValueField;
            }
            set {
                this.RecordValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Keeps the flag in step with the value: null leaves the element out, while true
                // or false sends it. Writing ReturnRecordSpecified directly bypasses this pairing.
                this.ReturnRecordSpecified = value != null;
            }
        }
    }
}
