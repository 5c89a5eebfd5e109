namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>This element contains information about the modules in the enclosure.</para>
    /// </summary>
    [XmlRoot("module-info")]
    public class ModuleInfo : NaSerializable
    {
        /// <summary>
        /// <para>Whether or not the module is reporting an error</para>
        /// </summary>
        [XmlElement("is-module-error")]
        [Required]
        public bool? IsModuleError 
        {
            // Required, so there is no Specified flag and null only appears if the element is
            // missing.
            get { return this.IsModuleErrorField; }
            set { this.IsModuleErrorField = value; }
        }
        private bool? IsModuleErrorField;

        /// <summary>
        /// <para>True if this is a SAS expander master module in a multi-module
        /// expander (or having possibly had such a configuration in the past).  False otherwise.</para>
        /// </summary>
        [XmlElement("is-sas-expander-master-module")]
        public bool? IsSasExpanderMasterModule 
        {
            get { return this.IsSasExpanderMasterModuleField; }
            // Setting null clears the Specified flag so the element is omitted when serialized.
            set { this.IsSasExpanderMasterModuleField = value; this.IsSasExpanderMasterModuleSpecified = (value != null); }
        }
        private bool? IsSasExpanderMasterModuleField;
        [XmlIgnore]
        public bool IsSasExpanderMasterModuleSpecified;

        /// <summary>
        /// <para>Module number of the module.  For non-multi-module shelves, this will
        /// always be 0.  For multi-module enclosures, this will always be either 0 or 1.  
        /// Refer to the module layout of your drive shelf type for how the modules are numbered 
        /// (from top to bottom or left to right).</para>
        /// </summary>
        [XmlElement("module-number")]
        [Required]
        [Range(0, 1)]
        public int? ModuleNumber 
        {
            // Always 0 on single-module shelves, and 0 or 1 on multi-module enclosures.
            get { return this.ModuleNumberField; }
            set { this.ModuleNumberField = value; }
        }
        private int? ModuleNumberField;
    }
}
