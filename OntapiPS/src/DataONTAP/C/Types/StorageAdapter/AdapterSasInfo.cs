/*
 * Describes one SAS adapter as read from an "adapter-sas-info" XML element. It holds identity
 * strings such as model, vendor, serial and part numbers, a slot and two phy counts typed as
 * Int32, three nullable flags, and nested arrays plus a cable object for per-phy state.
 * Object-typed properties pass each assignment through a value helper with the matching type tag,
 * while the flags, arrays and cable object are stored as given. The two phy counts also keep a
 * companion Specified flag that the XML serializer consults, so those counts can be left out of
 * the element entirely.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Physical information about the adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("adapter-sas-info")]
    public class AdapterSasInfo : NaSerializable
    {
    
    #region fields
        /// <summary>
        /// Scalar values are held as object, so a field stays null until its property is assigned,
        /// and the helper decides the concrete form that is stored.
        /// </summary>
        private global::System.Object AdapterBoardRevisionField;
        
        private global::System.Object AdapterDateCodeField;
        
        private global::System.Object AdapterFamilyField;
        
        private global::System.Object AdapterManufacturerField;
        
        private global::System.Object AdapterManufacturerPartNumberField;
        
        private global::System.Object AdapterModelField;
        
        private global::System.Object AdapterPartNumberField;
        
        private global::System.Object AdapterSerialNumberField;
        
        private global::System.Object AdapterSlotField;
        
        private global::System.Object AdapterStateField;
        
        private global::System.Object AdapterVendorField;
        
        private global::System.Object BaseWwnField;
        
        private global::System.Object FirmwareRevField;
        
        private global::System.Object HardwareRevField;
        
        private global::System.Nullable<bool> IsEnabledField;
        
        private global::System.Nullable<bool> IsInUseField;
        
        private global::System.Nullable<bool> IsRedundantField;
        
        /// <summary>
        /// Together with the public flag below, this follows the XmlSerializer Specified
        /// convention. The count is written out only while the flag is true, and reading XML sets
        /// the flag when the element is present.
        /// </summary>
        private global::System.Object SasAdapterDisabledPhyCountField;

        /// <summary>
        /// This flag is public and itself ignored by XML. Every assignment to
        /// SasAdapterDisabledPhyCount overwrites it, so a value set by hand lasts only until the
        /// next assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SasAdapterDisabledPhyCountSpecified;
        
        private global::System.Object SasAdapterEnabledPhyCountField;

        /// <summary>
        /// Same convention for the enabled count. XmlSerializer finds the flag by the member name
        /// plus "Specified", so renaming the property without renaming the flag breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SasAdapterEnabledPhyCountSpecified;
        
        /// <summary>
        /// Arrays are held by reference and default to null, which means no array has been
        /// assigned.
        /// </summary>
        private SasAdapterExpanderPhyStateInfo[] SasAdapterExpanderPhyStatesField;
        
        private PhyStateInfo[] SasPhyField;
        
        /// <summary>
        /// When the adapter element has no cable child, XmlSerializer leaves this field null.
        /// </summary>
        private SasQsfpCable SasQsfpCableField;
    #endregion fields
        /// <summary>
        /// A marketing-specific part number found on the board. This field may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-board-revision")]
        public global::System.Object AdapterBoardRevision
        {
            get
            {
                return this.AdapterBoardRevisionField;
            }
            set
            {
                // The setter gives the helper the String tag, and the helper assigns the field
                // through its out parameter, so the stored value may differ from the object passed
                // in. Every object-typed property below repeats this pattern with its own tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterBoardRevisionField);
            }
        }
        /// <summary>
        /// The manufactured date encoded in the board. This field may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-date-code")]
        public global::System.Object AdapterDateCode
        {
            get
            {
                return this.AdapterDateCodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterDateCodeField);
            }
        }
        /// <summary>
        /// Family name of the adapter. This field may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-family")]
        public global::System.Object AdapterFamily
        {
            get
            {
                return this.AdapterFamilyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterFamilyField);
            }
        }
        /// <summary>
        /// The FRU1 field describing the manufacturer. This field may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-manufacturer")]
        public global::System.Object AdapterManufacturer
        {
            get
            {
                return this.AdapterManufacturerField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterManufacturerField);
            }
        }
        /// <summary>
        /// The FRU1 field describing the board number. This field may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-manufacturer-part-number")]
        public global::System.Object AdapterManufacturerPartNumber
        {
            get
            {
                return this.AdapterManufacturerPartNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterManufacturerPartNumberField);
            }
        }
        /// <summary>
        /// The FRU1 field describing the model number.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-model")]
        [Required()]
        public global::System.Object AdapterModel
        {
            // This is the first property marked Required. The others are AdapterSlot,
            // AdapterState, BaseWwn, the two revisions and the three flags. None of the properties
            // documented as possibly empty carry that mark.
            get
            {
                return this.AdapterModelField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterModelField);
            }
        }
        /// <summary>
        /// The FRU1 field describing the part number. This field may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-part-number")]
        public global::System.Object AdapterPartNumber
        {
            get
            {
                return this.AdapterPartNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterPartNumberField);
            }
        }
        /// <summary>
        /// The FRU1 field describing the serial number. This field may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-serial-number")]
        public global::System.Object AdapterSerialNumber
        {
            get
            {
                return this.AdapterSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterSerialNumberField);
            }
        }
        /// <summary>
        /// Adapter slot location.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-slot")]
        [Required()]
        public global::System.Object AdapterSlot
        {
            get
            {
                return this.AdapterSlotField;
            }
            set
            {
                // Unlike the other identity properties, the slot is passed with the Int32 tag, so
                // the helper handles it as a number rather than as text.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AdapterSlotField);
            }
        }
        /// <summary>
        /// Adapter State(initiator/target/unknown).
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-state")]
        [Required()]
        public global::System.Object AdapterState
        {
            get
            {
                return this.AdapterStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterStateField);
            }
        }
        /// <summary>
        /// The FRU1 field describing the vendor. This field may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adapter-vendor")]
        public global::System.Object AdapterVendor
        {
            get
            {
                return this.AdapterVendorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterVendorField);
            }
        }
        /// <summary>
        /// World Wide Number.
        /// </summary>
        [System.Xml.Serialization.XmlElement("base-wwn")]
        [Required()]
        public global::System.Object BaseWwn
        {
            get
            {
                return this.BaseWwnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BaseWwnField);
            }
        }
        /// <summary>
        /// The current firmware version of the adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElement("firmware-rev")]
        [Required()]
        public global::System.Object FirmwareRev
        {
            get
            {
                return this.FirmwareRevField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevField);
            }
        }
        /// <summary>
        /// The hardware revision of the adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElement("hardware-rev")]
        [Required()]
        public global::System.Object HardwareRev
        {
            get
            {
                return this.HardwareRevField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HardwareRevField);
            }
        }
        /// <summary>
        /// Indicates whether the adapter has been enabled by Data ONTAP.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-enabled")]
        [Required()]
        public global::System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                // The three flags skip the helper and take the value as given; null stands for a
                // flag that was never set.
                this.IsEnabledField = value;
            }
        }
        /// <summary>
        /// Indicates whether adapter is in use by data ONTAP.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-in-use")]
        [Required()]
        public global::System.Nullable<bool> IsInUse
        {
            get
            {
                return this.IsInUseField;
            }
            set
            {
                this.IsInUseField = value;
            }
        }
        /// <summary>
        /// Indicates whether adapter is redundant.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-redundant")]
        [Required()]
        public global::System.Nullable<bool> IsRedundant
        {
            get
            {
                return this.IsRedundantField;
            }
            set
            {
                this.IsRedundantField = value;
            }
        }

        /// <summary>
        /// Excluded from XML, so it links the object to a controller in memory only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Number of disabled phys in the SAS adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sas-adapter-disabled-phy-count")]
        public global::System.Object SasAdapterDisabledPhyCount
        {
            get
            {
                return this.SasAdapterDisabledPhyCountField;
            }
            set
            {
                // This overload writes both the count and its Specified flag in one call. Because
                // an out argument must always be assigned, the flag is refreshed on every
                // assignment and reflects whatever the helper decided for the latest value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SasAdapterDisabledPhyCountField, out SasAdapterDisabledPhyCountSpecified);
            }
        }
        /// <summary>
        /// Number of enabled phys in the SAS adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sas-adapter-enabled-phy-count")]
        public global::System.Object SasAdapterEnabledPhyCount
        {
            get
            {
                return this.SasAdapterEnabledPhyCountField;
            }
            set
            {
                // Same pairing for the enabled count. Its flag is updated independently of the
                // disabled count's flag, so one count can be emitted while the other is omitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SasAdapterEnabledPhyCountField, out SasAdapterEnabledPhyCountSpecified);
            }
        }
        /// <summary>
        /// State information for the Expander Phys connected to the Adapter Phys.
        /// </summary>
        [System.Xml.Serialization.XmlArray("sas-adapter-expander-phy-states")]
        [System.Xml.Serialization.XmlArrayItem("sas-adapter-expander-phy-state-info")]
        public SasAdapterExpanderPhyStateInfo[] SasAdapterExpanderPhyStates
        {
            get
            {
                return this.SasAdapterExpanderPhyStatesField;
            }
            set
            {
                // XmlArray and XmlArrayItem place the entries inside a
                // "sas-adapter-expander-phy-states" container, with one
                // "sas-adapter-expander-phy-state-info" child per entry. The array is stored by
                // reference without copying.
                this.SasAdapterExpanderPhyStatesField = value;
            }
        }
        /// <summary>
        /// State information for each Phy.
        /// </summary>
        [System.Xml.Serialization.XmlArray("sas-phy")]
        [System.Xml.Serialization.XmlArrayItem("phy-state-info")]
        public PhyStateInfo[] SasPhy
        {
            get
            {
                return this.SasPhyField;
            }
            set
            {
                // Wrapped the same way: a "sas-phy" container holds "phy-state-info" items, each
                // read into a PhyStateInfo with its phy number, state and WWN.
                this.SasPhyField = value;
            }
        }
        /// <summary>
        /// Individual information about the QSFP cable.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sas-qsfp-cable")]
        public SasQsfpCable SasQsfpCable
        {
            get
            {
                return this.SasQsfpCableField;
            }
            set
            {
                // Stored by reference. The cable details themselves sit one level further down,
                // inside SasQsfpCable.
                this.SasQsfpCableField = value;
            }
        }
    }
}
