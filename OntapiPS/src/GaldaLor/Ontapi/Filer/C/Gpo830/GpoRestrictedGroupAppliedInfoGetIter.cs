/*
 * Sets up the gpo-restricted-group-applied-info-get-iter paged query for XmlSerializer. The
 * request holds GpoRestrictedGroupAppliedInfo lists for desired-attributes and query, an optional
 * max-records and a tag. The results class, bound through NaApi's type argument, returns
 * attributes-list, next-tag and a required num-records. Only max-records relies on a Specified
 * flag, while the arrays and strings are omitted by being null.
 */
namespace GaldaLor.Ontapi.Filer.C.Gpo830 {

    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// [Iterator][GPO] Restricted group attributes that are currently
    ///          applied to members of the primary domain.
    /// </summary>
    [XmlRoot("gpo-restricted-group-applied-info-get-iter")]
    public class GpoRestrictedGroupAppliedInfoGetIter : NaApi<GpoRestrictedGroupAppliedInfoGetIterResult> {

        /*
        gpo_restricted_group_applied_info*
        */
        private DataONTAP.C.Types.Gpo.GpoRestrictedGroupAppliedInfo[] DesiredAttributesField;

        /// <summary>
        /// GpoRestrictedGroupAppliedInfo
        /// </summary>
        [XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-restricted-group-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoRestrictedGroupAppliedInfo[] DesiredAttributes {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// Stored as long? because valid page sizes reach 4294967295, beyond what int can hold.
        /// </summary>
        private long? MaxRecordsField;

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get => this.MaxRecordsField;
            set {
                this.MaxRecordsField = value;
                // Mirrors whether a value exists into MaxRecordsSpecified; for example, setting
                // 100 sends max-records and setting null withholds it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer reads this flag by name but, because of XmlIgnore, never writes it as XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /*
        gpo_restricted_group_applied_info*
        */
        private DataONTAP.C.Types.Gpo.GpoRestrictedGroupAppliedInfo[] QueryField;

        /// <summary>
        /// GpoRestrictedGroupAppliedInfo
        /// </summary>
        [XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-restricted-group-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoRestrictedGroupAppliedInfo[] Query {
            // A null array means no query element, while an empty array still produces an empty
            // one.
            get => this.QueryField;
            set => this.QueryField = value;
        }

        /// <summary>
        /// A plain string, so XmlSerializer leaves tag out when it is null; NextTag from the
        /// results has to be copied in by the caller.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="GpoRestrictedGroupAppliedInfoGetIter" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo830.GpoRestrictedGroupAppliedInfoGetIterResult")]
    public class GpoRestrictedGroupAppliedInfoGetIterResult : ApiResult {

        /*
        gpo_restricted_group_applied_info*
        */
        private DataONTAP.C.Types.Gpo.GpoRestrictedGroupAppliedInfo[] AttributesListField;

        /// <summary>
        /// GpoRestrictedGroupAppliedInfo
        /// </summary>
        [XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-restricted-group-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoRestrictedGroupAppliedInfo[] AttributesList {
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /*
        string
        */

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Its lower bound is 0, one below the floor on max-records.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
