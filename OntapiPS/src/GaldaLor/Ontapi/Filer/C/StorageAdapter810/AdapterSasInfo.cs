/*
 * Carries the SAS detail of one adapter as the adapter-sas-info element. It holds identity strings
 * such as manufacturer, part and serial numbers, slot and state, revisions and base WWN, plus
 * three state flags, a per-phy state array and an optional QSFP cable block. Text values go
 * through OntapiUtils.UpdateOntapiValueField tagged String, the slot is tagged Int32, flags are
 * nullable booleans and nested objects are stored by reference. Unlike AdapterFcInfo, no member
 * here has a Specified partner, so whether an optional value appears rests on the serializer's own
 * handling of null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-sas-info")]
    public class AdapterSasInfo : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the element tree.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The optional identity strings below are set through the three-argument overload and have
        /// no Specified flag.
        /// </summary>
        private object AdapterBoardRevisionField;

        private object AdapterDateCodeField;

        private object AdapterFamilyField;

        private object AdapterManufacturerField;

        private object AdapterManufacturerPartNumberField;

        private object AdapterModelField;

        private object AdapterPartNumberField;

        private object AdapterSerialNumberField;

        private object AdapterSlotField;

        private object AdapterStateField;

        private object AdapterVendorField;

        private object BaseWwnField;

        private object FirmwareRevField;

        private object HardwareRevField;

        private bool? IsEnabledField;

        private bool? IsInUseField;

        private bool? IsRedundantField;

        /// <summary>
        /// SasPhyField stays null until the setter or the serializer assigns an array.
        /// </summary>
        private PhyStateInfo[] SasPhyField;

        private SasQsfpCable SasQsfpCableField;

        [XmlElement("adapter-board-revision")]
        public object AdapterBoardRevision
        {
          get{ return this.AdapterBoardRevisionField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterBoardRevisionField); }
        }
        
        [XmlElement("adapter-date-code")]
        public object AdapterDateCode
        {
          get{ return this.AdapterDateCodeField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterDateCodeField); }
        }
        
        [XmlElement("adapter-family")]
        public object AdapterFamily
        {
          get{ return this.AdapterFamilyField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterFamilyField); }
        }
        
        [XmlElement("adapter-manufacturer")]
        public object AdapterManufacturer
        {
          get{ return this.AdapterManufacturerField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterManufacturerField); }
        }
        
        [XmlElement("adapter-manufacturer-part-number")]
        public object AdapterManufacturerPartNumber
        {
          get{ return this.AdapterManufacturerPartNumberField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterManufacturerPartNumberField); }
        }
        
        /// <summary>
        /// Among the value members, AdapterModel, AdapterSlot, AdapterState, BaseWwn, FirmwareRev
        /// and HardwareRev are marked Required, as are the three flags. Board revision, date code,
        /// family, manufacturer, vendor, and the part and serial numbers are not.
        /// </summary>
        [Required]
        [XmlElement("adapter-model")]
        public object AdapterModel
        {
          get{ return this.AdapterModelField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterModelField); }
        }
        
        [XmlElement("adapter-part-number")]
        public object AdapterPartNumber
        {
          get{ return this.AdapterPartNumberField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterPartNumberField); }
        }
        
        [XmlElement("adapter-serial-number")]
        public object AdapterSerialNumber
        {
          get{ return this.AdapterSerialNumberField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterSerialNumberField); }
        }
        
        [Required]
        [XmlElement("adapter-slot")]
        public object AdapterSlot
        {
          get{ return this.AdapterSlotField; }
          // adapter-slot is the only value in this class tagged Int32; every other scalar is
          // tagged String.
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AdapterSlotField); }
        }
        
        [Required]
        [XmlElement("adapter-state")]
        public object AdapterState
        {
          get{ return this.AdapterStateField; }
          // AdapterState is tagged String, and nothing here limits it to a fixed set of states.
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterStateField); }
        }

        [XmlElement("adapter-vendor")]
        public object AdapterVendor
        {
          get{ return this.AdapterVendorField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterVendorField); }
        }
        
        [Required]
        [XmlElement("base-wwn")]
        public object BaseWwn
        {
          get{ return this.BaseWwnField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BaseWwnField); }
        }
        
        [Required]
        [XmlElement("firmware-rev")]
        public object FirmwareRev
        {
          get{ return this.FirmwareRevField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevField); }
        }
        
        [Required]
        [XmlElement("hardware-rev")]
        public object HardwareRev
        {
          get{ return this.HardwareRevField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HardwareRevField); }
        }
        
        /// <summary>
        /// The three flags are bool? without Specified fields. Their setters assign directly, so
        /// null is the only way to represent an unset flag.
        /// </summary>
        [Required]
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
          get{ return this.IsEnabledField; }
          set{ this.IsEnabledField = value; }
        }
        
        [Required]
        [XmlElement("is-in-use")]
        public bool? IsInUse
        {
          get{ return this.IsInUseField; }
          set{ this.IsInUseField = value; }
        }

        [Required]
        [XmlElement("is-redundant")]
        public bool? IsRedundant
        {
          get{ return this.IsRedundantField; }
          set{ this.IsRedundantField = value; }
        }

        /// <summary>
        /// Phy entries nest as phy-state-info children inside one sas-phy wrapper. Each
        /// PhyStateInfo pairs a phy number with its state text, and the setter keeps the array
        /// reference it is given.
        /// </summary>
        [XmlArray("sas-phy")]
        [XmlArrayItem("phy-state-info")]
        public PhyStateInfo[] SasPhy
        {
          get{ return this.SasPhyField; }
          set{ this.SasPhyField = value; }
        }

        /// <summary>
        /// The cable block adds two levels, sas-qsfp-cable and then sas-qsfp-cable-info, before the
        /// cable strings are reached.
        /// </summary>
        [XmlElement("sas-qsfp-cable")]
        public SasQsfpCable SasQsfpCable
        {
          get{ return this.SasQsfpCableField; }
          set{ this.SasQsfpCableField = value; }
        }
    }
}
