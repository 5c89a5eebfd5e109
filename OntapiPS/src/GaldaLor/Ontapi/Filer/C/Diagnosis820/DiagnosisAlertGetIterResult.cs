namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Results from the DiagnosisAlertGetIter API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <diagnosis-alert-get-iter> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisAlertGetIterResult")]
    public class DiagnosisAlertGetIterResult : ApiResult
    {
        /// <summary>
        /// One entry per returned alert.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] AttributesListField;
        /// <summary>
        /// The value to feed into Tag on the next call. It is not Required here, so its absence is
        /// accepted.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Required, with a range of 0 through 4294967295. There is no Specified flag.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// Attributes of the returned alert records.
        /// underlying SchemaType is DiagnosisAlertInfo
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("diagnosis-alert-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] AttributesList {
            get {
                // Returned by reference. It may be null.
                return this.AttributesListField;
            }
            set {
                // The setter replaces the whole array.
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Tag for the next record after the returned records.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                // Null means no next-tag was returned.
                return this.NextTagField;
            }
            set {
                // Stored unchanged.
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Number of alert records returned.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                // Null means num-records was missing.
                return this.NumRecordsField;
            }
            set {
                // Stored unchanged.
                this.NumRecordsField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisAlertGetIterResult
        /// </summary>
        public DiagnosisAlertGetIterResult() {}
    }
}
