/*
 * Describes a request that changes up to three QoS settings-control switches. Each switch is a
 * nullable bool whose setter keeps a Specified field in step, so only the switches given a value
 * are sent.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-settings-control-modify")]
    public class QosSettingsControlModify : NaApi<QosSettingsControlModifyResult>
    {
        private bool? EnforcementField;

        private bool? PolicyDeactivationField;

        private bool? RatebucketRebalanceField;

        [XmlElement("enforcement")]
        public bool? Enforcement
        {
            get
            {
                return this.EnforcementField;
            }
            set
            {
                this.EnforcementField = value;
                // Setting false still sends enforcement with the value false; only null leaves the
                // element out.
                this.EnforcementSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool EnforcementSpecified;

        [XmlElement("policy-deactivation")]
        public bool? PolicyDeactivation
        {
            get
            {
                return this.PolicyDeactivationField;
            }
            set
            {
                this.PolicyDeactivationField = value;
                // For example, setting PolicyDeactivation to true and leaving the others null
                // sends only policy-deactivation.
                this.PolicyDeactivationSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool PolicyDeactivationSpecified;

        [XmlElement("ratebucket-rebalance")]
        public bool? RatebucketRebalance
        {
            get
            {
                return this.RatebucketRebalanceField;
            }
            set
            {
                this.RatebucketRebalanceField = value;
                // Null leaves ratebucket-rebalance out of the request.
                this.RatebucketRebalanceSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool RatebucketRebalanceSpecified;
    }
}
