/*
 * Sends qos-policy-destroy with its single required policy-uuid element; the empty
 * QosPolicyDestroyResult reports success.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    /// <summary>
    /// Deletes one QoS policy by UUID.
    /// </summary>
    [XmlRoot("qos-policy-destroy")] 
    public class QosPolicyDestroy : NaApi<QosPolicyDestroyResult>  { 
		private string PolicyUuidField;

        /// <summary>
        /// Required, so validation rejects the request without it; the PolicyUuid from
        /// QosPolicyCreateResult fits here.
        /// </summary>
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
