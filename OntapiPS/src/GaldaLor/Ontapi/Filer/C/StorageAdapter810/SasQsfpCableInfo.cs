/*
 * Holds the cable description under sas-qsfp-cable-info: end identifier, length, manufacturer,
 * part number, serial number and technology. Each is optional, tagged String and stored through
 * OntapiUtils.UpdateOntapiValueField. None has a Specified partner or a Required mark.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("sas-qsfp-cable-info")]
    public class SasQsfpCableInfo : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the cable element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object CableEndIdentifierField;

        /// <summary>
        /// CableLength is tagged String rather than a numeric type, so this class never treats it
        /// as a quantity.
        /// </summary>
        private object CableLengthField;

        private object CableManufacturerField;

        private object CablePartNumberField;

        private object CableSerialNumberField;

        private object CableTechnologyField;

        /// <summary>
        /// CableEndIdentifier is plain text; this class does not relate it to the adapter's phys or
        /// slot.
        /// </summary>
        [XmlElement("cable-end-identifier")]
        public object CableEndIdentifier
        {
          get{ return this.CableEndIdentifierField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableEndIdentifierField); }
        }
        
        [XmlElement("cable-length")]
        public object CableLength
        {
          get{ return this.CableLengthField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableLengthField); }
        }
        
        [XmlElement("cable-manufacturer")]
        public object CableManufacturer
        {
          get{ return this.CableManufacturerField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableManufacturerField); }
        }
        
        [XmlElement("cable-part-number")]
        public object CablePartNumber
        {
          get{ return this.CablePartNumberField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CablePartNumberField); }
        }
        
        /// <summary>
        /// The cable's serial and part numbers are kept here, separate from the adapter's own part
        /// and serial numbers in AdapterSasInfo.
        /// </summary>
        [XmlElement("cable-serial-number")]
        public object CableSerialNumber
        {
          get{ return this.CableSerialNumberField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableSerialNumberField); }
        }
        
        [XmlElement("cable-technology")]
        public object CableTechnology
        {
          get{ return this.CableTechnologyField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CableTechnologyField); }
        }
    }
}
