/*
 * Builds a qos-settings-control-modify request carrying three optional flags: enforcement,
 * policy-deactivation and ratebucket-rebalance. Each is a nullable bool whose setter keeps its
 * Specified field equal to HasValue, so only settings that were assigned reach the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [XmlRoot("qos-settings-control-modify")]
    public class QosSettingsControlModify : NaApi<QosSettingsControlModifyResult>
    {
        private System.Nullable<bool> EnforcementField;

        /// <summary>
        /// Public so it can be set directly; XmlSerializer writes enforcement only while this is
        /// true.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnforcementSpecified;
        private System.Nullable<bool> PolicyDeactivationField;

        [XmlIgnoreAttribute()]
        public bool PolicyDeactivationSpecified;
        private System.Nullable<bool> RatebucketRebalanceField;

        [XmlIgnoreAttribute()]
        public bool RatebucketRebalanceSpecified;

        [XmlElementAttribute("enforcement")]
        public System.Nullable<bool> Enforcement {
            get {
                return this.EnforcementField;
            }
            set {
                this.EnforcementField = value;
                // Assigning false still sets the flag, so <enforcement>false</enforcement> is
                // sent; only null omits the element and leaves that setting out of the request.
                this.EnforcementSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("policy-deactivation")]
        public System.Nullable<bool> PolicyDeactivation {
            get {
                return this.PolicyDeactivationField;
            }
            set {
                this.PolicyDeactivationField = value;
                this.PolicyDeactivationSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("ratebucket-rebalance")]
        public System.Nullable<bool> RatebucketRebalance {
            get {
                return this.RatebucketRebalanceField;
            }
            set {
                this.RatebucketRebalanceField = value;
                this.RatebucketRebalanceSpecified = value.HasValue;
            }
        }
    }
}
