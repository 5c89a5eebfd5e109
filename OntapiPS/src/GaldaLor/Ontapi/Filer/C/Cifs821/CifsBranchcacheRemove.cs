/*
 * Carries the cifs-branchcache-remove request, whose single element, flush-hashes, is declared
 * required; the reply is CifsBranchcacheRemoveResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-remove")]
    public class CifsBranchcacheRemove : NaApi<CifsBranchcacheRemoveResult> {
        
        private bool? FlushHashesField;
        
        [System.Xml.Serialization.XmlElementAttribute("flush-hashes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? FlushHashes {
            get {
                return this.FlushHashesField;
            }
            set {
                // Unlike the bool? properties of the other branchcache requests, this one has no
                // Specified flag, so the setter only stores the value.
                this.FlushHashesField = value;
            }
        }
    }
}
