/*
 * Holds the reply to qos-policy-group-modify-iter, read by XmlSerializer from a results element
 * whose namespace string is this class's full name. Counts of failed and succeeded records come as
 * nullable longs whose setters keep their Specified flags in step with HasValue. Per-record
 * outcomes arrive as failure-list and success-list arrays of qos-policy-group-modify-iter-info
 * items.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupModifyIterResult")]
    public class QosPolicyGroupModifyIterResult : ApiResult {
        private DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] FailureListField;
        private string NextTagField;
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// Stays false when the reply has no num-failed element, so a missing count can be told
        /// apart from a count of zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        private System.Nullable<long> NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Null when the reply has no failure-list element, and an empty array when the element is
        /// present with no items.
        /// </summary>
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("qos-policy-group-modify-iter-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        [XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("qos-policy-group-modify-iter-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
