/*
 * Maps the reply to the scanner pool create call. A result list of vscan-scanner-pool-info items
 * is its only member beyond ApiResult, under a results root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanScannerPoolCreateResult")]
    public class VscanScannerPoolCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Vscan.VscanScannerPoolInfo[] resultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-scanner-pool-info")]
        public DataONTAP.C.Types.Vscan.VscanScannerPoolInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
