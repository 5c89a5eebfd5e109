/*
 * Pages through cluster update history records. The request may filter with query entries, pick
 * fields with desired-attributes, limit the page with max-records and resume from a tag. The reply
 * returns cluster-update-history-info entries in attributes-list, along with next-tag and a
 * required record count. XmlSerializer attributes alone set the element and item names on both
 * sides.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Get details about the cluster update history records.
    /// </summary>
    [XmlRoot("cluster-image-update-history-get-iter")]
    public class ClusterImageUpdateHistoryGetIter : NaApi<ClusterImageUpdateHistoryGetIterResult> {
        
        /// <summary>
        /// Not set by anything here; a null array means desired-attributes is absent from the
        /// request.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Each array entry becomes one cluster-update-history-info element inside the
        /// desired-attributes wrapper, in array order.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Range 1 to 4294967295 is the unsigned 32-bit span, held in a long so the upper bound
        /// fits.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning the property is what keeps the flag right: 10 sets it true so
                // max-records is written, null sets it false so the element is omitted.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The public flag can be set directly; doing so bypasses the setter, and the flag then
        /// alone governs whether max-records is serialized.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// No Specified flag is needed for this reference type, since a null string is simply not
        /// written.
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
    /// Shares the root name results with the other replies; the namespace string, the full type
    /// name, is what distinguishes it.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageUpdateHistoryGetIterResult")]

    public class ClusterImageUpdateHistoryGetIterResult : ApiResult {
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] AttributesListField;
        
        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Filled from attributes-list on reading; a reply without that element leaves this null
        /// rather than an empty array.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-update-history-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateHistoryInfo[] AttributesList {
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
        /// Required in the reply, and its range starts at 0, so an empty history page still carries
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
