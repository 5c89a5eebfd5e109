/*
 * Models a paged listing of per-node web service records. The request may carry a query, desired
 * attributes, a page size and a tag. The result returns system-services-web-node-info items with a
 * next-tag and a record count. Only MaxRecords on the request uses a Specified flag; Tag, Query
 * and DesiredAttributes are left out of the XML simply by being null. The types keep no state
 * between calls, so carrying NextTag from one result into the Tag of the next request happens
 * outside them.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-node-get-iter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-node-get-iter")]
    public class SystemServicesWebNodeGetIter : NaApi<SystemServicesWebNodeGetIterResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] DesiredAttributesField;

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
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] QueryField;

        /// <summary>
        /// Tag.
        /// </summary>
        private string TagField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-node-info")]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Each array item is written as one system-services-web-node-info element inside
                // desired-attributes; null omits the wrapper.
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
                // The setter keeps MaxRecordsSpecified equal to HasValue: 100 writes max-records
                // 100, and null omits it. The declared range of 1 to 4294967295 needs long, since
                // its top exceeds the maximum of int.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>Gets or sets the Query.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-node-info")]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Query items use the same element name as DesiredAttributes but appear under the
                // query wrapper.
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
                // Stored unchecked; null leaves tag out of the request.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebNodeGetIterResult")]
    public class SystemServicesWebNodeGetIterResult : ApiResult {
        /// <summary>
        /// AttributesList.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] AttributesListField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute("system-services-web-node-info")]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Null when attributes-list is absent from the reply.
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
                // Null when the reply carries no next-tag.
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
                // No Specified flag, so the value is stored as read; the range of 0 to 4294967295
                // is declared but not enforced.
                this.NumRecordsField = value;
            }
        }
    }
}
