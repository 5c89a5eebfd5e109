/*
 * Holds the reply to a lookup of one subscription. The "diagnosis-subscriptions-info" children of
 * the "attributes" wrapper become the Required Attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Diagnosis830.DiagnosisSubscriptionsGet.DiagnosisSubscriptionsGet]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisSubscriptionsGetResult")]
    public class DiagnosisSubscriptionsGetResult : ApiResult {
        
        /// <summary>
        /// This is an array even though the request names a single subscription id. A reply without
        /// "attributes" leaves it null, and an empty wrapper gives zero elements.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] Attributes {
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
