/*
 * Request for qos-policy-modify that targets a policy by its required UUID and sends only the
 * optional names that were assigned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("qos-policy-modify")] 
    public class QosPolicyModify : NaApi<QosPolicyModifyResult>  { 
		private string CachePolicyNameField;

		private string PolicyNameField;

		private string PolicyUuidField;

		private string ReadAheadPolicyNameField;

        /// <summary>
        /// The three name strings have no Specified flags, and each is omitted from the XML while
        /// it is null, so leave one null to send nothing for it.
        /// </summary>
        [XmlElement("cache-policy-name")] 
 		public string CachePolicyName {
			get {
				return CachePolicyNameField;
			}
			set {
				CachePolicyNameField = value;
			}
		}

        [XmlElement("policy-name")] 
 		public string PolicyName {
			get {
				return PolicyNameField;
			}
			set {
				PolicyNameField = value;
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

        [XmlElement("read-ahead-policy-name")] 
 		public string ReadAheadPolicyName {
			get {
				return ReadAheadPolicyNameField;
			}
			set {
				ReadAheadPolicyNameField = value;
			}
		}
    }
}
