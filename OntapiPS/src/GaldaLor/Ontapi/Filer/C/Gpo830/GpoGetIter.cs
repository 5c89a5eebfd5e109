/*
 * Request and results classes for the gpo-get-iter paged listing of GpoConfig records, serialized
 * by XmlSerializer and paired through NaApi's type argument. The request's query and
 * desired-attributes lists both wrap gpo-config items. Its page size is written only once it has
 * been assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Gpo830 {

    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// [Iterator][GPO] Get the group policy list
    /// </summary>
    [XmlRoot("gpo-get-iter")]
    public class GpoGetIter : NaApi<GpoGetIterResult> {

        /*
        gpo_config*
        */
        private DataONTAP.C.Types.Gpo.GpoConfig[] DesiredAttributesField;

        /// <summary>
        /// GpoConfig
        /// </summary>
        [XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-config")]
        public DataONTAP.C.Types.Gpo.GpoConfig[] DesiredAttributes {
            get => this.DesiredAttributesField;
            set => this.DesiredAttributesField = value;
        }

        /// <summary>
        /// Backing value for max-records, typed long? because the bound 4294967295 exceeds int.
        /// </summary>
        private long? MaxRecordsField;

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get => this.MaxRecordsField;
            set {
                this.MaxRecordsField = value;
                // Assigning a value turns MaxRecordsSpecified on and assigning null turns it off,
                // so XmlSerializer emits max-records only in the first case.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Marked XmlIgnore so the flag never becomes an element of its own.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /*
        gpo_config*
        */
        private DataONTAP.C.Types.Gpo.GpoConfig[] QueryField;

        /// <summary>
        /// GpoConfig
        /// </summary>
        [XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-config")]
        public DataONTAP.C.Types.Gpo.GpoConfig[] Query {
            get => this.QueryField;
            set => this.QueryField = value;
        }

        /// <summary>
        /// No code here links this to NextTag, so a caller must carry the returned tag into the
        /// next request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="GpoGetIter" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo830.GpoGetIterResult")]
    public class GpoGetIterResult : ApiResult {

        /*
        gpo_config*
        */
        private DataONTAP.C.Types.Gpo.GpoConfig[] AttributesListField;

        /// <summary>
        /// GpoConfig
        /// </summary>
        [XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-config")]
        public DataONTAP.C.Types.Gpo.GpoConfig[] AttributesList {
            get => this.AttributesListField;
            set => this.AttributesListField = value;
        }

        /*
        string
        */

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// num-records may be 0 here, while max-records must be at least 1.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
