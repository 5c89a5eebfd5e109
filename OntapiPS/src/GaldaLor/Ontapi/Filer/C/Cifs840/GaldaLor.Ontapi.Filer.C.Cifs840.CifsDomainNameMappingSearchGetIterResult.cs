/*
 * Holds the results reply of the cifs-domain-name-mapping-search get-iter call. The reply has
 * three parts: cifs-domain-name-mapping-search records under attributes-list, a next-tag string,
 * and a num-records count with Required and a declared range of 0 to 4294967295. The properties
 * only wrap fields that XmlSerializer populates while reading the reply.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Response from a call with parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsDomainNameMappingSearchGetIterResult")]
    public class CifsDomainNameMappingSearchGetIterResult : ApiResult
    {
    
    
        /// <summary>
        /// Left null when attributes-list is missing, and an empty array when the element holds no
        /// items.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable&lt;long&gt;, so a missing num-records shows as null while a real 0 stays 0. 0
        /// is the declared lower bound.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Gets or sets a AttributesList value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesList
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
