/*
 * Models one namespace record of the nvme-namespace-info XML element as loosely typed object
 * properties plus two nullable booleans. Each object setter hands its value to
 * OntapiUtils.UpdateOntapiValueField with an OntapiType tag of String or Int64, and that call
 * assigns the backing field through an out parameter. Anagrpid, nsid and the two booleans have a
 * public Specified flag beside their field. Under XmlSerializer's naming convention, such a flag
 * decides whether the element is written and is set when the element is read. The other members
 * carry no flag.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    [XmlRoot("nvme-namespace-info")]
    public class NvmeNamespaceInfo : NaSerializable
    {
        /// <summary>
        /// Written only through the Anagrpid setter, which sets AnagrpidSpecified in the same call.
        /// </summary>
        private object AnagrpidField;

        /// <summary>
        /// Paired with Anagrpid by name; XmlIgnore keeps the flag itself out of the XML while the
        /// serializer still consults it.
        /// </summary>
        [XmlIgnore]
        public bool AnagrpidSpecified;

        /// <summary>
        /// BlockSize, CreationTimestamp, Size and SizeUsed are Int64-tagged like Anagrpid but have
        /// no Specified flag, so their setters use the overload with a single out parameter.
        /// </summary>
        private object BlockSizeField;

        private object CommentField;

        private object CreationTimestampField;

        /// <summary>
        /// Nullable so that absence can be stored; the IsReadOnly setter keeps IsReadOnlySpecified
        /// in step with HasValue.
        /// </summary>
        private bool? IsReadOnlyField;

        [XmlIgnore]
        public bool IsReadOnlySpecified;

        private object NodeField;

        private object NsidField;

        [XmlIgnore]
        public bool NsidSpecified;

        private object OstypeField;

        private object PathField;

        private object QtreeField;

        private bool? RestoreInaccessibleField;

        [XmlIgnore]
        public bool RestoreInaccessibleSpecified;

        private object SizeField;

        private object SizeUsedField;

        private object StateField;

        private object SubsystemField;

        private object UuidField;

        private object VolumeField;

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
                // The two-out overload assigns both the field and AnagrpidSpecified, so assigning
                // Anagrpid is what keeps the flag consistent. Because the flag is a public field,
                // writing it by hand can make it disagree with the stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AnagrpidField, out AnagrpidSpecified);
            }
        }

        [XmlElement("block-size")]
        public object BlockSize
        {
            get
            {
                return BlockSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BlockSizeField);
            }
        }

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

        [XmlElement("creation-timestamp")]
        public object CreationTimestamp
        {
            get
            {
                return CreationTimestampField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CreationTimestampField);
            }
        }

        [XmlElement("is-read-only")]
        public bool? IsReadOnly
        {
            get
            {
                return IsReadOnlyField;
            }
            set
            {
                // Example: IsReadOnly = false stores false and sets the flag true, so is-read-only
                // is written as false. IsReadOnly = null stores null and sets the flag false, so
                // under the Specified convention the element is left out.
                IsReadOnlyField = value;
                IsReadOnlySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore excludes the controller from serialization, so it is neither written to nor
        /// filled from the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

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

        [XmlElement("nsid")]
        public object Nsid
        {
            get
            {
                return NsidField;
            }
            set
            {
                // Like Anagrpid, nsid is Int64-tagged and sets NsidSpecified in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NsidField, out NsidSpecified);
            }
        }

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

        [XmlElement("qtree")]
        public object Qtree
        {
            get
            {
                return QtreeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QtreeField);
            }
        }

        [XmlElement("restore-inaccessible")]
        public bool? RestoreInaccessible
        {
            get
            {
                return RestoreInaccessibleField;
            }
            set
            {
                // Same pattern as IsReadOnly: the flag tracks HasValue, so null drops
                // restore-inaccessible from the output.
                RestoreInaccessibleField = value;
                RestoreInaccessibleSpecified = value.HasValue;
            }
        }

        [XmlElement("size")]
        public object Size
        {
            get
            {
                return SizeField;
            }
            set
            {
                // There is no Specified flag here, and the single-out overload assigns only
                // SizeField.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SizeField);
            }
        }

        [XmlElement("size-used")]
        public object SizeUsed
        {
            get
            {
                return SizeUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SizeUsedField);
            }
        }

        [XmlElement("state")]
        public object State
        {
            get
            {
                return StateField;
            }
            set
            {
                // state is kept as a String-tagged value, and nothing in this class restricts
                // which strings are accepted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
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

        [XmlElement("volume")]
        public object Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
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
