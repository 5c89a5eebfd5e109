/*
 * Describes one controller of a target subsystem as a record XmlSerializer can read and write.
 * Scalar setters pass the incoming value and a type tag to OntapiUtils.UpdateOntapiValueField,
 * which assigns the backing field through an out parameter. For admin-queue-depth, controller-id
 * and io-queue-count, the helper also assigns the matching Specified flag. The two string arrays
 * bypass the helper and are stored by plain assignment. The controller reference is kept apart
 * from the XML payload.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Controller record. It mixes Int64 and Int32 scalars with Specified flags, plus two string
    /// arrays serialized as lists of integer items.
    /// </summary>
    [XmlRoot("nvme-target-subsystem-controller-info")]
    public class NvmeTargetSubsystemControllerInfo : NaSerializable
    {
        /// <summary>
        /// Backing fields are private and written only by the property setters, and XmlSerializer
        /// reaches them through the public properties.
        /// </summary>
        private object AdminQueueDepthField;

        /// <summary>
        /// Public Specified fields follow the XmlSerializer pattern: false suppresses the matching
        /// element on write, and the serializer sets it to true when it reads the element. Here the
        /// helper, not the caller, assigns AdminQueueDepthSpecified.
        /// </summary>
        [XmlIgnore]
        public bool AdminQueueDepthSpecified;

        private object ControllerIdField;

        [XmlIgnore]
        public bool ControllerIdSpecified;

        private object HostNqnField;

        private object InitiatorTransportAddressField;

        private object IoQueueCountField;

        [XmlIgnore]
        public bool IoQueueCountSpecified;

        /// <summary>
        /// Stored as strings even though each item is written under an integer element, so this
        /// type does no numeric parsing of the entries.
        /// </summary>
        private string[] IoQueueDepthField;

        /// <summary>
        /// No setter in this type assigns IoQueueDepthSpecified, so its value comes from the
        /// serializer or from outside code.
        /// </summary>
        [XmlIgnore]
        public bool IoQueueDepthSpecified;

        private object LifField;

        private object LifUuidField;

        private object NodeField;

        /// <summary>
        /// Same shape as IoQueueDepthField: a string array serialized as integer items, with its
        /// own QueueDepthSpecified flag that no setter here touches.
        /// </summary>
        private string[] QueueDepthField;

        [XmlIgnore]
        public bool QueueDepthSpecified;

        private object SubsystemField;

        private object SubsystemUuidField;

        private object TransportProtocolField;

        private object VserverField;

        private object VserverUuidField;

        [XmlElement("admin-queue-depth")]
        public object AdminQueueDepth
        {
            get
            {
                return AdminQueueDepthField;
            }
            set
            {
                // Admin queue depth is coerced to Int64, while the controller id and I/O queue
                // count are Int32. Keep these widths in step with the element types.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AdminQueueDepthField, out AdminQueueDepthSpecified);
            }
        }

        [XmlElement("controller-id")]
        public object ControllerId
        {
            get
            {
                return ControllerIdField;
            }
            set
            {
                // The helper sets ControllerIdSpecified together with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ControllerIdField, out ControllerIdSpecified);
            }
        }

        /// <summary>
        /// Identifier strings such as host-nqn and initiator-transport-address go through the same
        /// helper with OntapiType.String, and the setter never writes the field directly.
        /// </summary>
        [XmlElement("host-nqn")]
        public object HostNqn
        {
            get
            {
                return HostNqnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HostNqnField);
            }
        }

        [XmlElement("initiator-transport-address")]
        public object InitiatorTransportAddress
        {
            get
            {
                return InitiatorTransportAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorTransportAddressField);
            }
        }

        /// <summary>
        /// The helper produces IoQueueCountSpecified together with the value, so setting this
        /// property is how to control whether io-queue-count is emitted.
        /// </summary>
        [XmlElement("io-queue-count")]
        public object IoQueueCount
        {
            get
            {
                return IoQueueCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out IoQueueCountField, out IoQueueCountSpecified);
            }
        }

        /// <summary>
        /// Each entry is written as an integer child element under io-queue-depth. The array is
        /// stored as given, with no coercion.
        /// </summary>
        [XmlArray("io-queue-depth")]
        [XmlArrayItem("integer")]
        public string[] IoQueueDepth
        {
            // Returns the stored array reference itself, so changes made to the caller's array
            // after assignment show through this property.
            get
            {
                return IoQueueDepthField;
            }
            set
            {
                // Plain assignment. It does not go through the helper, so the entries are not
                // converted.
                IoQueueDepthField = value;
            }
        }

        [XmlElement("lif")]
        public object Lif
        {
            get
            {
                return LifField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LifField);
            }
        }

        [XmlElement("lif-uuid")]
        public object LifUuid
        {
            get
            {
                return LifUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LifUuidField);
            }
        }

        /// <summary>
        /// Excluded from XML and must be set again after deserialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Node, like lif and lif-uuid, has no Specified flag, so whether it is written depends
        /// only on whether the stored value is null.
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        /// Serialized as a queue-depth wrapper with integer items. A null array leaves the wrapper
        /// out under the XmlSerializer defaults.
        /// </summary>
        [XmlArray("queue-depth")]
        [XmlArrayItem("integer")]
        public string[] QueueDepth
        {
            get
            {
                return QueueDepthField;
            }
            // Like IoQueueDepth, this assigns the reference directly, without the helper and
            // without touching QueueDepthSpecified.
            set
            {
                QueueDepthField = value;
            }
        }

        [XmlElement("subsystem")]
        public object Subsystem
        {
            get
            {
                return SubsystemField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubsystemField);
            }
        }

        [XmlElement("subsystem-uuid")]
        public object SubsystemUuid
        {
            get
            {
                return SubsystemUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubsystemUuidField);
            }
        }

        /// <summary>
        /// Transport protocol is passed with the String tag, and no enumeration is applied in this
        /// type.
        /// </summary>
        [XmlElement("transport-protocol")]
        public object TransportProtocol
        {
            get
            {
                return TransportProtocolField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TransportProtocolField);
            }
        }

        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

        /// <summary>
        /// Vserver name and UUID are separate members, and each goes through the String tag on its
        /// own.
        /// </summary>
        [XmlElement("vserver-uuid")]
        public object VserverUuid
        {
            get
            {
                return VserverUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverUuidField);
            }
        }
    }
}
