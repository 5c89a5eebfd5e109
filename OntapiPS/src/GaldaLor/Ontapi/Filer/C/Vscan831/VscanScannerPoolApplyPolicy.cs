/*
 * Builds the vscan-scanner-pool-apply-policy request, linked by NaApi to
 * VscanScannerPoolApplyPolicyResult. ScannerPolicy and ScannerPool are marked Required, while
 * Cluster is optional. All three are plain strings with no Specified flags, so any left null is
 * simply not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-scanner-pool-apply-policy")]
    public class VscanScannerPoolApplyPolicy : NaApi<VscanScannerPoolApplyPolicyResult> {
        
        private string clusterField;
        
        private string scannerPolicyField;
        
        private string scannerPoolField;
        
        /// <summary>
        /// Optional cluster element. When it is null, XmlSerializer emits no cluster element and
        /// only the two required names go out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster")]
        public string Cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scanner-policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScannerPolicy {
            get {
                return this.scannerPolicyField;
            }
            set {
                this.scannerPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scanner-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScannerPool {
            get {
                return this.scannerPoolField;
            }
            set {
                this.scannerPoolField = value;
            }
        }
    }
}
