/*
 * Holds the reply to FpolicyPolicyExternalEngineCreate, read from a results element whose XML
 * namespace is this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using System = global::System;
    /// <summary>
    ///Result type for FpolicyPolicyExternalEngineCreate.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute( "results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyExternalEngineCreateResult")]
    public class FpolicyPolicyExternalEngineCreateResult : ApiResult {
        
        /// <summary>
        /// Filled from the result element, one fpolicy-external-engine-info per entry; it can
        /// remain null when the request's ReturnRecord was not true.
        /// </summary>
        private global::DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] ResultField;
        
        /// <summary>Information about the newly created external
        /// engine.<br />Attributes: non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-external-engine-info")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
