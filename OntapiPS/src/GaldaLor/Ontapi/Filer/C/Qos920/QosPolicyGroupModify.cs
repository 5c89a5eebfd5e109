/*
 * Describes a request that sets the min-throughput and max-throughput values of one QoS policy
 * group named by PolicyGroup, with QosPolicyGroupModifyResult as its reply type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-policy-group-modify")]
    public class QosPolicyGroupModify : NaApi<QosPolicyGroupModifyResult>
    {
        private string MaxThroughputField;

        private string MinThroughputField;

        private string PolicyGroupField;

        [XmlElement("max-throughput")]
        public string MaxThroughput
        {
            get
            {
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
            }
        }

        [XmlElement("min-throughput")]
        public string MinThroughput
        {
            get
            {
                return this.MinThroughputField;
            }
            set
            {
                this.MinThroughputField = value;
            }
        }

        [XmlElement("policy-group")]
        [Required]
        public string PolicyGroup
        {
            get
            {
                return this.PolicyGroupField;
            }
            set
            {
                this.PolicyGroupField = value;
            }
        }
    }
}
