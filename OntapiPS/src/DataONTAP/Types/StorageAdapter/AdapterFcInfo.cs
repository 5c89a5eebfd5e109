using System;
using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// Fibre Channel Specific Information
    /// </summary>
    [XmlRoot(ElementName = "adapter-fc-info")]
    public class AdapterFcInfo : GaldaLor.Ontapi.NaSerializable //adapter-fc-info
    {
        /// <summary>
        /// Serialized as an "adapter-bar" wrapper with "adapter-bar-info" items. A null array
        /// writes no wrapper, while an empty array writes an empty wrapper.
        /// </summary>
        private AdapterBarInfo[] AdapterBarField;
        /// <summary>
        /// PCI IO space and memory map
        /// </summary>
        [XmlArray("adapter-bar")] //  0..*
        [XmlArrayItem("adapter-bar-info")]
        public AdapterBarInfo[] AdapterBar //XMLPropDecl
        {
            get
            {
                return AdapterBarField;
            }
            set
            {
                this.AdapterBarField = value;
            }
        }

        private string AdapterModelField;
        /// <summary>
        /// Model of the adapter
        /// </summary>
        [XmlElement("adapter-model")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string AdapterModel //XMLPropDecl
        {
            get
            {
                return AdapterModelField;
            }
            set
            {
                this.AdapterModelField = value;
            }
        }

        private AdapterSffInfo AdapterSffInfoField;
        /// <summary>
        /// Brief SFF info of the Adapter
        /// </summary>
        [XmlElement("adapter-sff-info")] //  0..1
        public AdapterSffInfo AdapterSffInfo //XMLPropDecl
        {
            get
            {
                return AdapterSffInfoField;
            }
            set
            {
                this.AdapterSffInfoField = value;
            }
        }

        private AdapterSfpInfo AdapterSfpInfoField;
        /// <summary>
        /// Brief SFP info of the Adapter
        /// </summary>
        [XmlElement("adapter-sfp-info")] //  0..1
        public AdapterSfpInfo AdapterSfpInfo //XMLPropDecl
        {
            get
            {
                return AdapterSfpInfoField;
            }
            set
            {
                this.AdapterSfpInfoField = value;
            }
        }

        /// <summary>
        /// Range 0..255 fits a byte, but the value is held as int.
        /// </summary>
        private Nullable<int> CacheLineSzField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool CacheLineSzSpecified;
        /// <summary>
        /// Cache line size on this adapter
        /// </summary>
        [XmlElement("cache-line-sz")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public Nullable<int> CacheLineSz //XMLPropDecl
        {
            get
            {
                return CacheLineSzField;
            }
            set
            {
                this.CacheLineSzField = value;
                this.CacheLineSzSpecified = (value != null);
            }
        }

        /// <summary>
        /// Required, so it has no Specified flag. A null value is omitted on write, and the
        /// Required check is left to catch it.
        /// </summary>
        private Nullable<int> FcLinkRateField;
        /// <summary>
        /// Current FC Link rate in Gb/sec
        /// </summary>
        [XmlElement("fc-link-rate")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 65535L)]
        public Nullable<int> FcLinkRate //XMLPropDecl
        {
            get
            {
                return FcLinkRateField;
            }
            set
            {
                this.FcLinkRateField = value;
            }
        }

        private string FcNodeNameField;
        /// <summary>
        /// FC node name of the FC adapter
        /// </summary>
        [XmlElement("fc-node-name")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string FcNodeName //XMLPropDecl
        {
            get
            {
                return FcNodeNameField;
            }
            set
            {
                this.FcNodeNameField = value;
            }
        }

        /// <summary>
        /// Held as long so the full unsigned 32-bit range, up to 4294967295, fits.
        /// </summary>
        private Nullable<long> FcPacketSizeField;
        /// <summary>
        /// FC packet size
        /// </summary>
        [XmlElement("fc-packet-size")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> FcPacketSize //XMLPropDecl
        {
            get
            {
                return FcPacketSizeField;
            }
            set
            {
                this.FcPacketSizeField = value;
            }
        }

        private string FirmwareRevField;
        /// <summary>
        /// Firmware revision of the adapter
        /// </summary>
        [XmlElement("firmware-rev")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string FirmwareRev //XMLPropDecl
        {
            get
            {
                return FirmwareRevField;
            }
            set
            {
                this.FirmwareRevField = value;
            }
        }

        private string HardwareRevField;
        /// <summary>
        /// Hardware revision of the adapter
        /// </summary>
        [XmlElement("hardware-rev")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string HardwareRev //XMLPropDecl
        {
            get
            {
                return HardwareRevField;
            }
            set
            {
                this.HardwareRevField = value;
            }
        }

        /// <summary>
        /// Range 0..125 bounds the loop ID.
        /// </summary>
        private Nullable<int> HostLoopIdField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool HostLoopIdSpecified;
        /// <summary>
        /// FC_AL LIP address of the FC_AL adapters
        /// </summary>
        [XmlElement("host-loop-id")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 125L)]
        public Nullable<int> HostLoopId //XMLPropDecl
        {
            get
            {
                return HostLoopIdField;
            }
            set
            {
                this.HostLoopIdField = value;
                this.HostLoopIdSpecified = (value != null);
            }
        }

        /// <summary>
        /// This is a string, yet it carries a 0..125 Range attribute. It may hold "none" for fabric
        /// topologies, which is not numeric, so parse it with care.
        /// </summary>
        private string HostPortIdField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool HostPortIdSpecified;
        /// <summary>
        /// FC_AL AL_PA of the FC_AL adapter. It will be "none" for fabric topologies.
        /// </summary>
        [XmlElement("host-port-id")] //  0..1
        [GaldaLor.Ontapi.Validate.Range(0L, 125L)]
        public string HostPortId //XMLPropDecl
        {
            get
            {
                return HostPortIdField;
            }
            set
            {
                this.HostPortIdField = value;
                // Any non-null string, including "none", sets the flag and is written.
                this.HostPortIdSpecified = (value != null);
            }
        }

        /// <summary>
        /// Required flags have no Specified field. Null leaves the element out, and unlike the
        /// optional flags there is no separate presence marker.
        /// </summary>
        private Nullable<bool> IsEnabledField;
        /// <summary>
        /// Flag indicating if the adapter is enabled
        /// </summary>
        [XmlElement("is-enabled")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsEnabled //XMLPropDecl
        {
            get
            {
                return IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        private Nullable<bool> IsExtGbicField;
        /// <summary>
        /// Flag indicating if the adapter has external GBIC
        /// </summary>
        [XmlElement("is-ext-gbic")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsExtGbic //XMLPropDecl
        {
            get
            {
                return IsExtGbicField;
            }
            set
            {
                this.IsExtGbicField = value;
            }
        }

        private Nullable<bool> IsInUseField;
        /// <summary>
        /// Flag indicating if the adapter is in use
        /// </summary>
        [XmlElement("is-in-use")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsInUse //XMLPropDecl
        {
            get
            {
                return IsInUseField;
            }
            set
            {
                this.IsInUseField = value;
            }
        }

        /// <summary>
        /// This one is optional and tracked through IsPci64CapableSpecified, unlike the required
        /// flags around it.
        /// </summary>
        private Nullable<bool> IsPci64CapableField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool IsPci64CapableSpecified;
        /// <summary>
        /// Flag indicating if the adapter is 64-bit PCI capable
        /// </summary>
        [XmlElement("is-pci-64-capable")] //  0..1
        public Nullable<bool> IsPci64Capable //XMLPropDecl
        {
            get
            {
                return IsPci64CapableField;
            }
            set
            {
                this.IsPci64CapableField = value;
                this.IsPci64CapableSpecified = (value != null);
            }
        }

        private Nullable<bool> IsRedundantField;
        /// <summary>
        /// Flag indicating if the adapter is redundant
        /// </summary>
        [XmlElement("is-redundant")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsRedundant //XMLPropDecl
        {
            get
            {
                return IsRedundantField;
            }
            set
            {
                this.IsRedundantField = value;
            }
        }

        private Nullable<bool> IsSramParityField;
        /// This element will be ignored when serializing back to XML.
        [XmlIgnore]
        public bool IsSramParitySpecified;
        /// <summary>
        /// Flag indicating if the adapter has SRAM paarity
        /// </summary>
        [XmlElement("is-sram-parity")] //  0..1
        public Nullable<bool> IsSramParity //XMLPropDecl
        {
            get
            {
                return IsSramParityField;
            }
            set
            {
                this.IsSramParityField = value;
                this.IsSramParitySpecified = (value != null);
            }
        }


    }
}
