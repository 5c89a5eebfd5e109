/*
 * Receives the reply to cifs-branchcache-create. The root element is results, qualified by a
 * namespace equal to this type's full name, and Result collects each cifs-branchcache item under a
 * result wrapper into an array.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsBranchcacheCreateResult")]
    public class CifsBranchcacheCreateResult : ApiResult {
        
        private CifsBranchcache[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
