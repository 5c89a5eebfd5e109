/*
 * Models a paged listing of uploaded files. The request can carry a query template, a set of
 * desired attributes, a maximum page size and a tag. The result returns a page of
 * file-uploads-info records with a record count and a next-tag. MaxRecords alone uses the
 * Specified flag pattern, so an unset limit is left out of the request. No member here moves
 * NextTag into a later request's Tag; any paging has to do that outside these types.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-file-uploads-get-iter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-file-uploads-get-iter")]
    public class SystemServicesWebFileUploadsGetIter : NaApi<SystemServicesWebFileUploadsGetIterResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.FileUploadsInfo[] DesiredAttributesField;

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
        private DataONTAP.C.Types.System.FileUploadsInfo[] QueryField;

        /// <summary>
        /// Tag.
        /// </summary>
        private string TagField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-uploads-info")]
        public DataONTAP.C.Types.System.FileUploadsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Null omits desired-attributes; each array item becomes one file-uploads-info
                // element inside the wrapper.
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
                // Example: MaxRecords = 20 sets the flag and writes max-records 20, while null
                // clears the flag and the element is omitted. The declared range starts at 1,
                // unlike the result's NumRecords, which allows 0. The setter still stores 0 or a
                // negative value unchanged.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>Gets or sets the Query.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-uploads-info")]
        public DataONTAP.C.Types.System.FileUploadsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Query and DesiredAttributes share the same item type and element name but are
                // written under different wrappers, query and desired-attributes.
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
                // A null Tag omits the tag element entirely.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebFileUploadsGetIterResult")]
    public class SystemServicesWebFileUploadsGetIterResult : ApiResult {
        /// <summary>
        /// AttributesList.
        /// </summary>
        private DataONTAP.C.Types.System.FileUploadsInfo[] AttributesListField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute("file-uploads-info")]
        public DataONTAP.C.Types.System.FileUploadsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // A reply without attributes-list leaves this null rather than empty, so check for
                // null before counting items.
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
                // Stays null when the reply has no next-tag element.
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
                // Unlike MaxRecords, this property keeps no Specified flag, so a null count
                // serializes as a nil element rather than being left out.
                this.NumRecordsField = value;
            }
        }
    }
}
