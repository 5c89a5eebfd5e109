/*
 * Pages through local package records. A request may filter with a query array, choose fields with
 * desired-attributes, cap the page with max-records and continue from a tag. The result type
 * mirrors it with attributes-list, next-tag and num-records, all of the same
 * cluster-image-package-local-info item type. Only max-records needs a Specified flag, because it
 * is the only value-type member whose absence must be expressed.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// Returns the package metadata known to the cluster. If an
    /// optional <i>query</i> element is provided then only package objects
    /// that match it will be returned.
    /// </summary>
    [XmlRoot("cluster-image-package-local-get-iter")]
    public class ClusterImagePackageLocalGetIter : NaApi<ClusterImagePackageLocalGetIterResult> {
        
        /// <summary>
        /// Held only behind the DesiredAttributes property, which adds no checks, so whatever array
        /// is assigned is serialized as given.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// By the type's own summary, records that match entries here are the ones returned; a null
        /// array writes no query element and so applies no filter.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] QueryField;

        private string TagField;
        
        /// <summary>
        /// Shares its item type with query but has its own wrapper element, so one record class
        /// serves both as a filter and as a field selection.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The allowed span is 1 to 4294967295, so asking for zero records is outside the declared
        /// range.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows HasValue: MaxRecords = 1 sets it true and max-records is
                // written; MaxRecords = null sets it false and XmlSerializer skips the element.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this bookkeeping flag out of the request body; it only steers whether
        /// max-records is emitted.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Written as a plain tag element when not null; the result's next-tag has the same string
        /// type, so it can be handed back here for a following page.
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
    /// The root name results is shared with every other reply here; the namespace, equal to the
    /// full type name, is what differs.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImagePackageLocalGetIterResult")]
    public class ClusterImagePackageLocalGetIterResult : ApiResult {
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesListField;
        
        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesList {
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
        /// Required, and zero is within its 0 to 4294967295 range, so a page with no matching
        /// packages still reports a count.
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
