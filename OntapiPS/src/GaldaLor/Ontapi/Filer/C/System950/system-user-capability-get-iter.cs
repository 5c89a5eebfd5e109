/*
 * Models the request side of a paged capability listing: an optional query and desired-attributes
 * list of capability-info items, a maximum record count and a tag. Its result type is named
 * through the NaApi generic argument. MaxRecords alone keeps a Specified flag in step with its
 * value.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-user-capability-get-iter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-user-capability-get-iter")]
    public class SystemUserCapabilityGetIter : NaApi<SystemUserCapabilityGetIterResult> {
        /// <summary>
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.System.CapabilityInfo[] DesiredAttributesField;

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
        private DataONTAP.C.Types.System.CapabilityInfo[] QueryField;

        /// <summary>
        /// Tag.
        /// </summary>
        private string TagField;

        /// <summary>Gets or sets the DesiredAttributes.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capability-info")]
        public DataONTAP.C.Types.System.CapabilityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Null omits desired-attributes; each item becomes a capability-info child.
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
                // Example: 25 sets the flag and writes max-records 25, while null clears the flag
                // and the element is left out.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>Gets or sets the Query.</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capability-info")]
        public DataONTAP.C.Types.System.CapabilityInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Query and DesiredAttributes share the capability-info item name but not the
                // wrapper.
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
                // Stored unchanged; a null Tag omits the tag element.
                this.TagField = value;
            }
        }
    }
}
