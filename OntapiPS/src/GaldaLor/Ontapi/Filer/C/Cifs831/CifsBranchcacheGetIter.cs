/*
 * Models the paged cifs-branchcache-get-iter request and its reply for XmlSerializer. The request
 * carries optional query and desired-attributes templates, a page size and a continuation tag, and
 * the reply returns one page of cifs-branchcache records, a next-tag and a record count. A caller
 * pages by copying the reply's NextTag into the next request's Tag. MaxRecords and
 * MaxRecordsSpecified share state: the setter updates both, so max-records appears in the XML only
 * while a value is set.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    /// <summary>
    /// Paged form of the branch cache query. Its max-records rules match the other -iter requests.
    /// </summary>
    [XmlRoot("cifs-branchcache-get-iter")]
    public class CifsBranchcacheGetIter : NaApi<CifsBranchcacheGetIterResult>
    {
        
        private CifsBranchcache[] DesiredAttributesField;
        
        /// <summary>
        /// Held as a long because the upper bound 4294967295 is larger than the int maximum of
        /// 2147483647.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// When false, max-records is left out. The MaxRecords setter keeps the flag equal to
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Sample records that filter which branch cache entries are returned; a null array writes
        /// no query element.
        /// </summary>
        private CifsBranchcache[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Must be between 1 and 4294967295.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range( 1 , 4294967295  )] 
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag, so the element is omitted.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Left null for the first page; XmlSerializer omits a null string element, so no tag is
        /// sent then.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Records on this page, one per cifs-branchcache item under attributes-list.
        /// </summary>
        private CifsBranchcache[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// There is no Specified flag here, so a reply without num-records leaves the value null.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] AttributesList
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
        
        /// <summary>
        /// Copy this into the next request's Tag to fetch the following page.
        /// </summary>
        [XmlElement("next-tag")]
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
        
        /// <summary>
        /// Required, with a range that starts at 0.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range( 0 , 4294967295  )] 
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
