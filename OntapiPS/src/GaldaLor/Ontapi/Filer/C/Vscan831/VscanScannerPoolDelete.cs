/*
 * Builds the vscan-scanner-pool-delete request, which sends only a scanner-pool element marked
 * Required. It names VscanScannerPoolDeleteResult as its reply through the NaApi base.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-scanner-pool-delete")]
    public class VscanScannerPoolDelete : NaApi<VscanScannerPoolDeleteResult> {
        
        private string scannerPoolField;
        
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
