/*
 * Reply for qos-policy-create with a single required policy-uuid string, the same element name
 * that QosPolicyGet and QosPolicyModify send.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyCreateResult")] 
    public class QosPolicyCreateResult : ApiResult  { 
		private string PolicyUuidField;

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
