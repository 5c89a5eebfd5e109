/*
 * Describes one namespace-to-subsystem mapping as a record XmlSerializer can read and write.
 * Setters pass the incoming value and a type tag to OntapiUtils.UpdateOntapiValueField, which
 * assigns the backing field through an out parameter. The anagrpid and nsid setters use Int64 and
 * also get their Specified flag from the helper. Path, subsystem, vserver and the UUIDs use the
 * String tag and have no flag. The controller reference is kept out of the XML.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Namespace-to-subsystem map record. The ids are Int64 with helper-driven Specified flags, and
    /// the names and UUIDs are string-coerced.
    /// </summary>
    [XmlRoot("nvme-target-subsystem-map-info")]
    public class NvmeTargetSubsystemMapInfo : NaSerializable
    {
        private object AnagrpidField;

        /// <summary>
        /// Follows the XmlSerializer Specified convention: false omits anagrpid on write, and
        /// reading the element sets it to true.
        /// </summary>
        [XmlIgnore]
        public bool AnagrpidSpecified;

        /// <summary>
        /// The namespace UUID and path both identify the mapped namespace, but they are stored
        /// separately and not checked against each other.
        /// </summary>
        private object NamespaceUuidField;

        private object NsidField;

        /// <summary>
        /// Within this type it is assigned only through the Nsid setter's helper call, so a flag
        /// cleared by hand is overwritten by the next assignment to Nsid.
        /// </summary>
        [XmlIgnore]
        public bool NsidSpecified;

        private object PathField;

        /// <summary>
        /// Subsystem name and subsystem-uuid are likewise independent string members.
        /// </summary>
        private object SubsystemField;

        private object SubsystemUuidField;

        private object VserverField;

        private object VserverUuidField;

        [XmlElement("anagrpid")]
        public object Anagrpid
        {
            get
            {
                return AnagrpidField;
            }
            set
            {
                // Int64 to match Anagrpid on the namespace record, so the values can be compared
                // without conversion.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AnagrpidField, out AnagrpidSpecified);
            }
        }

        [XmlElement("namespace-uuid")]
        public object NamespaceUuid
        {
            get
            {
                return NamespaceUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NamespaceUuidField);
            }
        }

        /// <summary>
        /// XmlIgnore means this never appears in the map XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("nsid")]
        public object Nsid
        {
            get
            {
                return NsidField;
            }
            set
            {
                // Same width and flag handling as the namespace record's Nsid, so the two stay
                // compatible when joined.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NsidField, out NsidSpecified);
            }
        }

        /// <summary>
        /// path has no Specified flag, so it is left out of the XML when the stored value is null.
        /// </summary>
        [XmlElement("path")]
        public object Path
        {
            get
            {
                return PathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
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
        /// As with every string member here, the setter never writes the field directly; the
        /// helper's out parameter does.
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
