/*
 * Describes the module reported under adapter-sfp-info for an FC adapter, with part number, serial
 * number, speed capabilities and vendor. Each is marked Required and passed through
 * OntapiUtils.UpdateOntapiValueField tagged String. AdapterFcInfo holds it beside AdapterSffInfo,
 * which has the same members under a different root name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-sfp-info")]
    public class AdapterSfpInfo : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of adapter-sfp-info.
        /// </summary>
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
        
        /// <summary>
        /// The attribute order on SerialNumber differs from its neighbours, which has no effect on
        /// how the member is serialized or marked.
        /// </summary>
        [XmlElement("serial-number")]
        [Required]
        public object SerialNumber
        {
          get{ return this.SerialNumberField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField); }
        }

        [Required]
        [XmlElement("speed-capabilities")]
        public object SpeedCapabilities
        {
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
