using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-image-attributes structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemImageAttributes structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  image
    // 
    //      This field specifies the name of the image.
    // 
    // 
    //  install_time
    // 
    //      This field specifies the time when the software image was installed on
    //      the node. The value is a UNIX system time giving the number of seconds
    //      since midnight Jan. 1, 1970, UTC.
    // 
    // 
    //  is_current
    // 
    //      This field specifies whether this image is running as current or not.
    // 
    // 
    //  is_default
    // 
    //      This field specifies whether this image will run on next boot or not.
    // 
    // 
    //  kernel_path
    // 
    //      This field specifies the name or the pathname of the kernel in this
    //      image.
    // 
    // 
    //  node
    // 
    //      This field specifies the name of the node.
    // 
    // 
    //  rootfs_path
    // 
    //      This field specifies the name or the pathname of the rootfs in this
    //      image.
    // 
    // 
    //  version
    // 
    //      This field specifies the version of the software in the image.
    // 
    // 
    [XmlRoot("system-image-attributes")]
    public class SystemImageAttributes : NaSerializable
    {
        // This field specifies the name of the image.
        [XmlElement("image")]
        public object Image
        {
            get
            {
                return ImageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ImageField);
            }
        }
        private object ImageField;

        // This field specifies the time when the software image was installed on
        // the node. The value is a UNIX system time giving the number of seconds
        // since midnight Jan. 1, 1970, UTC.
        [XmlElement("install-time")]
        public object InstallTime
        {
            get
            {
                return InstallTimeField;
            }
            set
            {
                // The value is converted to Int64 first, and the cached DateTime is computed from
                // that converted value. Reversing the two steps would derive the date from the
                // previous value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InstallTimeField);
                // InstallTimeDT is refreshed on every write, so it never lags behind InstallTime.
                // For example, a raw value of 86400 seconds maps to one day after the Unix epoch.
                InstallTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(InstallTimeField, true);
            }
        }
        private object InstallTimeField;
        /// <summary>
        /// This property is read-only and not serialized. Its only source is the InstallTime
        /// setter, so it stays null until InstallTime is assigned.
        /// </summary>
        [XmlIgnore]
        public DateTime? InstallTimeDT
        {
            get
            {
                return InstallTimeDTField;
            }
        }
        private DateTime? InstallTimeDTField;

        // This field specifies whether this image is running as current or not.
        [XmlElement("is-current")]
        public bool? IsCurrent
        {
            get
            {
                return IsCurrentField;
            }
            set
            {
                IsCurrentField = value;
                // The "Specified" flag mirrors HasValue, so a null value keeps is-current out of
                // the XML.
                IsCurrentSpecified = value.HasValue;
            }
        }
        private bool? IsCurrentField;
        [XmlIgnore]
        public bool IsCurrentSpecified;

        // This field specifies whether this image will run on next boot or not.
        [XmlElement("is-default")]
        public bool? IsDefault
        {
            get
            {
                return IsDefaultField;
            }
            set
            {
                IsDefaultField = value;
                // A null assignment clears IsDefaultSpecified, which keeps is-default out of the
                // serialized output.
                IsDefaultSpecified = value.HasValue;
            }
        }
        private bool? IsDefaultField;
        [XmlIgnore]
        public bool IsDefaultSpecified;

        // This field specifies the name or the pathname of the kernel in this
        // image.
        [XmlElement("kernel-path")]
        public object KernelPath
        {
            get
            {
                return KernelPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KernelPathField);
            }
        }
        private object KernelPathField;

        /// <summary>
        /// Name is an unserialized alias for Node, so it never appears as its own XML element.
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            get
            {
                if (Node == null)
                {
                    // A missing node gives an empty string instead of null, which keeps ToString
                    // from returning null.
                    return "";
                }
                return Node.ToString();
            }
            set
            {
                // Writing Name goes through the Node setter, so it gets the same Ontapi string
                // conversion as Node.
                Node = value;
            }
        }

        /// <summary>
        /// The record displays as its node name, or as an empty string when no node is set.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }

        // This field specifies the name of the node.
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
        private object NodeField;

        // This field specifies the name or the pathname of the rootfs in this
        // image.
        [XmlElement("rootfs-path")]
        public object RootfsPath
        {
            get
            {
                return RootfsPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RootfsPathField);
            }
        }
        private object RootfsPathField;

        // This field specifies the version of the software in the image.
        [XmlElement("version")]
        public object Version
        {
            get
            {
                return VersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
            }
        }
        private object VersionField;
    }
}
