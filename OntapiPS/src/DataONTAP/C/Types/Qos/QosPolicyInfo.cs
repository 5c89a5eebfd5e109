using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qos
{
    /// <summary>
    /// Information about a requested QoS policy.
    /// </summary>
    [XmlRoot("qos-policy-info")]
    public class QosPolicyInfo : NaSerializable { 
        /// <summary>
        /// Every member in this class is a string validated through OntapiUtils, and none has a
        /// Specified flag. Presence is decided by null alone.
        /// </summary>
        object CachePolicyNameField;
        /// <summary>
        /// Cache policy name.
        /// </summary>
        [XmlElement("cache-policy-name")]
        public object CachePolicyName {
            get => CachePolicyNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out CachePolicyNameField);
        }
        /// <summary>
        /// The NcController object that the method should be called on
        /// </summary>
        /// <remarks>
        /// This property is always set when the object is being returned 
        /// as the result of a method call, and should be set to a valid 
        /// value when passing the object as a parameter to a method.
        /// </remarks>
        [XmlIgnore]
        public NcController NcController { get; set; }
        object PolicyClassField;
        /// <summary>
        /// Policy class.
        /// </summary>
        [XmlElement("policy-class")]
        public object PolicyClass {
            get => PolicyClassField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out PolicyClassField);
        }
        object PolicyNameField;
        /// <summary>
        /// Policy name.
        /// </summary>
        [XmlElement("policy-name")]
        public object PolicyName {
            get => PolicyNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out PolicyNameField);
        }
        /// <summary>
        /// PolicyUuid is carried alongside PolicyName, so either value may identify the policy.
        /// </summary>
        object PolicyUuidField;
        /// <summary>
        /// The QoS policy uuid. Will be removed in future releases.
        /// </summary>
        [XmlElement("policy-uuid")]
        public object PolicyUuid {
            get => PolicyUuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out PolicyUuidField);
        }
        /// <summary>
        /// ReadAheadPolicyName is the name referenced by the read-ahead error codes in the
        /// iter-info records.
        /// </summary>
        object ReadAheadPolicyNameField;
        /// <summary>
        /// Read-ahead policy name.
        /// </summary>
        [XmlElement("read-ahead-policy-name")]
        public object ReadAheadPolicyName {
            get => ReadAheadPolicyNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out ReadAheadPolicyNameField);
        }
    }
}
