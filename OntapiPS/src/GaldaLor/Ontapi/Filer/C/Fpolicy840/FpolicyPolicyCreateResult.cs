/*
 * Holds the reply to FpolicyPolicyCreate, read from a results element whose XML namespace is this
 * type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using System = global::System;
    /// <summary>
    ///Result type for FpolicyPolicyCreate.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute( "results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyCreateResult")]
    public class FpolicyPolicyCreateResult : ApiResult {
        
        /// <summary>
        /// Filled from the result element. FpolicyPolicyCreate.ReturnRecord asks for the created
        /// policy to be returned, so without it this can stay null.
        /// </summary>
        private global::DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] ResultField;
        
        /// <summary>Information of the newly created policy.<br />Attributes:
        /// non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-policy-info")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
