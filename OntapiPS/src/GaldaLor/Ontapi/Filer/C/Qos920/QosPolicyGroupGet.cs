/*
 * Describes a request for one named QoS policy group, optionally narrowed to the attributes set in
 * DesiredAttributes.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-policy-group-get")]
    public class QosPolicyGroupGet : NaApi<QosPolicyGroupGetResult>
    {
        private QosPolicyGroupInfo DesiredAttributesField;

        private string PolicyGroupField;

        /// <summary>
        /// This property is kept out of the XML. Callers set a single info object, and
        /// DesiredAttributesItems carries it onto the wire.
        /// </summary>
        [XmlIgnore]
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
        /// Serialized form of DesiredAttributes, wrapped in its info element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] DesiredAttributesItems
        {
            get
            {
                // Wraps the one object in a single-item array, so the desired-attributes wrapper
                // holds exactly one qos-policy-group-info. A null value yields null, and the
                // element is omitted.
                return this.DesiredAttributesField == null ? null : new QosPolicyGroupInfo[] { this.DesiredAttributesField };
            }
            set
            {
                // Only the first item is kept. Reading two items stores the first and drops the
                // second, and an empty or null array clears the value.
                this.DesiredAttributesField = (value != null && value.Length > 0) ? value[0] : null;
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
