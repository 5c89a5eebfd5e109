/*
 * Describes the vscan-scanner-pool-get-iter request for XmlSerializer, with
 * VscanScannerPoolGetIterResult fixed as its reply by the NaApi base. Query and DesiredAttributes
 * both hold VscanScannerPoolInfo objects, written as lists of vscan-scanner-pool-info items under
 * different wrappers, and Tag is a plain string element. MaxRecords alone carries a Specified
 * flag, so it is written only once given a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-scanner-pool-get-iter")]
    public class VscanScannerPoolGetIter : NaApi<VscanScannerPoolGetIterResult> {
        
        private DataONTAP.C.Types.Vscan.VscanScannerPoolInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private bool maxRecordsFieldSpecified;
        
        private DataONTAP.C.Types.Vscan.VscanScannerPoolInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-scanner-pool-info")]
        public DataONTAP.C.Types.Vscan.VscanScannerPoolInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 4294967295, so 0 falls outside it, and the upper end needs a
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Assigning 20 sets MaxRecordsSpecified and writes max-records. Assigning null
                // stores null and turns the flag off.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.maxRecordsFieldSpecified;
            }
            set {
                this.maxRecordsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-scanner-pool-info")]
        public DataONTAP.C.Types.Vscan.VscanScannerPoolInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Null leaves tag out, since XmlSerializer omits null strings, and it has no Specified
        /// flag of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
