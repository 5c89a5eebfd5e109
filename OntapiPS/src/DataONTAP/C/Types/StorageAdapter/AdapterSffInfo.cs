/*
 * Holds four string-typed descriptors (part number, serial number, speed capabilities and vendor)
 * bound to children of an "adapter-sff-info" XML element. Each is marked Required, and each is
 * routed through the value helper with the String tag. Fields and properties are declared as
 * System.Object, which the file's alias resolves to global::System.Object, so they have the same
 * type as in the sibling classes.
 */
namespace DataONTAP.C.Types.StorageAdapter
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRoot("adapter-sff-info")]
    public class AdapterSffInfo : NaSerializable
    {
    
    #region fields
        private System.Object PartNumberField;
        
        private System.Object SerialNumberField;
        
        private System.Object SpeedCapabilitiesField;
        
        private System.Object VendorField;
    #endregion fields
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
                // The field is assigned by the helper through its out parameter, so the stored
                // value is what the helper produces rather than the raw input.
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
            set
            {
                // Speed capabilities are held as one value passed with the String tag, and this
                // class does not split it into separate speeds.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpeedCapabilitiesField);
            }
        }
        [System.Xml.Serialization.XmlElement("vendor")]
        [Required()]
        public System.Object Vendor
        {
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
        /// Excluded from XML; a deserialized instance has no controller until code assigns one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
