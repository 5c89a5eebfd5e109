/*
 * Maps the reply to CifsBranchcacheGetIter, the request whose NaApi type argument names this
 * class, onto an object for XmlSerializer. A results root holds three parts: an attributes-list
 * array of cifs-branchcache items, a next-tag string and a num-records count. Each property only
 * reads and writes its backing field, so callers see exactly what the serializer parsed. Required
 * and Range are declared on NumRecords and are not applied anywhere in this class.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Response from a call with parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult : ApiResult
    {
    
    
        /// <summary>
        /// Stays null when the reply has no attributes-list element. It becomes an empty array when
        /// the element is present with no cifs-branchcache items, so check for both before
        /// indexing.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a reply missing num-records reads as null rather than 0. The declared range
        /// 0 to 4294967295 (2^32 − 1) fits a long but not an int.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Gets or sets a AttributesList value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
		[Range(0,4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
