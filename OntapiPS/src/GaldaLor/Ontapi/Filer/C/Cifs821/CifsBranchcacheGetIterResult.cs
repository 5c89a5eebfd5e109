/*
 * Receives a cifs-branchcache-get-iter reply. AttributesList gathers the cifs-branchcache items
 * under attributes-list, and NextTag and NumRecords are read from their own elements. The results
 * root carries a namespace equal to this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult : ApiResult {
        
        private CifsBranchcache[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// NumRecords is declared required with a range of 0 to 4294967295, so unlike the request's
        /// MaxRecords, a count of 0 is inside the declared range. It has no Specified flag, and a
        /// reply without the element leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
