/*
 * Models a paged listing of status-info records. The request may include a query template, desired
 * attributes, a maximum record count and a tag. The result holds a page of records, a next-tag and
 * num-records. The request's MaxRecords is the only member tied to a Specified flag; the other
 * optional members disappear from the XML when null. The query and the desired attributes use the
 * same status-info element, distinguished only by their query and desired-attributes wrappers.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-status-service-get-iter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-status-service-get-iter")]
    public class SystemStatusServiceGetIter : NaApi<SystemStatusServiceGetIterResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.StatusInfo[] DesiredAttributesField;

        /// <summary>
        /// MaxRecords.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// MaxRecordsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query.
        /// </summary>
        private DataONTAP.C.Types.System.StatusInfo[] QueryField;

        /// <summary>
        /// Tag.
        /// </summary>
        private string TagField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("status-info")]
        public DataONTAP.C.Types.System.StatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Null omits desired-attributes; each item becomes a status-info child.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>Gets or sets the MaxRecords.</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1,4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // MaxRecords = 10 writes max-records 10 and sets the flag, while null clears both.
                // A value outside the declared range of 1 to 4294967295 is still stored.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>Gets or sets the Query.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("status-info")]
        public DataONTAP.C.Types.System.StatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // An empty array writes an empty query wrapper, which differs in the XML from
                // leaving Query null.
                this.QueryField = value;
            }
        }

        /// <summary>Gets or sets the Tag.</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Pass-through; nothing here fills it from an earlier result's NextTag.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemStatusServiceGetIterResult")]
    public class SystemStatusServiceGetIterResult : ApiResult {
        /// <summary>
        /// AttributesList.
        /// </summary>
        private DataONTAP.C.Types.System.StatusInfo[] AttributesListField;

        /// <summary>
        /// NextTag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// NumRecords.
        /// </summary>
        private Nullable<long> NumRecordsField;

        /// <summary>Gets or sets the AttributesList.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("status-info")]
        public DataONTAP.C.Types.System.StatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Null when the reply has no attributes-list.
                this.AttributesListField = value;
            }
        }

        /// <summary>Gets or sets the NextTag.</summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Null when the reply lacks next-tag.
                this.NextTagField = value;
            }
        }

        /// <summary>Gets or sets the NumRecords.</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0,4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Stored without a Specified flag; the declared range of 0 to 4294967295 fits in
                // long but not in int.
                this.NumRecordsField = value;
            }
        }
    }
}
