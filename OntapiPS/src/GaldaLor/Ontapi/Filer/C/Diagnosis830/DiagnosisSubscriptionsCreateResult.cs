/*
 * Holds the reply to a subscription-create request. A "result" wrapper of
 * "diagnosis-subscriptions-info" entries is mapped onto the Result array, under a "results" root
 * whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Diagnosis830.DiagnosisSubscriptionsCreate.DiagnosisSubscriptionsCreate]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisSubscriptionsCreateResult")]
    public class DiagnosisSubscriptionsCreateResult : ApiResult {
        
        /// <summary>
        /// Unlike the status reply's Attributes, this array is not marked Required. It is null
        /// whenever the reply carries no "result" element.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
#pragma warning restore 0169
}
