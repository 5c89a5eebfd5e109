/*
 * Builds the cifs-domain-name-mapping-search-get-iter request, with NaApi tying it to
 * CifsDomainNameMappingSearchGetIterResult. Query and DesiredAttributes wrap
 * cifs-domain-name-mapping-search items, tag is a string, and max-records is a nullable count. All
 * four are optional. XmlSerializer drops null arrays and strings from the request. For
 * max-records, it consults MaxRecordsSpecified, which the setter sets to true for any value and to
 * false for null.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to Get a CifsDomainNameMappingSearch
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : readonly
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-get-iter")]

    public class CifsDomainNameMappingSearchGetIter : NaApi<CifsDomainNameMappingSearchGetIterResult>
    {
    
    
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Wrapped in a query element, with one cifs-domain-name-mapping-search item per array
        /// entry. An empty array still writes an empty query element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Gets or sets a DesiredAttributes value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributes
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
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // For example, assigning 10 writes <max-records>10</max-records>. Assigning null
                // later clears the flag, and max-records disappears from the request.
                this.MaxRecordsSpecified = (value!=null ? true : false);
            }
        }
		/// <summary>
		/// Linked to MaxRecords by the Specified suffix. Since the field is public, a direct write
		/// decides on its own whether max-records is sent.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Gets or sets a Query value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] Query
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
}
