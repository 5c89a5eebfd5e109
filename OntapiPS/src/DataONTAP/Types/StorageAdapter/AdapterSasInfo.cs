/*
 * Describes one SAS storage adapter read from an adapter-sas-info element. It holds identity
 * strings such as model, part and serial numbers, slot and state, firmware and hardware revisions,
 * and enabled, in-use and redundant flags. It also holds per-PHY states and an attached QSFP cable
 * record. None of its nullable members has a Specified flag, so, unlike several SES types, no
 * value's output is gated by one. It defines no ToString, so the base class text is used.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.StorageAdapter
{
    [XmlRootAttribute("adapter-sas-info")]
    public class AdapterSasInfo : NaSerializable
    {
        private string AdapterBoardRevisionField;
        private string AdapterDateCodeField;
        private string AdapterFamilyField;
        private string AdapterManufacturerField;
        private string AdapterManufacturerPartNumberField;
        private string AdapterModelField;
        private string AdapterPartNumberField;
        private string AdapterSerialNumberField;
        private int? AdapterSlotField;
        private string AdapterStateField;
        private string AdapterVendorField;
        private string BaseWwnField;
        private string FirmwareRevField;
        private string HardwareRevField;
        private bool? IsEnabledField;
        private bool? IsInUseField;
        private bool? IsRedundantField;
        /// <summary>
        /// A single backing array is shared by both SasPhy and SasPhys, so the two properties
        /// always return the same array.
        /// </summary>
        private PhyStateInfo[] SasPhyField;
        private SasQsfpCable SasQsfpCableField;

        [XmlElement("adapter-board-revision")]
        public string AdapterBoardRevision
        {
            get { return AdapterBoardRevisionField; }
            set { AdapterBoardRevisionField = value; }
        }

        [XmlElement("adapter-date-code")]
        public string AdapterDateCode
        {
            get { return AdapterDateCodeField; }
            set { AdapterDateCodeField = value; }
        }

        [XmlElement("adapter-family")]
        public string AdapterFamily
        {
            get { return AdapterFamilyField; }
            set { AdapterFamilyField = value; }
        }

        [XmlElement("adapter-manufacturer")]
        public string AdapterManufacturer
        {
            get { return AdapterManufacturerField; }
            set { AdapterManufacturerField = value; }
        }

        [XmlElement("adapter-manufacturer-part-number")]
        public string AdapterManufacturerPartNumber
        {
            get { return AdapterManufacturerPartNumberField; }
            set { AdapterManufacturerPartNumberField = value; }
        }

        /// <summary>
        /// Model, slot, state, base-wwn, firmware and hardware revisions, and the three flags are
        /// required; the remaining identity strings are optional.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("adapter-model")]
        public string AdapterModel
        {
            get { return AdapterModelField; }
            set { AdapterModelField = value; }
        }

        [XmlElement("adapter-part-number")]
        public string AdapterPartNumber
        {
            get { return AdapterPartNumberField; }
            set { AdapterPartNumberField = value; }
        }

        [XmlElement("adapter-serial-number")]
        public string AdapterSerialNumber
        {
            get { return AdapterSerialNumberField; }
            set { AdapterSerialNumberField = value; }
        }

        /// <summary>
        /// The slot number is declared to lie in 0 to 20.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 20)]
        [XmlElement("adapter-slot")]
        public int? AdapterSlot
        {
            get { return AdapterSlotField; }
            set { AdapterSlotField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("adapter-state")]
        public string AdapterState
        {
            get { return AdapterStateField; }
            set { AdapterStateField = value; }
        }

        [XmlElement("adapter-vendor")]
        public string AdapterVendor
        {
            get { return AdapterVendorField; }
            set { AdapterVendorField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("base-wwn")]
        public string BaseWwn
        {
            get { return BaseWwnField; }
            set { BaseWwnField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("firmware-rev")]
        public string FirmwareRev
        {
            get { return FirmwareRevField; }
            set { FirmwareRevField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("hardware-rev")]
        public string HardwareRev
        {
            get { return HardwareRevField; }
            set { HardwareRevField = value; }
        }

        /// <summary>
        /// Required flags are nullable bools with no Specified companion, so an unset flag reads as
        /// null rather than false.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get { return IsEnabledField; }
            set { IsEnabledField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("is-in-use")]
        public bool? IsInUse
        {
            get { return IsInUseField; }
            set { IsInUseField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("is-redundant")]
        public bool? IsRedundant
        {
            get { return IsRedundantField; }
            set { IsRedundantField = value; }
        }

        /// <summary>
        /// Read from a sas-phy wrapper element holding phy-state-info children; writes go to the
        /// same field that SasPhys uses.
        /// </summary>
        [XmlArray("sas-phy")]
        [XmlArrayItem("phy-state-info")]
        public PhyStateInfo[] SasPhy
        {
            get { return SasPhyField; }
            set { SasPhyField = value; }
        }

        /// <summary>
        /// This is a second element name, sas-phys, for the same array: a response using either
        /// spelling fills SasPhyField, and if both appear, the later assignment replaces the
        /// earlier one. Assigning through either property changes what the other returns.
        /// </summary>
        [XmlArray("sas-phys")]
        [XmlArrayItem("phy-state-info")]
        public PhyStateInfo[] SasPhys
        {
            get { return SasPhyField; }
            set { SasPhyField = value; }
        }

        /// <summary>
        /// Holds a SasQsfpCable object from the sas-qsfp-cable element; it is optional and null
        /// until set.
        /// </summary>
        [XmlElement("sas-qsfp-cable")]
        public SasQsfpCable SasQsfpCable
        {
            get { return SasQsfpCableField; }
            set { SasQsfpCableField = value; }
        }
    }
}
