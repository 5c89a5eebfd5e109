/*
 * Describes one host allowed on a target subsystem as a record XmlSerializer can read and write.
 * Each setter hands the incoming value and a type tag to OntapiUtils.UpdateOntapiValueField, which
 * assigns the backing field through an out parameter. For io-queue-count and io-queue-depth, the
 * helper also assigns the Specified flag that decides whether XmlSerializer writes the element.
 * The controller reference stays out of the XML.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Host record. Here io-queue-depth is a single Int32 scalar, unlike the array on the
    /// controller record.
    /// </summary>
    [XmlRoot("nvme-target-subsystem-host-info")]
    public class NvmeTargetSubsystemHostInfo : NaSerializable
    {
        private object HostNqnField;

        private object IoQueueCountField;

        /// <summary>
        /// Assigned by the helper in the IoQueueCount setter. XmlSerializer also sets it to true
        /// when io-queue-count is present in the input.
        /// </summary>
        [XmlIgnore]
        public bool IoQueueCountSpecified;

        private object IoQueueDepthField;

        /// <summary>
        /// Likewise assigned through the IoQueueDepth setter rather than by hand.
        /// </summary>
        [XmlIgnore]
        public bool IoQueueDepthSpecified;

        private object SubsystemField;

        private object SubsystemUuidField;

        private object VserverField;

        private object VserverUuidField;

        /// <summary>
        /// host-nqn has no Specified flag, so it is written whenever the helper leaves a non-null
        /// value.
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

        /// <summary>
        /// The getter returns whatever the helper assigned through the out parameter.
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
                // The count and depth each get their Specified flag from the helper. Both use
                // Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out IoQueueCountField, out IoQueueCountSpecified);
            }
        }

        [XmlElement("io-queue-depth")]
        public object IoQueueDepth
        {
            get
            {
                return IoQueueDepthField;
            }
            set
            {
                // A scalar here, so this element cannot be read into the controller record's
                // string array, and the reverse holds too.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out IoQueueDepthField, out IoQueueDepthSpecified);
            }
        }

        /// <summary>
        /// Not serialized. It identifies the source controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Subsystem name and subsystem-uuid are separate string members, and neither setter checks
        /// that they refer to the same subsystem.
        /// </summary>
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
        /// Last member. Like the others it uses the String tag and has no Specified flag.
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
