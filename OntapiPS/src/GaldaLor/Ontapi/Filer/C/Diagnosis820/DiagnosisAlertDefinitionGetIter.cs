namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Allows the caller to retrieve diagnosis subsystem alert definitions for the given selection criteria.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <diagnosis-alert-definition-get-iter> element.
    /// </summary>
    [XmlRootAttribute("diagnosis-alert-definition-get-iter")]
    public class DiagnosisAlertDefinitionGetIter : NaApi<DiagnosisAlertDefinitionGetIterResult>
    {
        /// <summary>
        /// Output field template. Null omits the desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributesField;
        /// <summary>
        /// MaxRecords is paired with MaxRecordsSpecified. Without the flag, the element is not
        /// written and the default of 20 described above applies.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The query entries serialize as diagnosis-alert-definition-info elements inside query.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] QueryField;
        /// <summary>
        /// The tag carries the next-tag value from the previous result. Null asks for the first
        /// page.
        /// </summary>
        private string TagField;
        /// <summary>
        /// The output fields of the alert definition.
        /// underlying SchemaType is DiagnosisAlertDefinitionInfo
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("diagnosis-alert-definition-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributes {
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
                // Null means max-records is left out of the request.
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows HasValue. The Range attribute requires at least 1 and at most
                // 4294967295, which is the largest unsigned 32-bit value.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The boolean expression of the alert fields to match.
        /// underlying SchemaType is DiagnosisAlertDefinitionInfo
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("diagnosis-alert-definition-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] Query {
            get {
                // Returned by reference.
                return this.QueryField;
            }
            set {
                // Null omits the query, so no match criteria are sent.
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Attributes: restricted
        /// Tag from previous-call to fetch the next set of records, if any.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                // Returns the stored tag.
                return this.TagField;
            }
            set {
                // Copy NextTag from the previous result here to fetch the following page.
                this.TagField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisAlertDefinitionGetIter
        /// </summary>
        public DiagnosisAlertDefinitionGetIter() {}
    }
}
