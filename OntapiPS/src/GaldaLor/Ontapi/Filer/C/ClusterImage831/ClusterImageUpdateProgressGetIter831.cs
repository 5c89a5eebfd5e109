/*
 * Pages through update progress phases, each a cluster-image-ndu-phase-list-info. The request
 * takes optional query and desired-attributes arrays of that type, a max-records cap and a tag.
 * The reply fills attributes-list with the same type, gives next-tag, and reports a required
 * num-records. The shapes follow the other paged queries here member for member, with only the
 * item type changed.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// Get list of ClusterImageNduPhaseListInfo.
    /// </summary>
    [XmlRoot("cluster-image-update-progress-get-iter")]
    public class ClusterImageUpdateProgressGetIter : NaApi<ClusterImageUpdateProgressGetIterResult> {
        
        /// <summary>
        /// Optional field selection; left null, the request carries no desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] QueryField;

        private string TagField;
        
        /// <summary>
        /// Serialized as desired-attributes holding one cluster-image-ndu-phase-list-info element
        /// per array entry.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// 1 to 4294967295 is the declared span, so a cap of zero falls outside it; long is used to
        /// hold the unsigned 32-bit maximum.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 25 marks max-records for output, and setting null unmarks it, because
                // XmlSerializer checks the Specified member before writing.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Public and ignored by the serializer, so it exists only to tell XmlSerializer whether
        /// max-records should appear.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Entries here are written under query as cluster-image-ndu-phase-list-info; a null array
        /// sends no filter.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Continuation value sent as tag; null leaves it out, and the reply's next-tag is the same
        /// string type.
        /// </summary>
        [XmlElementAttribute("tag")]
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
    /// The root is named results like every reply here; its namespace, equal to the full type name,
    /// is the only difference.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageUpdateProgressGetIterResult")]
    public class ClusterImageUpdateProgressGetIterResult : ApiResult {
        private DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] AttributesListField;
        
        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Read from attributes-list; it stays null when the reply has no such element, so callers
        /// should not assume an empty array.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-image-ndu-phase-list-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required, and zero lies within its range, so a reply with no phases still states
        /// num-records.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
