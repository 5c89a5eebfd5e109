/*
 * Receives the reply to the name-mapping-search get-iter request: XmlSerializer maps a results
 * element onto a list of cifs-domain-name-mapping-search records, a next tag and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System;
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;
    using System = global::System;

    
    /// <summary>
    /// The namespace string is the class's full name, so this root's qualified name differs from
    /// the other result types that also use the element name results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsDomainNameMappingSearchGetIterResult")]
    public class CifsDomainNameMappingSearchGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Filled from attributes-list, one entry per cifs-domain-name-mapping-search child; stays
        /// null when the reply has no such element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesListField;
        
        /// <summary>
        /// A plain string read from next-tag; null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        private string NextTagField;
        
        /// <summary>
        /// Marked Required and ranged 0 to 2^32−1, so unlike the request's MaxRecords a count of
        /// zero is in range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        private long? NumRecordsField;
    }
}
