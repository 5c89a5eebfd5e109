/*
 * Describes the module reported under adapter-sff-info for an FC adapter, with part number, serial
 * number, speed capabilities and vendor. All four are marked Required and tagged String. Its
 * member list and XML names match AdapterSfpInfo one for one; the two classes differ only in root
 * element name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-sff-info")]
    public class AdapterSffInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object PartNumberField;

        private object SerialNumberField;

        private object SpeedCapabilitiesField;

        private object VendorField;

        [Required]
        [XmlElement("part-number")]
        public object PartNumber
        {
          get{ return this.PartNumberField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartNumberField); }
        }
        
        [Required]
        [XmlElement("serial-number")]
        public object SerialNumber
        {
          get{ return this.SerialNumberField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField); }
        }

        [Required]
        [XmlElement("speed-capabilities")]
        public object SpeedCapabilities
        {
          // SpeedCapabilities is kept as a single String value; nothing here splits it into
          // separate speeds.
          get{ return this.SpeedCapabilitiesField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpeedCapabilitiesField); }
        }

        [Required]
        [XmlElement("vendor")]
        public object Vendor
        {
          get{ return this.VendorField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField); }
        }
    }
}
