/*
 * Maps lba-hole-range-info XML to an object with a start value and an end value, both held as
 * nullable decimals and stored unchanged by their accessors.
 */
namespace DataONTAP.Types.Lun
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lba-hole-range-info")]
    public class LbaHoleRangeInfo : NaSerializable
    {
        #region Fields

        #region LbaHoleEnd

        /// <summary>
        /// The Range upper bound, 18446744073709551615, is the largest unsigned 64-bit value.
        /// Decimal can hold every value from 0 up to that bound, while long cannot, so both ends
        /// use decimal?.
        /// </summary>
        [Required]
        [Range(0, 18446744073709551615)]
        [XmlElement("lba-hole-end")]
        public decimal?  LbaHoleEnd
        {
            get
            {
                return this.LbaHoleEndField;
            }
            set
            {
                this.LbaHoleEndField = value;
            }
        }

        private decimal? LbaHoleEndField;

        #endregion

        #region LbaHoleStart

        [Required]
        [Range(0, 18446744073709551615)]
        [XmlElement("lba-hole-start")]
        public decimal?  LbaHoleStart
        {
            get
            {
                return this.LbaHoleStartField;
            }
            set
            {
                this.LbaHoleStartField = value;
            }
        }

        private decimal? LbaHoleStartField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
