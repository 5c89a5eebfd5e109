namespace DataONTAP.Types.Sis
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Information about a SIS volume's logical data. Depending on the type of volume this
    ///could either be measured in kbyte or byte.
    ///  Used by the cmode filer API 'sis-status'.
    ///  Reads Write
    /// </summary>
    [XmlRootAttribute("sis-logical-data")]
    public class SisLogicalData : NaSerializable
    {
        /// <summary>
        /// Nullable for deserialization, but the Required mark on the property makes null fail
        /// validation.
        /// </summary>
        private Nullable<decimal> LogicalDataLimitField;
        
        private Nullable<decimal> LogicalDataSizeField;
        
        /// <summary>
        /// The amount of logical data in the volume that is usable by the user and at which
        ///no more data can be written to the volume.Could be specified in kbyte or byte
        ///according to the sis version.
        ///  
        ///  Type: [unsignedLong]   Required: [true]   Range: [0..9223372036854775807]
        /// </summary>
        [Range(0d, 9223372036854775807d)]
        [Required]
        [XmlElementAttribute("logical-data-limit")]
        public Nullable<decimal> LogicalDataLimit
        {
            // The unit depends on the sis version, kbyte or byte, so the raw number cannot be
            // compared across versions without knowing which.
            get
            {
                return this.LogicalDataLimitField;
            }
            set
            {
                this.LogicalDataLimitField = value;
            }
        }
        
        /// <summary>
        /// The amount of logical data in the idd checkpoint file that is used for holding
        ///information about the operation's progress.Could be specified in kbyte or byte
        ///according to the sis version.
        ///  
        ///  Type: [unsignedLong]   Required: [true]   Range: [0..9223372036854775807]
        /// </summary>
        [Range(0d, 9223372036854775807d)]
        [Required]
        [XmlElementAttribute("logical-data-size")]
        public Nullable<decimal> LogicalDataSize
        {
            // Shares its unit with LogicalDataLimit; both come from the same response, so a ratio
            // of the two is unit-free. For example, a size of 512 against a limit of 2048 is 25
            // percent either way.
            get
            {
                return this.LogicalDataSizeField;
            }
            set
            {
                this.LogicalDataSizeField = value;
            }
        }
    }
}
