/*
 * Defines the request and reply shapes for reading policies, either one by name or page by page.
 * Each request class names its reply class as the NaApi type argument, and XmlSerializer maps each
 * property to the element or array wrapper given in its attribute. The paged pair is linked by the
 * tag round trip between SnapmirrorPolicyGetIterResult and the next SnapmirrorPolicyGetIter.
 * Optional numbers pair a nullable property with a public ...Specified flag that the setter keeps
 * in step, so an unset number is left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using System = global::System;
    /// <summary>
    /// Fetches one policy by name. DesiredAttributes, when given, is sent as a template array
    /// wrapped in "desired-attributes".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-get")]
    public class SnapmirrorPolicyGet : NaApi<SnapmirrorPolicyGetResult> {
        /// <summary>
        /// A null array writes no "desired-attributes" element at all, while an empty array still
        /// writes an empty wrapper, so the two are not interchangeable.
        /// </summary>
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] desiredAttributesField;

        private string policyNameField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }

    }

    /// <summary>
    /// Uses the same "results" root scheme as the other replies, with the namespace again equal to
    /// the class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyGetResult")]
    public class SnapmirrorPolicyGetResult : ApiResult {
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] attributesField;

        /// <summary>
        /// Required in the reply, written as an "attributes" wrapper around
        /// "snapmirror-policy-info" items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Paged listing. Send Tag back from the previous reply's NextTag to go on, with Query as the
    /// filter template.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-get-iter")]
    public class SnapmirrorPolicyGetIter : NaApi<SnapmirrorPolicyGetIterResult> {
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] desiredAttributesField;

        /// <summary>
        /// A long can hold the full Range upper bound 4294967295 (2^32 − 1), which is above
        /// int.MaxValue (2147483647).
        /// </summary>
        private long? maxRecordsField;

        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] queryField;

        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Lower bound is 1, not 0, so a zero page size fails validation. Null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value: setting 50 turns it true and
                // the element is written, while setting null turns it false and XmlSerializer
                // skips the element.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag, and XmlIgnore keeps the flag itself out of the XML. Because it
        /// is a public field, it can be changed without going through the property, so any direct
        /// write must match MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same item element name as DesiredAttributes, so both arrays carry
        /// SnapmirrorPolicyInfo templates.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// A null Tag is left out of the request, which is the first-page case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

    }

    /// <summary>
    /// NumRecords is required and can be 0 with AttributesList left null. Paging stops when NextTag
    /// is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyGetIterResult")]
    public class SnapmirrorPolicyGetIterResult : ApiResult {
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] attributesListField;

        private string nextTagField;

        private long? numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// No NumRecordsSpecified flag goes with this nullable, so its setter only stores the
        /// value. The nullable type lets a reply that lacks "num-records" stay null, which is the
        /// case the Required mark covers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
