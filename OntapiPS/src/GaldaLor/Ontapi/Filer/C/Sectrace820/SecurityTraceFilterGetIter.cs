/*
 * Models the security-trace-filter-get-iter call, whose request and reply both use
 * SecurityTraceFilterAttributes for their records. The request passes an optional query template
 * and desired-attributes template, a record limit and a tag. The reply returns the matching
 * filters in AttributesList, along with NextTag and NumRecords. Both classes are pass-through
 * field and property pairs for XmlSerializer, and the only logic is the MaxRecords setter keeping
 * its Specified flag current.
 */
namespace GaldaLor.Ontapi.Filer.C.Sectrace820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Gets a list of security trace filters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-trace-filter-get-iter")]
    public class SecurityTraceFilterGetIter : GaldaLor.Ontapi.NaApi<SecurityTraceFilterGetIterResult> {
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper with one security-trace-filter-attributes
        /// child per entry; a null array omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable long: null means no limit is sent, and long is needed because the upper bound
        /// of 4294967295 does not fit in int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Controls whether XmlSerializer writes max-records. It is public, so it can be set
        /// directly, but the MaxRecords setter overwrites it on each assignment.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same element type as DesiredAttributes but is written under a query wrapper
        /// instead; a null array omits the query element.
        /// </summary>
        private DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The DesiredAttributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("security-trace-filter-attributes")]
        public DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes[] DesiredAttributes {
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
                // For example, MaxRecords = 100 sets the flag to true and sends max-records 100; a
                // later MaxRecords = null sets it to false and removes the element.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The Query element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("security-trace-filter-attributes")]
        public DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes[] Query {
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
    /// Gets a list of security trace filters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace820.SecurityTraceFilterGetIterResult")]
    public class SecurityTraceFilterGetIterResult : GaldaLor.Ontapi.ApiResult {

        /// <summary>
        /// Read from attributes-list; it is left null when the reply carries no such element, so
        /// readers should check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Marked Required with a range of 0 to 4294967295; long is used because the top of that
        /// range exceeds Int32.MaxValue.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// The AttributesList element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("security-trace-filter-attributes")]
        public DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes[] AttributesList {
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
