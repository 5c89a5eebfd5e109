namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiagnosisAlertModify API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <diagnosis-alert-modify> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisAlertModifyResult")]
    public class DiagnosisAlertModifyResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiagnosisAlertModifyResult
        /// </summary>
        public DiagnosisAlertModifyResult() {}
    }
}
