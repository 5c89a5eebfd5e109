/*
 * Receives the reply to export-policy-get-iter as an ApiResult: a list of ExportPolicyInfo
 * entries, a next-tag string and a record count. They are read from a results root whose namespace
 * is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using DataONTAP.C.Types.Exports;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportPolicyGetIterResult")]
    public class ExportPolicyGetIterResult : ApiResult {
        
        private ExportPolicyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// When the reply has no attributes-list element, this property stays null rather than
        /// becoming an empty array, so callers must check for null before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
