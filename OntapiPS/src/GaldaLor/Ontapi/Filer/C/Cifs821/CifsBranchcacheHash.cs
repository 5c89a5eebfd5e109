/*
 * Forms the cifs-branchcache-hash request with a required Path string and an optional Recurse
 * flag; the reply is CifsBranchcacheHashResult. Path is omitted from the XML while it is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-hash")]
    public class CifsBranchcacheHash : NaApi<CifsBranchcacheHashResult> {
        
        private string PathField;
        
        private bool? RecurseField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurseSpecified;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recurse")]
        public bool? Recurse {
            get {
                return this.RecurseField;
            }
            set {
                this.RecurseField = value;
                // Assigning false still sets the flag and writes <recurse>false</recurse>. Only
                // null drops the element, so false and absent stay distinct in the request.
                RecurseSpecified = value != null;
            }
        }
    }
}
