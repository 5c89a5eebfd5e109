namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    		
    /// <summary>
    ///An LBA hole is a range of LBAs ($LEB_{start} to $LBA_{end}) that is completely unmapped which results in trapping any read or write requests to regions of the file within that range.
    ///
    /// XML Name: lba-hole-range-info
    /// </summary>
    [XmlRoot("lba-hole-range-info")]
    public class LbaHoleRangeInfo : NaSerializable
    {
        /// <summary>
        ///The ending block of the LBA hole range.
        ///
        /// 
        /// 
        ///XML Name: lba-hole-end
        /// </summary>
        private System.Nullable<decimal> LbaHoleEndField;
        
        /// <summary>
        ///The starting block of the LBA hole range.
        ///
        /// 
        /// 
        ///XML Name: lba-hole-start
        /// </summary>
        private System.Nullable<decimal> LbaHoleStartField;

        ///<summary>
        ///Property for LbaHoleEndField
        ///</summary>
      	[XmlElement("lba-hole-end")]
        [Required()]	
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> LbaHoleEnd
        {
            // Decimal, because the Range upper bound 18446744073709551615 is the largest unsigned
            // 64-bit value and does not fit in a long.
            get
            {
                return this.LbaHoleEndField;
            }
            set
            {
                this.LbaHoleEndField = value;
            }
        }

        ///<summary>
        ///Property for LbaHoleStartField
        ///</summary>
      	[XmlElement("lba-hole-start")]
        [Required()]	
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> LbaHoleStart
        {
            // Same range as LbaHoleEnd. No check here keeps start at or below end.
            get
            {
                return this.LbaHoleStartField;
            }
            set
            {
                this.LbaHoleStartField = value;
            }
        }

    }
}
