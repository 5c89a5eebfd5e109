/*
 * Holds the parsed reply to a diagnosis status query. The reply's "results" root carries an
 * "attributes" wrapper, and each "diagnosis-status" child inside it becomes one entry of the
 * Attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Diagnosis830.DiagnosisStatusGet.DiagnosisStatusGet]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisStatusGetResult")]
    public class DiagnosisStatusGetResult : ApiResult {
        
        /// <summary>
        /// Backing array for Attributes. It stays null when the reply has no "attributes" element,
        /// and an empty wrapper gives a zero-length array instead.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisStatus[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Diagnosis.DiagnosisStatus[] Attributes {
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
