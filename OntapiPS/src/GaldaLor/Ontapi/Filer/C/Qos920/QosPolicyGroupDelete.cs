/*
 * Describes a request that deletes one QoS policy group named by PolicyGroup, with
 * QosPolicyGroupDeleteResult as its reply type. Force is sent only when it has a value.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-policy-group-delete")]
    public class QosPolicyGroupDelete : NaApi<QosPolicyGroupDeleteResult>
    {
        private bool? ForceField;

        private string PolicyGroupField;

        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Setting null clears ForceSpecified. The serializer checks that flag, so the
                // force element is left out instead of being written empty.
                this.ForceSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;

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
