/*
 * Request for qos-policy-get that selects one policy by its required UUID, with an optional array
 * of attribute templates.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("qos-policy-get")] 
    public class QosPolicyGet : NaApi<QosPolicyGetResult>  { 
		private DataONTAP.C.Types.Qos.QosPolicyInfo[]  DesiredAttributesField;

		private string PolicyUuidField;

        /// <summary>
        /// The array is written as desired-attributes wrapping qos-policy-info items, and it is
        /// left out entirely when null.
        /// </summary>
        [XmlArray("desired-attributes")] 
        [XmlArrayItem("qos-policy-info")] 
 		public DataONTAP.C.Types.Qos.QosPolicyInfo[] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}

        [XmlElement("policy-uuid")] 
        [Validate.Required()]
 		public string PolicyUuid {
			get {
				return PolicyUuidField;
			}
			set {
				PolicyUuidField = value;
			}
		}
    }
}
