using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qos
{
    /// <summary>
    /// The read-ahead policies that failed, corresponding error codes and
    /// messages.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-destroy-iter-info")]
    public class QosPolicyReadAheadDestroyIterInfo : NaSerializable { 
        /// <summary>
        /// Each instance reports one read-ahead policy from a destroy-iter call, holding its code,
        /// message and key.
        /// </summary>
        object ErrorCodeField;
        /// <summary>
        /// Error code, if the QoS policy failed.
        /// Possible error codes:
        /// 11002 (EINPROGRESS) - licensing is in progress.
        /// 13013 (EPOLICYEXIST) - policy-group policy or read-ahead policy already
        /// exists.
        /// 13039 (ETHROUGHPUTBELOWMIN) - The maximum throughput specified is less
        /// than the minimum throughput.
        /// 13040 (ENOSUCHPOLICY) -specified policy does not exist or is not
        /// assigned to the Vserver.
        /// 13049 (ENOTVSERVERPOLICY) - renaming or changing the Vserver of a
        /// Vserver policy is not supported.
        /// 13056 (ENESTEDPOLICYCONFLICT) - operation did not succeed because of
        /// conflicting configuration in the nested policies.
        /// 13062 (ERECORDEXIST) - policy name already exists.
        /// 13064 (EREADAHEADNAMENOTAPPLICABLE) - read-ahead-policy-name is not
        /// applicable.
        /// 13130 (EREADAHEADPOLICYINUSE) - the read-ahead policy is currently in
        /// use by storage objects and cannot be deleted.
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode {
            get => ErrorCodeField;
            // Setting ErrorCode also sets ErrorCodeSpecified, so the error element is emitted only
            // after an assignment.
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
            // ErrorMessage has no Specified flag and is omitted when null.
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
        /// The key is serialized as a qos-policy-read-ahead-key wrapper containing
        /// qos-policy-read-ahead-info items. It is stored as given.
        /// </summary>
        QosPolicyReadAheadInfo[] QosPolicyReadAheadKeyField;
        /// <summary>
        /// The read-ahead policy key.
        /// </summary>
        [XmlArray("qos-policy-read-ahead-key")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        [Required]
        public QosPolicyReadAheadInfo[] QosPolicyReadAheadKey {
            get => QosPolicyReadAheadKeyField;
            set => QosPolicyReadAheadKeyField = value;
        }
    }
}
