/*
 * Carries the gpo-restricted-group-defined-info-get-iter paged query through XmlSerializer. The
 * request offers GpoRestrictedGroupDefinedInfo lists under desired-attributes and query, a page
 * size and a tag. The results class, linked to the request by NaApi's type argument, returns
 * attributes-list, next-tag and num-records. The page size is written only after a non-null value
 * is assigned, because its setter drives the Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Gpo830 {

    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// [Iterator][GPO] Restricted group attributes that are defined on
    ///          the primary domain.
    /// </summary>
    [XmlRoot("gpo-restricted-group-defined-info-get-iter")]
    public class GpoRestrictedGroupDefinedInfoGetIter : NaApi<GpoRestrictedGroupDefinedInfoGetIterResult> {

        /*
        gpo_restricted_group_defined_info*
        */
        private DataONTAP.C.Types.Gpo.GpoRestrictedGroupDefinedInfo[] DesiredAttributesField;

        /// <summary>
        /// GpoRestrictedGroupDefinedInfo
        /// </summary>
        [XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-restricted-group-defined-info")]
        public DataONTAP.C.Types.Gpo.GpoRestrictedGroupDefinedInfo[] DesiredAttributes {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// long? is used because the range tops out at 4294967295, which overflows int.
        /// </summary>
        private long? MaxRecordsField;

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get => this.MaxRecordsField;
            set {
                this.MaxRecordsField = value;
                // Assigning null turns MaxRecordsSpecified off again, so a value that was set and
                // then cleared is not sent.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Excluded from the XML by XmlIgnore; it only tells XmlSerializer whether max-records is
        /// written.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /*
        gpo_restricted_group_defined_info*
        */
        private DataONTAP.C.Types.Gpo.GpoRestrictedGroupDefinedInfo[] QueryField;

        /// <summary>
        /// GpoRestrictedGroupDefinedInfo
        /// </summary>
        [XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-restricted-group-defined-info")]
        public DataONTAP.C.Types.Gpo.GpoRestrictedGroupDefinedInfo[] Query {
            // Null omits the query wrapper, while an empty array writes it with no
            // gpo-restricted-group-defined-info children.
            get => this.QueryField;
            set => this.QueryField = value;
        }

        /// <summary>
        /// Nothing here fills Tag from NextTag, so paging callers must pass it along themselves.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="GpoRestrictedGroupDefinedInfoGetIter" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo830.GpoRestrictedGroupDefinedInfoGetIterResult")]
    public class GpoRestrictedGroupDefinedInfoGetIterResult : ApiResult {

        /*
        gpo_restricted_group_defined_info*
        */
        private DataONTAP.C.Types.Gpo.GpoRestrictedGroupDefinedInfo[] AttributesListField;

        /// <summary>
        /// GpoRestrictedGroupDefinedInfo
        /// </summary>
        [XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-restricted-group-defined-info")]
        public DataONTAP.C.Types.Gpo.GpoRestrictedGroupDefinedInfo[] AttributesList {
            // Left null if the reply carries no attributes-list element.
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /*
        string
        */

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Zero is allowed, whereas max-records starts at 1.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
