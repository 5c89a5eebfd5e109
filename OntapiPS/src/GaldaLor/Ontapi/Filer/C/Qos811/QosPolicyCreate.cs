/*
 * Request for qos-policy-create that sends one required policy-name element, and its paired reply
 * returns a policy-uuid.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("qos-policy-create")] 
    public class QosPolicyCreate : NaApi<QosPolicyCreateResult>  { 
		private string PolicyNameField;

        [XmlElement("policy-name")] 
        [Validate.Required()]
 		public string PolicyName {
			get {
				return PolicyNameField;
			}
			set {
				PolicyNameField = value;
			}
		}
    }
}
