/*
 * Holds the reply to FpolicyPolicyEventCreate, read from a results element whose XML namespace is
 * this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using System = global::System;
    /// <summary>
    ///Result type for FpolicyPolicyEventCreate.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute( "results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyEventCreateResult")]
    public class FpolicyPolicyEventCreateResult : ApiResult {
        
        /// <summary>
        /// Filled from the result element, one fpolicy-event-options-config per entry; it can stay
        /// null when the request's ReturnRecord was not true.
        /// </summary>
        private global::DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] ResultField;
        
        /// <summary>Information about the newly created event.<br />Attributes:
        /// non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-event-options-config")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
