namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiagnosisAlertGet API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <diagnosis-alert-get> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisAlertGetResult")]
    public class DiagnosisAlertGetResult : ApiResult
    {
        /// <summary>
        /// The array holds the diagnosis-alert-info children of attributes.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] AttributesField;
        /// <summary>
        /// underlying SchemaType is DiagnosisAlertInfo
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("diagnosis-alert-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] Attributes {
            get {
                // Returned by reference.
                return this.AttributesField;
            }
            set {
                // The setter replaces the whole array.
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisAlertGetResult
        /// </summary>
        public DiagnosisAlertGetResult() {}
    }
}
