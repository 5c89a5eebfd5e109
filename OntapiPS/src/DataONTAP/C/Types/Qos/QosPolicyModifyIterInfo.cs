using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qos
{
    /// <summary>
    /// Information about a QoS policy that was modified.
    /// </summary>
    [XmlRoot("qos-policy-modify-iter-info")]
    public class QosPolicyModifyIterInfo : NaSerializable { 
        /// <summary>
        /// Each instance reports one policy from a modify-iter call, holding its error code,
        /// message and key.
        /// </summary>
        object ErrorCodeField;
        /// <summary>
        /// Error code, if the QoS policy failed.
        /// Possible error codes:
        /// 11003 (EINVALIDINPUTERROR) - policy-class is invalid or not supported.
        /// 13010 (ERECORDNOTFOUND) - qos policy-group name does not exist.
        /// 13013 (EPOLICYEXIST) - policy-group policy or read-ahead policy already
        /// exists.
        /// 13026 (ECOMPOSITEDISKPOLICYCONFLICT) - failure to create group policy
        /// because volume is already placed under a different policy.
        /// 13027 (ECOMPOSITEVSERVERPOLICYCONFLICT) - failure to create group
        /// policy because volume is in a Vserver that has default policy.
        /// 13039 (ETHROUGHPUTBELOWMIN) - The maximum throughput specified is less
        /// than the minimum throughput.
        /// 13040 (ENOSUCHPOLICY) -specified policy does not exist or is not
        /// assigned to the Vserver.
        /// 13049 (ENOTVSERVERPOLICY) - renaming or changing the Vserver of a
        /// Vserver policy is not supported.
        /// 13056 (ENESTEDPOLICYCONFLICT) - operation did not succeed because of
        /// conflicting configuration in the nested policies.
        /// 13059 (ESENSITIVITYONLYONADAPTIVE) - burst information can be provided
        /// only for adaptive policies.
        /// 13062 (ERECORDEXIST) - policy name already exists.
        /// 13079 (ECACHEPOLICYNOTFOUND) - specified cache policy does not exist.
        /// 13080 (ECACHEPOLICYCONFLICT) - Cache policy conflicts with the existing
        /// Cache policy. Also returned when cache emulation is enabled on FlexCache
        /// or MDV volumes and the user tries to set cache policy other than auto.
        /// 13081 (ECACHEPOLICYATVOLUMELEVEL) - Cannot set the cache policy at
        /// volume-level.
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode {
            get => ErrorCodeField;
            // Assigning ErrorCode sets ErrorCodeSpecified at the same time. Without a value,
            // error-code is not written.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value , out ErrorCodeField, out ErrorCodeSpecified);
        }
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        object ErrorMessageField;
        /// <summary>
        /// Error description, if the QoS policy failed.
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage {
            get => ErrorMessageField;
            // ErrorMessage is a string with no presence flag, so null means it is omitted.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out ErrorMessageField);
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
        /// <summary>
        /// QosPolicyKey is a single wrapped key and is Required. It is assigned as given, with no
        /// validation in the setter.
        /// </summary>
        QosPolicyKey QosPolicyKeyField;
        /// <summary>
        /// The QoS policy key.
        /// </summary>
        [XmlElement("qos-policy-key")]
        [Required]
        public QosPolicyKey QosPolicyKey {
            get => QosPolicyKeyField;
            set => QosPolicyKeyField = value;
        }
    }
}
