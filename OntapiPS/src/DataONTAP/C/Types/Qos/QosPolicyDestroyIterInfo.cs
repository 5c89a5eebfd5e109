using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qos
{
    /// <summary>
    /// A list of QoS policies that failed, the corresponding error codes and messages.
    /// </summary>
    [XmlRoot("qos-policy-destroy-iter-info")]
    public class QosPolicyDestroyIterInfo : NaSerializable { 
        /// <summary>
        /// Each instance reports one failed QoS policy from a destroy-iter call, holding its code,
        /// message and key.
        /// </summary>
        object ErrorCodeField;
        /// <summary>
        /// Error code, if the QoS policy failed.
        /// Possible error codes:
        /// 11003 (EINVALIDINPUTERROR) - policy-class is invalid or not supported.
        /// 13040 (ENOSUCHPOLICY) - policy-group-destroy-iter: if specified policy
        /// does not exist or is not assigned to the Vserver. policy-destroy-iter:
        /// if the workloads were not assigned to any volume/Vserver or if the
        /// workloads were not assigned to a specified volume/Vserver
        /// 13056 (ENESTEDPOLICYCONFLICT) - operation did not succeed because of
        /// conflicting configuration in the nested policies.
        /// 13060 (EPOLICYINUSE) - the policy-group is currently in use by storage
        /// objects and cannot be deleted.
        /// 13061 (EPOLICYCANTDELETE) - failed to delete the policy-group.
        /// 13064 (EREADAHEADNAMENOTAPPLICABLE) - read-ahead-policy-name is not
        /// applicable.
        /// 13129 (ECACHEPOLICYINUSE) - the cache policy is currently in use by
        /// storage objects and cannot be deleted.
        /// 13130 (EREADAHEADPOLICYINUSE) - the read-ahead policy is currently in
        /// use by storage objects and cannot be deleted.
        /// 13132 (EREADAHEADPOLNOTFOUND) - read-ahead policy specified does not
        /// exist or is not assigned to the Vserver.
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode {
            get => ErrorCodeField;
            // Setting ErrorCode also updates ErrorCodeSpecified, so error-code is emitted only
            // after a value has been assigned.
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
            // ErrorMessage has no Specified flag, so it is omitted when null.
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
        /// This is a plain array holding the failed policy's key. It is stored as given, with no
        /// copy or check.
        /// </summary>
        QosPolicyInfo[] QosPolicyKeyField;
        /// <summary>
        /// The QoS policy key
        /// </summary>
        [XmlArray("qos-policy-key")]
        [XmlArrayItem("qos-policy-info")]
        [Required]
        public QosPolicyInfo[] QosPolicyKey {
            get => QosPolicyKeyField;
            set => QosPolicyKeyField = value;
        }
    }
}
