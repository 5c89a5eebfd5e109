/*
 * Builds a cifs-branchcache-get-iter request whose reply type is CifsBranchcacheGetIterResult.
 * Query and DesiredAttributes are serialized the same way, each as a wrapper element of
 * cifs-branchcache items that is omitted while the array is null. MaxRecords uses the
 * Specified-flag pattern, so the limit is sent only after it is set. Tag is a plain string that is
 * written whenever it is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-get-iter")]
    public class CifsBranchcacheGetIter : NaApi<CifsBranchcacheGetIterResult> {
        
        private CifsBranchcache[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private CifsBranchcache[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Range attribute declares 1 to 4294967295, so 0 lies outside it. The setter itself
        /// stores any long, 0 and negatives included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null assignment clears the flag: setting MaxRecords to 50 and then to null
                // omits max-records from the request.
                MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
