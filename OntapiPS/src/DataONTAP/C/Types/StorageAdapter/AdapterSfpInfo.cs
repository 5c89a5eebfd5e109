/*
 * Maps the adapter-sfp-info element to four String-tagged values held in object-typed fields.
 * Every setter hands its value to OntapiUtils.UpdateOntapiValueField, which assigns the field
 * through an out parameter, and every getter returns the field as stored. Nothing links one value
 * to another, so they can be set in any order. NcController rides along outside the XML mapping.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Mirrors AdapterSffInfo field for field, under the adapter-sfp-info root.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("adapter-sfp-info")]
    public class AdapterSfpInfo : NaSerializable
    {
    
    #region fields
        /// <summary>
        /// All four properties are [Required] string values, set through OntapiUtils.
        /// </summary>
        private System.Object PartNumberField;
        
        private System.Object SerialNumberField;
        
        private System.Object SpeedCapabilitiesField;
        
        private System.Object VendorField;
    #endregion fields
        /// <summary>
        /// The element names here must stay identical to those in AdapterSffInfo, which shares this
        /// shape.
        /// </summary>
        [System.Xml.Serialization.XmlElement("part-number")]
        [Required()]
        public System.Object PartNumber
        {
            get
            {
                return this.PartNumberField;
            }
            set
            {
                // The helper is called with OntapiType.String, as for every other member of this
                // class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartNumberField);
            }
        }
        [System.Xml.Serialization.XmlElement("serial-number")]
        [Required()]
        public System.Object SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            // As an out argument, the field is always assigned by the helper when it returns
            // normally, so a new serial number replaces the old one outright.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }
        [System.Xml.Serialization.XmlElement("speed-capabilities")]
        [Required()]
        public System.Object SpeedCapabilities
        {
            get
            {
                return this.SpeedCapabilitiesField;
            }
            // Kept as one String-tagged value; nothing in this class splits it into individual
            // speeds.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpeedCapabilitiesField);
            }
        }
        [System.Xml.Serialization.XmlElement("vendor")]
        [Required()]
        public System.Object Vendor
        {
            // Returns null until Vendor has been assigned, as the field has no initializer.
            get
            {
                return this.VendorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField);
            }
        }
        /// <summary>
        /// Kept out of serialization by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
