/*
 * Builds one paged query for cluster image package records and its reply. Both are plain property
 * holders whose XML shape comes entirely from XmlSerializer attributes. The request has four
 * optional parts: a selection array of cluster-image-info, a query array of the same type, a
 * record cap and a tag string. Because ClusterImageGetIterResult is the type argument to NaApi,
 * the reply is read into a list of those records with a next tag and a count.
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
    [XmlRoot("cluster-image-get-iter")]
    public class ClusterImageGetIter : NaApi<ClusterImageGetIterResult> {
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// A null array leaves desired-attributes out of the request entirely, while an empty array
        /// writes the wrapper element with no cluster-image-info children.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-image-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The declared range 1 to 4294967295 is the unsigned 32-bit span, which is why the value
        /// is a long rather than an int; zero lies outside it.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // XmlSerializer writes max-records only while the matching Specified member is
                // true, so assigning 50 sets the flag and writes the element, and assigning null
                // clears it and drops the element.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; being a public field it can also be set
        /// apart from MaxRecords, and then it alone decides whether max-records is written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-image-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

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
    /// Like the other result types here, the root element is named results, and only this namespace
    /// string, the type's full name, sets it apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageGetIterResult")]
    public class ClusterImageGetIterResult : ApiResult {
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-image-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesList {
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
        /// Marked required, and unlike the request's max-records its range starts at 0, so a reply
        /// carrying no records still has a valid count.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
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
