/*
 * Models one subsystem record of the nvme-subsystem-info XML element. Every data property is typed
 * object, and its setter passes the value to OntapiUtils.UpdateOntapiValueField with a type tag:
 * Int32 for the two default I/O queue settings and String for the rest. Only the two Int32 members
 * carry a Specified flag. The same call sets that flag, and under XmlSerializer's Specified naming
 * convention it decides whether the element is written.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    [XmlRoot("nvme-subsystem-info")]
    public class NvmeSubsystemInfo : NaSerializable
    {
        private object CommentField;

        /// <summary>
        /// Private, so the property setter is its only writer and keeps it in step with
        /// DefaultIoQueueCountSpecified.
        /// </summary>
        private object DefaultIoQueueCountField;

        /// <summary>
        /// Public and marked XmlIgnore: the serializer reads it by name for default-io-queue-count
        /// instead of emitting it. Code that sets it by hand bypasses the setter that normally
        /// keeps it matched to the field.
        /// </summary>
        [XmlIgnore]
        public bool DefaultIoQueueCountSpecified;

        private object DefaultIoQueueDepthField;

        [XmlIgnore]
        public bool DefaultIoQueueDepthSpecified;

        private object OstypeField;

        private object SerialNumberField;

        private object SubsystemField;

        private object TargetNqnField;

        private object UuidField;

        private object VserverField;

        private object VserverUuidField;

        [XmlElement("comment")]
        public object Comment
        {
            get
            {
                return CommentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
            }
        }

        [XmlElement("default-io-queue-count")]
        public object DefaultIoQueueCount
        {
            get
            {
                return DefaultIoQueueCountField;
            }
            set
            {
                // The tag here is Int32, unlike the Int64 sizes on the namespace record, and the
                // second out parameter is how DefaultIoQueueCountSpecified gets set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DefaultIoQueueCountField, out DefaultIoQueueCountSpecified);
            }
        }

        [XmlElement("default-io-queue-depth")]
        public object DefaultIoQueueDepth
        {
            get
            {
                return DefaultIoQueueDepthField;
            }
            set
            {
                // Same two-out path as the queue count, feeding DefaultIoQueueDepthSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DefaultIoQueueDepthField, out DefaultIoQueueDepthSpecified);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller out of the subsystem element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("ostype")]
        public object Ostype
        {
            get
            {
                return OstypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OstypeField);
            }
        }

        [XmlElement("serial-number")]
        public object SerialNumber
        {
            get
            {
                return SerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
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

        [XmlElement("target-nqn")]
        public object TargetNqn
        {
            get
            {
                return TargetNqnField;
            }
            set
            {
                // target-nqn is stored as a String-tagged value with no Specified flag, like the
                // other string members.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TargetNqnField);
            }
        }

        [XmlElement("uuid")]
        public object Uuid
        {
            get
            {
                return UuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField);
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
