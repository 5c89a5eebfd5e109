/*
 * Maps lun-alignment-info XML to an object about one path. It holds an alignment string, a type
 * string, read and write histograms of LunHistogramEntry items, and a partial-blocks percentage
 * for reads and for writes. The read side and the write side mirror each other, each pairing a
 * histogram array with a 0 to 100 percentage. Every accessor stores its value unchanged.
 */
namespace DataONTAP.Types.Lun
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-alignment-info")]
    public class LunAlignmentInfo : NaSerializable
    {
        #region Fields

        #region Alignment

        [Required]
        [XmlElement("alignment")]
        public string  Alignment
        {
            get
            {
                return this.AlignmentField;
            }
            set
            {
                this.AlignmentField = value;
            }
        }

        private string AlignmentField;

        #endregion

        #region Path

        [Required]
        [XmlElement("path")]
        public string  Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        private string PathField;

        #endregion

        #region ReadAlignmentHistogram

        /// <summary>
        /// Read from a read-alignment-histogram wrapper whose lun-histogram-entry children become
        /// array items in document order. A missing wrapper leaves the array null, and an empty
        /// wrapper yields an empty array.
        /// </summary>
        [Required]
        [XmlArray("read-alignment-histogram")]
        [XmlArrayItem("lun-histogram-entry")]
        public LunHistogramEntry[]  ReadAlignmentHistogram
        {
            get
            {
                return this.ReadAlignmentHistogramField;
            }
            set
            {
                this.ReadAlignmentHistogramField = value;
            }
        }

        private LunHistogramEntry[] ReadAlignmentHistogramField;

        #endregion

        #region ReadPartialBlocksPercentage

        /// <summary>
        /// Range(0, 100) declares the allowed span, so 25 lies inside it and 101 lies outside.
        /// Because the type is int?, the value stays null when the element is absent.
        /// </summary>
        [Required]
        [Range(0, 100)]
        [XmlElement("read-partial-blocks-percentage")]
        public int?  ReadPartialBlocksPercentage
        {
            get
            {
                return this.ReadPartialBlocksPercentageField;
            }
            set
            {
                this.ReadPartialBlocksPercentageField = value;
            }
        }

        private int? ReadPartialBlocksPercentageField;

        #endregion

        #region Type

        [Required]
        [XmlElement("type")]
        public string  Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        private string TypeField;

        #endregion

        #region WriteAlignmentHistogram

        /// <summary>
        /// Mirrors ReadAlignmentHistogram for writes and uses the same lun-histogram-entry item
        /// name, so one LunHistogramEntry type serves both arrays.
        /// </summary>
        [Required]
        [XmlArray("write-alignment-histogram")]
        [XmlArrayItem("lun-histogram-entry")]
        public LunHistogramEntry[]  WriteAlignmentHistogram
        {
            get
            {
                return this.WriteAlignmentHistogramField;
            }
            set
            {
                this.WriteAlignmentHistogramField = value;
            }
        }

        private LunHistogramEntry[] WriteAlignmentHistogramField;

        #endregion

        #region WritePartialBlocksPercentage

        /// <summary>
        /// Carries the same 0 to 100 Range as ReadPartialBlocksPercentage. The setter itself stores
        /// any int, so enforcing the range is left to whatever code checks the attribute.
        /// </summary>
        [Required]
        [Range(0, 100)]
        [XmlElement("write-partial-blocks-percentage")]
        public int?  WritePartialBlocksPercentage
        {
            get
            {
                return this.WritePartialBlocksPercentageField;
            }
            set
            {
                this.WritePartialBlocksPercentageField = value;
            }
        }

        private int? WritePartialBlocksPercentageField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
