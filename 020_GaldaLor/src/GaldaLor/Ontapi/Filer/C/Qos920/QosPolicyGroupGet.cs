using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    /// <summary>
    /// Fetches one policy group by name, optionally limited to the attributes set in
    /// DesiredAttributes.
    /// </summary>
    [XmlRoot("qos-policy-group-get")]
    public class QosPolicyGroupGet : NaApi<QosPolicyGroupGetResult>
    {
        private QosPolicyGroupInfo DesiredAttributesField;

        private string PolicyGroupField;

        /// <summary>
        /// Null asks for all attributes; a single element, not an array, unlike the iterating call.
        /// </summary>
        [XmlElement("desired-attributes")]
        public QosPolicyGroupInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required; a null name fails validation before sending.
        /// </summary>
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
