/*
 * Builds the cifs-domain-discovered-servers-get-iter request, with NaApi tying it to
 * CifsDomainDiscoveredServersGetIterResult. The same four optional members appear as in the other
 * get-iter requests here: query and desired-attributes arrays of cifs-domain-discovered-servers
 * items, a tag string, and max-records. XmlSerializer skips null arrays and strings. Max-records
 * is written only while MaxRecordsSpecified is true, and the setter sets that flag from whether
 * the assigned value is null.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;

		    /// <summary>
    /// Request to Get a CifsDomainDiscoveredServers
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : readonly
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-get-iter")]

    public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult>
    {
    
    
        /// <summary>
        /// Each array element becomes one cifs-domain-discovered-servers item inside
        /// desired-attributes. A null array sends no desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] QueryField;
        
        /// <summary>
        /// Sent as the tag element when non-null. Its paired result class carries a next-tag string
        /// of the same type.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Gets or sets a DesiredAttributes value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributes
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
                // Assigning 200 sets the flag and writes <max-records>200</max-records>. Assigning
                // null clears the flag, and the element is omitted. Values below the declared
                // minimum of 1 are still stored, because the setter checks nothing.
                this.MaxRecordsSpecified = (value!=null ? true : false);
            }
        }
		/// <summary>
		/// Public and matched to MaxRecords by name. XmlSerializer reads it when writing, and a
		/// direct assignment takes effect even if it disagrees with MaxRecords.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Gets or sets a Query value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] Query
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
