namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Results from the DiagnosisAlertDefinitionGetIter API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <diagnosis-alert-definition-get-iter> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisAlertDefinitionGetIterResult")]
    public class DiagnosisAlertDefinitionGetIterResult : ApiResult
    {
        /// <summary>
        /// One entry per returned record.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] AttributesListField;
        /// <summary>
        /// The value to pass as Tag on the next call. It is not Required here, so its absence is
        /// accepted.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// NumRecords is nullable and has no Specified flag. It is Required and limited to the
        /// range 0 through 4294967295.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// Attributes of the returned records.
        /// underlying SchemaType is DiagnosisAlertDefinitionInfo
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("diagnosis-alert-definition-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] AttributesList {
            get {
                // Returned by reference. It may be null when no attributes-list element came back.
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
        /// Number of diagnosis subsystem alert definitions.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                // Null means num-records was missing from the result.
                return this.NumRecordsField;
            }
            set {
                // Stored unchanged.
                this.NumRecordsField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisAlertDefinitionGetIterResult
        /// </summary>
        public DiagnosisAlertDefinitionGetIterResult() {}
    }
}
