/*
 * Holds the reply to a single subsystem configuration request. Unlike the other replies here,
 * "attributes" maps to one DiagnosisSubsystemConfigInfo rather than an array.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Diagnosis830.DiagnosisSubsystemConfigGet.DiagnosisSubsystemConfigGet]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisSubsystemConfigGetResult")]
    public class DiagnosisSubsystemConfigGetResult : ApiResult {
        
        /// <summary>
        /// This is a single object because the property uses XmlElement, not XmlArray. It is null
        /// if "attributes" is absent, despite the Required mark.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
#pragma warning restore 0169
}
