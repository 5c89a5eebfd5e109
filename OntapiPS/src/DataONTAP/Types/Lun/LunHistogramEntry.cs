/*
 * Maps lun-histogram-entry XML to an object holding one bin number and its value. It is the item
 * type of both LunAlignmentInfo histograms.
 */
namespace DataONTAP.Types.Lun
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-histogram-entry")]
    public class LunHistogramEntry : NaSerializable
    {
        #region Fields

        #region BinNumber

        /// <summary>
        /// Range(0, 7) allows eight bins, numbered 0 through 7. The setter does not check the
        /// value, so it stores anything it is given.
        /// </summary>
        [Required]
        [Range(0, 7)]
        [XmlElement("bin-number")]
        public int?  BinNumber
        {
            get
            {
                return this.BinNumberField;
            }
            set
            {
                this.BinNumberField = value;
            }
        }

        private int? BinNumberField;

        #endregion

        #region BinValue

        /// <summary>
        /// Carries the same 0 to 100 Range as the percentage properties in LunAlignmentInfo. As
        /// with BinNumber, the setter stores any int without checking it.
        /// </summary>
        [Required]
        [Range(0, 100)]
        [XmlElement("bin-value")]
        public int?  BinValue
        {
            get
            {
                return this.BinValueField;
            }
            set
            {
                this.BinValueField = value;
            }
        }

        private int? BinValueField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
