/*
 * Defines the XML request and response shapes for a set of CIFS calls: character mappings,
 * connections, discovered domain servers, name-mapping search domains, the domain password
 * schedule, preferred domain controllers and the server discovery mode. Each request derives from
 * NaApi<T>, and its type argument names the result class declared right after it, so each request
 * and its response stay paired by type. XmlSerializer attributes fix the element names. Every
 * iterator request shares one shape (desired attributes, query, max records, tag), and every
 * iterator result shares another (attributes list, next tag, record count).
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::System.Xml.XPath;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;


    /// <summary>
    /// Serializes under the root element cifs-character-mapping-destroy, and its only payload is
    /// the volume element; the generic argument ties this call to
    /// CifsCharacterMappingDestroyResult.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-character-mapping-destroy")]
    public class CifsCharacterMappingDestroy : NaApi<CifsCharacterMappingDestroyResult> {
        private string VolumeField;

        /// <summary>
        /// XmlSerializer takes no notice of Required, so a null Volume does not stop serialization;
        /// with the default XmlElement settings, a null string is simply left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Every result class here uses the same root name, results; the namespace, which is the
    /// class's own full name, is what sets the XML namespace this type reads, so editing the string
    /// changes which documents map onto it. The body is empty, so nothing beyond what ApiResult
    /// holds is read.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsCharacterMappingDestroyResult")]
    public class CifsCharacterMappingDestroyResult : ApiResult {
    }


    /// <summary>
    /// Iterator request: desired-attributes and query are wrapped lists of cifs-character-mapping
    /// items, alongside max-records and tag. Each member left null is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-character-mapping-get-iter")]
    public class CifsCharacterMappingGetIter : NaApi<CifsCharacterMappingGetIterResult> {
        /// <summary>
        /// DesiredAttributes and Query share one element type and differ only in their wrapper
        /// element name, so an instance built for one list can be placed in the other without
        /// conversion.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] DesiredAttributesField;

        /// <summary>
        /// The field is long? rather than int? because the declared upper bound, 4294967295, is
        /// larger than int.MaxValue (2147483647).
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch that decides
        /// whether max-records is written. XmlIgnore keeps the flag itself out of the XML. Because
        /// the flag is public, writing it directly can leave it out of step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The lower bound is 1, so a max of 0 lies outside this range, while the result's
        /// num-records accepts 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. MaxRecords = 50 sets it true, so
                // max-records is written. MaxRecords = null sets it false, so the element is
                // skipped. Clearing only the flag leaves a stored value that will not be sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// A null array writes no query element at all, while an empty array writes an empty query
        /// wrapper; the two are not the same on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// A plain string with no Specified partner: null omits the tag element, and any non-null
        /// value, including an empty string, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Read from a results root in this class's namespace: the attributes-list items, next-tag and
    /// num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsCharacterMappingGetIterResult")]
    public class CifsCharacterMappingGetIterResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// When attributes-list is absent from the response, XmlSerializer leaves this array null
        /// rather than empty, so callers should check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Exposed as the raw string from next-tag; nothing in this class reads or interprets it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// This range starts at 0, unlike the request's max-records. No Specified flag is paired
        /// with it, so a missing element leaves the value null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// The modify request sends volume and mapping, and both are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-character-mapping-modify")]
    public class CifsCharacterMappingModify : NaApi<CifsCharacterMappingModifyResult> {
        private string[] MappingField;

        private string VolumeField;

        /// <summary>
        /// Each array entry is written as its own string element inside the mapping wrapper, in
        /// array order. For example, two entries produce one mapping element holding two string
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArray("mapping")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        [Required]
        public string[] Mapping {
            get {
                return this.MappingField;
            }
            set {
                this.MappingField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Empty, like the destroy result: only the results root in this namespace is matched.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsCharacterMappingModifyResult")]
    public class CifsCharacterMappingModifyResult : ApiResult {
    }


    /// <summary>
    /// The same iterator shape as the character-mapping request, with the list items named
    /// cifs-connection.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-connection-get-iter")]
    public class CifsConnectionGetIter : NaApi<CifsConnectionGetIterResult> {
        private DataONTAP.C.Types.Cifs.CifsConnection[] DesiredAttributesField;

        /// <summary>
        /// long? for the same reason as the other max-records fields: the upper bound does not fit
        /// in int.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// This is the emission switch for max-records, and the MaxRecords setter updates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsConnection[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null clears the flag, so max-records is omitted, and any non-null value
                // sets it. A value of 0 is still sent, although it lies outside the declared
                // Range.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// If this is null, no query element is sent; if it is empty, an empty wrapper is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// A distinct namespace keeps this results root apart from the other iterator results, which
    /// share the same element names.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsConnectionGetIterResult")]
    public class CifsConnectionGetIterResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsConnection[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-connection")]
        public DataONTAP.C.Types.Cifs.CifsConnection[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// It may be 0 when the response lists no connections. It stays null if num-records is
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// An iterator over discovered domain servers; the item element name is
    /// cifs-domain-discovered-servers in all four places it appears, across the request and result.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-discovered-servers-get-iter")]
    public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult> {
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributesField;

        /// <summary>
        /// long? holds the full upper bound of the range, which exceeds int.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows the value, so assigning through the property is the only step
                // needed to include or drop max-records.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Results root with its own namespace; the fields match the other iterator results.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainDiscoveredServersGetIterResult")]
    public class CifsDomainDiscoveredServersGetIterResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-discovered-servers")]
        public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The range allows 0, and a missing element leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// It has no members, so it serializes to the bare cifs-domain-discovered-servers-reset element
    /// with no children.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-discovered-servers-reset")]
    public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult> {
    }

    /// <summary>
    /// An empty result; only the root in this namespace is matched.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainDiscoveredServersResetResult")]
    public class CifsDomainDiscoveredServersResetResult : ApiResult {
    }


    /// <summary>
    /// The only payload is trusted-domains, a list whose items are each written as a realm-name
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-name-mapping-search-add")]
    public class CifsDomainNameMappingSearchAdd : NaApi<CifsDomainNameMappingSearchAddResult> {
        private string[] TrustedDomainsField;

        /// <summary>
        /// Marked Required here and on the modify request, but not on the remove request further
        /// down.
        /// </summary>
        [System.Xml.Serialization.XmlArray("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItem("realm-name")]
        [Required]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainNameMappingSearchAddResult")]
    public class CifsDomainNameMappingSearchAddResult : ApiResult {
    }


    /// <summary>
    /// An iterator over name-mapping search entries, with the same four request members as the
    /// other iterators.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-name-mapping-search-get-iter")]
    public class CifsDomainNameMappingSearchGetIter : NaApi<CifsDomainNameMappingSearchGetIterResult> {
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The MaxRecordsSpecified flag is kept in step: true for any non-null value and
                // false for null.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Query items use the same element name as the desired-attributes items.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// A distinct namespace, with fields identical in shape to the other iterator results.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainNameMappingSearchGetIterResult")]
    public class CifsDomainNameMappingSearchGetIterResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The lower bound is 0, unlike the request's max-records, which starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// The same single-field shape as the add request; the two serialize differently only in their
    /// root element name.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-name-mapping-search-modify")]
    public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult> {
        private string[] TrustedDomainsField;

        [System.Xml.Serialization.XmlArray("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItem("realm-name")]
        [Required]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainNameMappingSearchModifyResult")]
    public class CifsDomainNameMappingSearchModifyResult : ApiResult {
    }


    /// <summary>
    /// Also carries trusted-domains, but the field here has no Required mark. An instance with a
    /// null list still serializes, just with no trusted-domains element.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-name-mapping-search-remove")]
    public class CifsDomainNameMappingSearchRemove : NaApi<CifsDomainNameMappingSearchRemoveResult> {
        private string[] TrustedDomainsField;

        [System.Xml.Serialization.XmlArray("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItem("realm-name")]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainNameMappingSearchRemoveResult")]
    public class CifsDomainNameMappingSearchRemoveResult : ApiResult {
    }


    /// <summary>
    /// An iterator over the domain password schedule, with items named
    /// cifs-domain-password-schedule.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-password-schedule-get-iter")]
    public class CifsDomainPasswordScheduleGetIter : NaApi<CifsDomainPasswordScheduleGetIterResult> {
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The property setter keeps the MaxRecordsSpecified flag in step with MaxRecords.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The results root uses this class's namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainPasswordScheduleGetIterResult")]
    public class CifsDomainPasswordScheduleGetIterResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Range 0 to 4294967295, stored as long?.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// Every field on this request is optional. The four nullable value fields each have a
    /// Specified flag that their setter keeps in step, and the time of day is a string that is
    /// omitted when null. Only the fields that are set get written: setting only IsScheduleEnabled
    /// = false sends just one element.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-password-schedule-modify")]
    public class CifsDomainPasswordScheduleModify : NaApi<CifsDomainPasswordScheduleModifyResult> {
        private bool? IsScheduleEnabledField;

        /// <summary>
        /// This flag is what lets false be told apart from unset: IsScheduleEnabled = false still
        /// makes the flag true, so the element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScheduleEnabledSpecified;

        private int? ScheduleDayOfWeekField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleDayOfWeekSpecified;

        private int? ScheduleRandomizedMinuteField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleRandomizedMinuteSpecified;

        private string ScheduleTimeOfDayField;

        private int? ScheduleWeeklyIntervalField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleWeeklyIntervalSpecified;

        /// <summary>
        /// A bool? property: false is sent as a real value, and only null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-schedule-enabled")]
        public bool? IsScheduleEnabled {
            get {
                return this.IsScheduleEnabledField;
            }
            set {
                this.IsScheduleEnabledField = value;
                this.IsScheduleEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// No Range is declared on this property, unlike the two other int fields, so any int value
        /// is accepted here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("schedule-day-of-week")]
        public int? ScheduleDayOfWeek {
            get {
                return this.ScheduleDayOfWeekField;
            }
            set {
                this.ScheduleDayOfWeekField = value;
                // Assigning null drops schedule-day-of-week from the request, and any other value
                // includes it.
                this.ScheduleDayOfWeekSpecified = (value != null);
            }
        }

        /// <summary>
        /// Range 1 to 180, so a value of 0 or 181 lies outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("schedule-randomized-minute")]
        [Range(1, 180)]
        public int? ScheduleRandomizedMinute {
            get {
                return this.ScheduleRandomizedMinuteField;
            }
            set {
                this.ScheduleRandomizedMinuteField = value;
                // The flag is updated together with the value. Assigning null afterwards drops the
                // element again, even if a value was sent before.
                this.ScheduleRandomizedMinuteSpecified = (value != null);
            }
        }

        /// <summary>
        /// A plain string: nothing here checks its format, and null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("schedule-time-of-day")]
        public string ScheduleTimeOfDay {
            get {
                return this.ScheduleTimeOfDayField;
            }
            set {
                this.ScheduleTimeOfDayField = value;
            }
        }

        /// <summary>
        /// Range 1 to 52. For example, 2 is inside the range, and 53 is outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("schedule-weekly-interval")]
        [Range(1, 52)]
        public int? ScheduleWeeklyInterval {
            get {
                return this.ScheduleWeeklyIntervalField;
            }
            set {
                this.ScheduleWeeklyIntervalField = value;
                // The setter is the only code here that keeps ScheduleWeeklyIntervalSpecified in
                // step with the value.
                this.ScheduleWeeklyIntervalSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// An empty result bound to this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainPasswordScheduleModifyResult")]
    public class CifsDomainPasswordScheduleModifyResult : ApiResult {
    }


    /// <summary>
    /// Adds preferred domain controllers: a domain string plus a preferred-dc list, and both are
    /// marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult> {
        private string DomainField;

        private string[] PreferredDcField;

        [System.Xml.Serialization.XmlElement("domain")]
        [Required]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }

        /// <summary>
        /// Each entry is written as a string element inside preferred-dc, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArray("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        [Required]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainPreferredDcAddResult")]
    public class CifsDomainPreferredDcAddResult : ApiResult {
    }


    /// <summary>
    /// An iterator over preferred domain controllers, with the same request shape as the other
    /// iterators.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-preferred-dc-get-iter")]
    public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult> {
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Non-null sets the flag, so max-records is emitted; null clears it, so the
                // element is omitted.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The results root uses its own namespace, and its fields match the other iterator results.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainPreferredDcGetIterResult")]
    public class CifsDomainPreferredDcGetIterResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The lower bound is 0, and a missing element leaves the value null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// The remove request marks Domain as Required but not PreferredDc, so a request can carry only
    /// the domain, with no preferred-dc element at all.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-preferred-dc-remove")]
    public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult> {
        private string DomainField;

        private string[] PreferredDcField;

        [System.Xml.Serialization.XmlElement("domain")]
        [Required]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }

        /// <summary>
        /// When this is null, no preferred-dc wrapper is written.
        /// </summary>
        [System.Xml.Serialization.XmlArray("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
    }

    /// <summary>
    /// An empty result bound to this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainPreferredDcRemoveResult")]
    public class CifsDomainPreferredDcRemoveResult : ApiResult {
    }


    /// <summary>
    /// A single get rather than an iterator: the request carries only desired-attributes, with no
    /// query, max-records or tag.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("cifs-domain-server-discovery-mode-get")]
    public class CifsDomainServerDiscoveryModeGet : NaApi<CifsDomainServerDiscoveryModeGetResult> {
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] DesiredAttributesField;

        /// <summary>
        /// Leaving this null sends the root element with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Unlike the iterator results, this result has no next-tag or num-records; it carries only an
    /// attributes list.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainServerDiscoveryModeGetResult")]
    public class CifsDomainServerDiscoveryModeGetResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] AttributesField;

        /// <summary>
        /// The wrapper here is named attributes, not attributes-list. If the element is absent,
        /// XmlSerializer leaves the array null, despite the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-domain-server-discovery-mode-info")]
        [Required]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
