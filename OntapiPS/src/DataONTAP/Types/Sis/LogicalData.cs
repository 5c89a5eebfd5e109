namespace DataONTAP.Types.Sis
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Holds information about a volume's logical data.
    /// </summary>
    [XmlRootAttribute("logical-data")]
    public class LogicalData : NaSerializable
    {
        /// <summary>
        /// Null when the response carried no sis-logical-data element.
        /// </summary>
        private SisLogicalData SisLogicalDataField;
        
        /// <summary>
        /// Logical data information for a SIS volume. Could be specified in kbyte or byte.
        ///  Type: SisLogicalData
        ///  Required: [false]
        /// </summary>
        [XmlElementAttribute("sis-logical-data")]
        public SisLogicalData SisLogicalData
        {
            get
            {
                return this.SisLogicalDataField;
            }
            set
            {
                // Only stores the reference; no validation or flag is kept here.
                this.SisLogicalDataField = value;
            }
        }
    }
}
