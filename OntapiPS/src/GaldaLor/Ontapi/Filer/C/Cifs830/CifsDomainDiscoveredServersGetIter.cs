/*
 * Builds one page request of the cifs-domain-discovered-servers-get-iter query. Query filters
 * which servers match, DesiredAttributes trims the fields of each returned record, MaxRecords
 * bounds the page and Tag carries the position between pages. The reply type
 * CifsDomainDiscoveredServersGetIterResult supplies the NextTag for the following request, and
 * paging stops when that tag is absent.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    /// <summary>
    /// Paged query over discovered domain servers. Tag starts null and is then set from the
    /// previous NextTag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-get-iter")]
    public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult> {
        /// <summary>
        /// A null array leaves out desired-attributes, so no field template is sent.
        /// </summary>
        private CifsDomainDiscoveredServers[] DesiredAttributesField;

        /// <summary>
        /// Stored as long so the full range up to 4294967295 fits.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// This flag is set only by the MaxRecords setter and decides whether XmlSerializer writes
        /// max-records. XmlIgnore keeps it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null array leaves out the query wrapper.
        /// </summary>
        private CifsDomainDiscoveredServers[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public CifsDomainDiscoveredServers[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Page size from 1 to 4294967295. It is omitted when null through MaxRecordsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A value of 0 still raises the flag and is sent, even though it lies below the
                // declared lower bound of 1.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Filter template. Unset fields do not restrict the match.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public CifsDomainDiscoveredServers[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// A null tag is not written, which is how the first page is requested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
