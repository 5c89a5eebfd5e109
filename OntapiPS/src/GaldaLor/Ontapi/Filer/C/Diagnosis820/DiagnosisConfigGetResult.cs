namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiagnosisConfigGet API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <diagnosis-config-get> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisConfigGetResult")]
    public class DiagnosisConfigGetResult : ApiResult
    {
        /// <summary>
        /// A single configuration object is read from attributes.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo AttributesField;
        /// <summary>
        /// XML response for the diagnosis-config-get API.
        /// </summary>
        [XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo Attributes {
            get {
                // Returned by reference. It may be null if attributes was absent.
                return this.AttributesField;
            }
            set {
                // Stored unchanged.
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisConfigGetResult
        /// </summary>
        public DiagnosisConfigGetResult() {}
    }
}
