/*
 * Carries the Fibre Channel detail of one adapter as the adapter-fc-info element: model,
 * revisions, link and packet values, node name, state flags, an array of bar entries and optional
 * SFF and SFP blocks. Scalar values pass through OntapiUtils.UpdateOntapiValueField tagged String,
 * Int32 or Int64, flags are nullable booleans, and nested objects are kept by reference. Some
 * optional members pair with a public bool named after the member plus Specified. XmlSerializer
 * reads that bool to decide whether to write the element and sets it when it reads one.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-fc-info")]
    public class AdapterFcInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private AdapterBarInfo[] AdapterBarField;

        private object AdapterModelField;

        private AdapterSffInfo AdapterSffInfoField;

        private AdapterSfpInfo AdapterSfpInfoField;

        private object CacheLineSzField;
        /// <summary>
        /// CacheLineSzSpecified is filled by the four-argument overload of UpdateOntapiValueField
        /// through its second out parameter, so the flag follows every assignment to CacheLineSz.
        /// It is public so XmlSerializer can see it, and XmlIgnore keeps it from becoming an
        /// element itself.
        /// </summary>
        [XmlIgnore]
        public bool CacheLineSzSpecified;

        private object FcLinkRateField;

        private object FcNodeNameField;

        private object FcPacketSizeField;

        private object FirmwareRevField;

        private object HardwareRevField;

        private object HostLoopIdField;
        [XmlIgnore]
        public bool HostLoopIdSpecified;

        private object HostPortIdField;
        [XmlIgnore]
        public bool HostPortIdSpecified;

        /// <summary>
        /// Flags marked Required have no Specified partner, so their setters store the value
        /// directly.
        /// </summary>
        private bool? IsEnabledField;

        private bool? IsExtGbicField;

        private bool? IsInUseField;

        private bool? IsPci64CapableField;
        /// <summary>
        /// IsPci64CapableSpecified and IsSramParitySpecified are set by their property setters from
        /// HasValue rather than by UpdateOntapiValueField.
        /// </summary>
        [XmlIgnore]
        public bool IsPci64CapableSpecified;

        private bool? IsRedundantField;

        private bool? IsSramParityField;
        [XmlIgnore]
        public bool IsSramParitySpecified;

        /// <summary>
        /// XmlArray and XmlArrayItem nest the entries: adapter-bar is the wrapper, and each
        /// AdapterBarInfo is an adapter-bar-info child inside it. The setter keeps the array
        /// reference it is given.
        /// </summary>
        [XmlArray("adapter-bar")]
        [XmlArrayItem("adapter-bar-info")]
        public AdapterBarInfo[] AdapterBar
        {
          get{ return this.AdapterBarField; }
          set{ this.AdapterBarField = value; }
        }

        [XmlElement("adapter-model")]
        [Required]
        public object AdapterModel
        {
          get{ return this.AdapterModelField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterModelField); }
        }

        [XmlElement("adapter-sff-info")]
        public AdapterSffInfo AdapterSffInfo
        {
          get{ return this.AdapterSffInfoField; }
          set{ this.AdapterSffInfoField = value; }
        }

        [XmlElement("adapter-sfp-info")]
        public AdapterSfpInfo AdapterSfpInfo
        {
          get{ return this.AdapterSfpInfoField; }
          set{ this.AdapterSfpInfoField = value; }
        }

        [XmlElement("cache-line-sz")]
        public object CacheLineSz
        {
          get{ return this.CacheLineSzField; }
          // Assigning a value sets both the field and CacheLineSzSpecified through the two out
          // parameters, so a later serialization writes cache-line-sz only when that flag came
          // back true.
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CacheLineSzField, out this.CacheLineSzSpecified); }
        }
        
        [XmlElement("fc-link-rate")]
        [Required]
        public object FcLinkRate
        {
          get{ return this.FcLinkRateField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FcLinkRateField); }
        }
        
        [XmlElement("fc-node-name")]
        [Required]
        public object FcNodeName
        {
          get{ return this.FcNodeNameField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FcNodeNameField); }
        }
        
        [XmlElement("fc-packet-size")]
        [Required]
        public object FcPacketSize
        {
          get{ return this.FcPacketSizeField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FcPacketSizeField); }
        }

        [XmlElement("firmware-rev")]
        [Required]
        public object FirmwareRev
        {
          get{ return this.FirmwareRevField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevField); }
        }

        [XmlElement("hardware-rev")]
        [Required]
        public object HardwareRev
        {
          get{ return this.HardwareRevField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HardwareRevField); }
        }
        
        [XmlElement("host-loop-id")]
        public object HostLoopId
        {
          get{ return this.HostLoopIdField; }
          // HostLoopId and HostPortId follow the same pattern as CacheLineSz, each updating its
          // own Specified field.
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.HostLoopIdField, out this.HostLoopIdSpecified); }
        }
        
        [XmlElement("host-port-id")]
        public object HostPortId
        {
          get{ return this.HostPortIdField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.HostPortIdField, out this.HostPortIdSpecified); }
        }

        [Required]
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
          get{ return this.IsEnabledField; }
          set{ this.IsEnabledField = value; }
        }

        [Required]
        [XmlElement("is-ext-gbic")]
        public bool? IsExtGbic
        {
          get{ return this.IsExtGbicField; }
          set{ this.IsExtGbicField = value; }
        }

        [Required]
        [XmlElement("is-in-use")]
        public bool? IsInUse
        {
          get{ return this.IsInUseField; }
          set{ this.IsInUseField = value; }
        }

        [XmlElement("is-pci-64-capable")]
        public bool? IsPci64Capable
        {
          get{ return this.IsPci64CapableField; }
          // Example: setting IsPci64Capable = true leaves HasValue true, so the flag is true and
          // is-pci-64-capable is written. Assigning null clears both, and XmlSerializer then
          // leaves the element out.
          set{ this.IsPci64CapableField = value;
			  this.IsPci64CapableSpecified = value.HasValue; }
        }

        [Required]
        [XmlElement("is-redundant")]
        public bool? IsRedundant
        {
          get{ return this.IsRedundantField; }
          set{ this.IsRedundantField = value; }
        }
        
        [XmlElement("is-sram-parity")]
        public bool? IsSramParity
        {
          get{ return this.IsSramParityField; }
          set{ this.IsSramParityField = value; 
			  this.IsSramParitySpecified = value.HasValue; }
        }
    }
}
