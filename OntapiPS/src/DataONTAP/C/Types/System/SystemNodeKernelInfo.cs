using Validate = GaldaLor.Ontapi.Validate;
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
    //  Record containing the system-node-kernel-info structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of systemNodeKernelInfo structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  compilation_flags
    // 
    //      This field holds the string supplied at compile time to describe the
    //      kernel.
    // 
    // 
    //  firmware_info
    // 
    //      This field holds the version information for firmware files.
    // 
    // 
    //  kernel_info
    // 
    //      This field holds the version information for kernel files.
    // 
    // 
    //  node_name
    // 
    //      This field specifies the name of the node.
    // 
    // 
    [XmlRoot("system-node-kernel-info")]
    public class SystemNodeKernelInfo : NaSerializable
    {
        // This field holds the string supplied at compile time to describe the
        // kernel.
        [XmlElement("compilation-flags")]
        public object CompilationFlags
        {
            get
            {
                return CompilationFlagsField;
            }
            set
            {
                // The compilation flags are kept as an Ontapi string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CompilationFlagsField);
            }
        }
        private object CompilationFlagsField;

        // This field holds the version information for firmware files.
        [XmlArray("firmware-info")]
        [XmlArrayItem("system-path-version")]
        public SystemPathVersion[] FirmwareInfo
        {
            get
            {
                return FirmwareInfoField;
            }
            set
            {
                // The firmware entries are stored as given. Null means firmware-info is absent.
                FirmwareInfoField = value;
            }
        }
        private SystemPathVersion[] FirmwareInfoField;

        // This field holds the version information for kernel files.
        [XmlArray("kernel-info")]
        [XmlArrayItem("system-path-version")]
        public SystemPathVersion[] KernelInfo
        {
            get
            {
                return KernelInfoField;
            }
            set
            {
                // The kernel entries are stored as given. They serialize under the same item name
                // as the firmware entries.
                KernelInfoField = value;
            }
        }
        private SystemPathVersion[] KernelInfoField;

        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }

        // This field specifies the name of the node.
        [XmlElement("node-name")]
        [Validate.Required]
        public object NodeName
        {
            get
            {
                return NodeNameField;
            }
            set
            {
                // The node name is converted as an Ontapi string. It is Required, but the setter
                // does not enforce that.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }
        private object NodeNameField;
    }
}
