/*
 * Models the gpo-gpresult-info-get-iter paged query as XmlSerializer classes. The request has
 * GpoGpresultInfo lists for desired-attributes and query, an optional page size and a tag. The
 * results class, tied to the request by NaApi's type argument, carries attributes-list, next-tag
 * and num-records. Element and item names come from the attribute strings, so those strings, not
 * the property names, must match the wire format.
 */
namespace GaldaLor.Ontapi.Filer.C.Gpo830 {

    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// [Iterator][GPO] GPO information that is relevant to the gpresult
    ///          command.
    /// </summary>
    [XmlRoot("gpo-gpresult-info-get-iter")]
    public class GpoGpresultInfoGetIter : NaApi<GpoGpresultInfoGetIterResult> {

        /*
        gpo_gpresult_info*
        */
        private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] DesiredAttributesField;

        /// <summary>
        /// GpoGpresultInfo
        /// </summary>
        [XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-gpresult-info")]
        public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] DesiredAttributes {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// Nullable so that no page size is sent unless one is assigned; long holds the upper bound
        /// 4294967295, which an int could not.
        /// </summary>
        private long? MaxRecordsField;

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get => this.MaxRecordsField;
            set {
                this.MaxRecordsField = value;
                // This setter is the only code here that writes MaxRecordsSpecified, and the two
                // change together on every assignment.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /*
        gpo_gpresult_info*
        */
        private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] QueryField;

        /// <summary>
        /// GpoGpresultInfo
        /// </summary>
        [XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-gpresult-info")]
        public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] Query {
            // A null query leaves the wrapper out, while an empty array writes an empty query
            // element.
            get => this.QueryField;
            set => this.QueryField = value;
        }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="GpoGpresultInfoGetIter" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo830.GpoGpresultInfoGetIterResult")]
    public class GpoGpresultInfoGetIterResult : ApiResult {

        /*
        gpo_gpresult_info*
        */
        private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] AttributesListField;

        /// <summary>
        /// GpoGpresultInfo
        /// </summary>
        [XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-gpresult-info")]
        public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] AttributesList {
            // Null when the reply lacks attributes-list.
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /*
        string
        */

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Zero is a valid count here, unlike the minimum of 1 on max-records.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
