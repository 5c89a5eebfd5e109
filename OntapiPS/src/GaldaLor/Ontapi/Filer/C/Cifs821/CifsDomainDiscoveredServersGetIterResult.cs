/*
 * Receives a cifs-domain-discovered-servers-get-iter reply. AttributesList collects the
 * cifs-domain-discovered-servers items under attributes-list, while NextTag and NumRecords come
 * from single elements. The results root uses a namespace equal to this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsDomainDiscoveredServersGetIterResult")]
    public class CifsDomainDiscoveredServersGetIterResult : ApiResult {
        
        private CifsDomainDiscoveredServers[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
        public CifsDomainDiscoveredServers[] AttributesList {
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
        /// NumRecords is declared required and ranged 0 to 4294967295, so an empty page reporting 0
        /// is in range, unlike a MaxRecords of 0 on the request. With no Specified flag, a missing
        /// element simply leaves it null.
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
