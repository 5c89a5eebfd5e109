/*
 * Builds the export-policy-get-iter request as an NaApi whose result type is
 * ExportPolicyGetIterResult. XmlSerializer writes its four optional inputs as child elements of
 * the export-policy-get-iter root. DesiredAttributes and Query become wrapper elements with one
 * export-policy-info child per entry. Tag is a plain string. MaxRecords is written only while its
 * Specified flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Exports;
    using System = global::System;
    
    
    [XmlRoot("export-policy-get-iter")]
    public class ExportPolicyGetIter : NaApi<ExportPolicyGetIterResult> {
        
        private ExportPolicyInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for emitting
        /// max-records. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private ExportPolicyInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so no max-records element is written. Assigning
                // 500 sets it, and max-records carries 500.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
