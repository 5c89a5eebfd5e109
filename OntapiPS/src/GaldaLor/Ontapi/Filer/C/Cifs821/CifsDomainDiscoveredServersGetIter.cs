/*
 * Builds a cifs-domain-discovered-servers-get-iter request whose reply type is
 * CifsDomainDiscoveredServersGetIterResult. Query and DesiredAttributes are serialized
 * identically, each as a wrapper holding cifs-domain-discovered-servers items, and each is left
 * out while its array is null. MaxRecords follows the Specified-flag pattern, so it is written
 * only once a value is assigned. Tag is a plain string sent whenever it is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-get-iter")]
    public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult> {
        
        private CifsDomainDiscoveredServers[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private CifsDomainDiscoveredServers[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public CifsDomainDiscoveredServers[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 4294967295, which puts 0 outside it. The setter does no
        /// checking of its own and keeps whatever long it is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null resets the flag, so assigning 100 and then null leaves max-records
                // out of the XML.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// An empty array still writes an empty query wrapper, which differs from a null array,
        /// which writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public CifsDomainDiscoveredServers[] Query {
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
