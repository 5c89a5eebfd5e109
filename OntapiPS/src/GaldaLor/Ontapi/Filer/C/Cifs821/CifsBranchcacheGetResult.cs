/*
 * Holds a cifs-branchcache get reply whose Attributes array, declared required, is read from
 * cifs-branchcache items under an attributes wrapper. The root is results, in a namespace equal to
 * this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult : ApiResult {
        
        private CifsBranchcache[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        [GaldaLor.Ontapi.Validate.Required()]
        public CifsBranchcache[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
