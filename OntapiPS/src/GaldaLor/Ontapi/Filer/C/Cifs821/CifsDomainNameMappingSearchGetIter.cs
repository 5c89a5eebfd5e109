/*
 * Describes a request that XmlSerializer writes as the element
 * cifs-domain-name-mapping-search-get-iter, with member attributes setting each child element's
 * name. The NaApi generic argument names CifsDomainNameMappingSearchGetIterResult as the reply
 * type. A caller fills in the query, desired attributes, record limit and tag, and members left
 * null are not written. MaxRecords and MaxRecordsSpecified share state: the property setter keeps
 * the flag in step with the value, and the serializer reads the flag to decide whether max-records
 * appears.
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

    using DataONTAP.C.Types;
    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-get-iter")]
    public class CifsDomainNameMappingSearchGetIter : NaApi<CifsDomainNameMappingSearchGetIterResult>
    {
        
        /// <summary>
        /// Written as a desired-attributes wrapper with one cifs-domain-name-mapping-search child
        /// per array entry; a null array writes no wrapper, while an empty array writes an empty
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributesField;
        /// <summary>
        /// Range declares 1 to 2^32−1; that upper bound does not fit in an int, so a nullable long
        /// carries it, and the setter itself accepts any value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so max-records is left out of the XML; any
                // non-null value sets it, even 0, which lies outside the declared range.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as that
        /// property's presence flag, and XmlIgnore keeps the flag itself out of the XML; setting it
        /// directly can leave it out of step with MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Same wrapper-and-item layout as DesiredAttributes, under a query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] QueryField;
        /// <summary>
        /// Written as a tag element only when non-null; nothing in this class fills it from a
        /// result's NextTag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private string TagField;
    }
}
