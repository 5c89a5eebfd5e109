/*
 * Defines the request and reply models for the diagnosis-subsystem-config-get-iter call as plain
 * XmlSerializer classes that only store values. DiagnosisSubsystemConfigGetIter extends NaApi
 * typed with DiagnosisSubsystemConfigGetIterResult, which ties each request to the class its reply
 * is read into. The request carries a query template, a desired-attributes template, a record
 * limit and a tag. The result carries the matching records, a next tag and a record count. Tag and
 * NextTag are both plain strings, so a caller can copy a returned NextTag into the Tag of a later
 * request; neither class contains such a loop.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Self test subsystem config iterator API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subsystem-config-get-iter")]
    public class DiagnosisSubsystemConfigGetIter : GaldaLor.Ontapi.NaApi<DiagnosisSubsystemConfigGetIterResult> {
        
        /// <summary>
        /// When this is null, XmlSerializer leaves the desired-attributes wrapper out of the
        /// request entirely. An empty array still writes an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Stored as long rather than int because the allowed upper bound, 4294967295, is above
        /// Int32.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this XSpecified flag to decide whether max-records is written.
        /// XmlIgnore keeps the flag itself out of the XML, and the MaxRecords setter keeps it in
        /// step with the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// The DesiredAttributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("diagnosis-subsystem-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The MaxRecords element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so the element is dropped; assigning any value,
                // such as 500, sets it, so max-records is sent. The setter does not check the 1 to
                // 4294967295 range, and a 0 is stored as given.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The Query element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("diagnosis-subsystem-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// The Tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Self test subsystem config iterator API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisSubsystemConfigGetIterResult")]
    public class DiagnosisSubsystemConfigGetIterResult : GaldaLor.Ontapi.ApiResult {

        /// <summary>
        /// Holds one entry per returned record, each read from a diagnosis-subsystem-config-info
        /// child of attributes-list; it stays null if the reply has no attributes-list.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// The lower bound here is 0, while the request's MaxRecords starts at 1, so a reply may
        /// report zero records even though a request cannot ask for zero.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// The AttributesList element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("diagnosis-subsystem-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The NextTag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The NumRecords element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
