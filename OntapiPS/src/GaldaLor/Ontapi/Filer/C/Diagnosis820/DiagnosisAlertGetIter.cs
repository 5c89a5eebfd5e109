namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Retrieves list of alerts for the given selection criteria.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <diagnosis-alert-get-iter> element.
    /// </summary>
    [XmlRootAttribute("diagnosis-alert-get-iter")]
    public class DiagnosisAlertGetIter : NaApi<DiagnosisAlertGetIterResult>
    {
        /// <summary>
        /// Output field template for each returned alert.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributesField;
        /// <summary>
        /// MaxRecords is paired with MaxRecordsSpecified. The element is sent only while the flag
        /// is true.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The query entries serialize as diagnosis-alert-info elements inside query.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] QueryField;
        /// <summary>
        /// Null requests the first page. Pass NextTag from the previous result to continue.
        /// </summary>
        private string TagField;
        /// <summary>
        /// The output fields of the alert.
        /// underlying SchemaType is DiagnosisAlertInfo
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("diagnosis-alert-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributes {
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
                // The flag follows HasValue. The Range attribute gives bounds of 1 to 4294967295,
                // so 0 is rejected.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The boolean expression of the alert fields to match.
        /// underlying SchemaType is DiagnosisAlertInfo
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("diagnosis-alert-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] Query {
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
        /// Restricted
        /// Tag from previous-call to fetch the next set of records, if any.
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
        /// Constructor for DiagnosisAlertGetIter
        /// </summary>
        public DiagnosisAlertGetIter() {}
    }
}
