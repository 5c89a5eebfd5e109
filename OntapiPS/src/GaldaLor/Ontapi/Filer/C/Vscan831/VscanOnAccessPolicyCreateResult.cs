/*
 * Maps the reply to the on-access policy create call. Its result list of
 * vscan-on-access-policy-info items is the only member added to ApiResult, under a results root
 * whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyCreateResult")]
    public class VscanOnAccessPolicyCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[] resultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-on-access-policy-info")]
        public DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
