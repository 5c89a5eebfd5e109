namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Retrieves the diagnosis subsystem configuration(s) which match the given
    /// selection criteria.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <diagnosis-config-get-iter> element.
    /// </summary>
    [XmlRootAttribute("diagnosis-config-get-iter")]
    public class DiagnosisConfigGetIter : NaApi<DiagnosisConfigGetIterResult>
    {
        /// <summary>
        /// Output field template as an array. Null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] DesiredAttributesField;
        /// <summary>
        /// MaxRecords is paired with MaxRecordsSpecified. Leaving it unset lets the default of 20
        /// described above apply.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The query entries serialize as diagnosis-config-info elements.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] QueryField;
        /// <summary>
        /// Null asks for the first page. Pass NextTag from the previous result to continue.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Attributes are the output fields of the diagnosis subsystem
        /// configuration.
        /// underlying SchemaType is DiagnosisConfigInfo
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("diagnosis-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] DesiredAttributes {
            get {
                // Returned by reference.
                return this.DesiredAttributesField;
            }
            set {
                // The setter replaces the whole array.
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                // Null means max-records is left out.
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows HasValue. The Range attribute requires 1 through 4294967295.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The boolean expression of the configuration fields to match.
        /// underlying SchemaType is DiagnosisConfigInfo
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("diagnosis-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] Query {
            get {
                // Returned by reference.
                return this.QueryField;
            }
            set {
                // Null omits the query element.
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Restricted.
        /// Tag from previous call to fetch the next set of records, if any.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                // Returns the stored tag.
                return this.TagField;
            }
            set {
                // Stored unchanged.
                this.TagField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisConfigGetIter
        /// </summary>
        public DiagnosisConfigGetIter() {}
    }
}
