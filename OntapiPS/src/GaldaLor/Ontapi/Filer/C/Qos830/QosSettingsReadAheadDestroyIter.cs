/*
 * Builds a qos-settings-read-ahead-destroy-iter request, tied by its generic base to
 * QosSettingsReadAheadDestroyIterResult. It has the same shape as the policy-group modify-iter
 * request, minus the Attributes array. A Required Query of qos-settings-read-ahead-info items
 * picks the records to act on. Each optional scalar is a nullable property with a public, ignored
 * Specified flag that its setter sets from HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [XmlRoot("qos-settings-read-ahead-destroy-iter")]
    public class QosSettingsReadAheadDestroyIter : NaApi<QosSettingsReadAheadDestroyIterResult>
    {
        private System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// When false, XmlSerializer omits continue-on-failure regardless of the stored value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;
        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        private string TagField;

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
                // Assigning 3 sets the flag and emits <max-failure-count>3</max-failure-count>;
                // assigning null clears the flag and drops the element.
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

        /// <summary>
        /// A null Query yields no query element in the XML, since XmlSerializer skips null arrays,
        /// even though the property is marked Required.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("qos-settings-read-ahead-info")]
        [Required()]
		public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query {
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
                // A value of false is still emitted as
                // <return-failure-list>false</return-failure-list>; only null leaves the element
                // out.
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
        /// No Specified flag: a null Tag is omitted, and any other string is sent as tag.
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
