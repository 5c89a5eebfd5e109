/*
 * Shapes the gpo-applied-info-get-iter paged query for XmlSerializer. The request has
 * desired-attributes and query lists of GpoAppliedInfo, a page size and a tag, and NaApi's type
 * argument matches it to a results class with attributes-list, next-tag and num-records. The page
 * size uses the Specified pattern, so it is sent only when set.
 */
namespace GaldaLor.Ontapi.Filer.C.Gpo830 {

    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// [Iterator][GPO] Returns list of OU and GPO distinguished names that
    ///          currently apply to the object.
    /// </summary>
    [XmlRoot("gpo-applied-info-get-iter")]
    public class GpoAppliedInfoGetIter : NaApi<GpoAppliedInfoGetIterResult> {

        /*
        gpo_applied_info*
        */
        private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] DesiredAttributesField;

        /// <summary>
        /// GpoAppliedInfo
        /// </summary>
        [XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] DesiredAttributes {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// Typed as long? rather than int because the declared upper bound, 4294967295, does not
        /// fit in an int.
        /// </summary>
        private long? MaxRecordsField;

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get => this.MaxRecordsField;
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to whether a value is present, and XmlSerializer
                // checks that flag before writing max-records.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /*
        gpo_applied_info*
        */
        private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] QueryField;

        /// <summary>
        /// GpoAppliedInfo
        /// </summary>
        [XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] Query {
            // A null array omits the query wrapper, while an empty array still writes an empty
            // query element, which changes the XML sent.
            get => this.QueryField;
            set => this.QueryField = value;
        }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="GpoAppliedInfoGetIter" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo830.GpoAppliedInfoGetIterResult")]
    public class GpoAppliedInfoGetIterResult : ApiResult {

        /*
        gpo_applied_info*
        */
        private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] AttributesListField;

        /// <summary>
        /// GpoAppliedInfo
        /// </summary>
        [XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-applied-info")]
        public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] AttributesList {
            // Stays null when the reply has no attributes-list element, so check it before
            // iterating.
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /*
        string
        */

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Required in the results, and zero is allowed here.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
