/*
 * Describes a qos-policy-group-modify-iter request as an XML-serializable object, and its generic
 * base type links it to QosPolicyGroupModifyIterResult. The Query array selects policy groups and
 * the Attributes array carries the new values, both written as wrapper elements of
 * qos-policy-group-info items. Each optional scalar is a nullable property paired with a public,
 * ignored Specified flag. The setter keeps that flag equal to HasValue, and XmlSerializer writes
 * the element only while the flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [XmlRoot("qos-policy-group-modify-iter")]
    public class QosPolicyGroupModifyIter : NaApi<QosPolicyGroupModifyIterResult>
    {
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesField;
        private System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as its emit
        /// switch, so continue-on-failure is written only while this is true; being a public field,
        /// it can be set to false to hide a value that is still stored.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] QueryField;
        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        private string TagField;

        /// <summary>
        /// Marked Required, like Query; a null array produces no attributes element at all, since
        /// XmlSerializer skips null array members.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("qos-policy-group-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        [XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Assigning 10 stores 10 and sets MaxFailureCountSpecified, so the request carries
                // <max-failure-count>10</max-failure-count>; assigning null clears the flag and
                // drops the element.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("qos-policy-group-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Plain string with no Specified flag: a null Tag is not written, and any other value is
        /// sent as the tag element.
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
}
