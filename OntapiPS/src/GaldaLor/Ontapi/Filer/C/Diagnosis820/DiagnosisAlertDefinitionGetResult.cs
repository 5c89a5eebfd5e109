namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiagnosisAlertDefinitionGet API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <diagnosis-alert-definition-get> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisAlertDefinitionGetResult")]
    public class DiagnosisAlertDefinitionGetResult : ApiResult
    {
        /// <summary>
        /// The array holds the diagnosis-alert-definition-info children of the attributes element.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] AttributesField;
        /// <summary>
        /// underlying SchemaType is DiagnosisAlertDefinitionInfo
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("diagnosis-alert-definition-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] Attributes {
            get {
                // Returned by reference. A single definition arrives as a one-entry array.
                return this.AttributesField;
            }
            set {
                // The setter replaces the whole array.
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisAlertDefinitionGetResult
        /// </summary>
        public DiagnosisAlertDefinitionGetResult() {}
    }
}
