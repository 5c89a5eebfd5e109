namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.IO;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    		
    /// <summary>
    ///Data structure that encapsulates information about the alignment of luns.
    ///
    /// XML Name: lun-alignment-info
    /// </summary>
    [XmlRoot("lun-alignment-info")]
    public class LunAlignmentInfo : NaSerializable
    {
        /// <summary>
        ///The alignment of the LUN.
        ///Can be any of unaligned_block, unaligned_offset, aligned, or unknown.
        ///
        /// 
        /// 
        ///XML Name: alignment
        /// </summary>
        private string AlignmentField;
        
        /// <summary>
        ///The path of the LUN this alignment applies to.
        ///
        /// 
        /// 
        ///XML Name: path
        /// </summary>
        private string PathField;
        
        /// <summary>
        ///The read alignment histogram.
        ///
        /// 
        /// 
        ///XML Name: read-alignment-histogram
        /// </summary>
        private LunHistogramEntry[] ReadAlignmentHistogramField;
        
        /// <summary>
        ///The percentage of reads from this LUN which are fully misaligned.
        ///
        /// 
        /// 
        ///XML Name: read-partial-blocks-percentage
        /// </summary>
        private System.Nullable<int> ReadPartialBlocksPercentageField;
        
        /// <summary>
        ///The type of the LUN.
        ///
        /// 
        /// 
        ///XML Name: type
        /// </summary>
        private string TypeField;
        
        /// <summary>
        ///The write alignment histogram.
        ///
        /// 
        /// 
        ///XML Name: write-alignment-histogram
        /// </summary>
        private LunHistogramEntry[] WriteAlignmentHistogramField;
        
        /// <summary>
        ///The percentage of writes from this LUN which are fully misaligned.
        ///
        /// 
        /// 
        ///XML Name: write-partial-blocks-percentage
        /// </summary>
        private System.Nullable<int> WritePartialBlocksPercentageField;

        ///<summary>
        ///Property for AlignmentField
        ///</summary>
      	[XmlElement("alignment")]
        [Required()]	
        public string Alignment
        {
            // Expected to be unaligned_block, unaligned_offset, aligned or unknown, but held as an
            // unchecked string.
            get
            {
                return this.AlignmentField;
            }
            set
            {
                this.AlignmentField = value;
            }
        }

        ///<summary>
        ///Property for PathField
        ///</summary>
      	[XmlElement("path")]
        [Required()]	
        public string Path
        {
            // Has no ToString fallback in this class, unlike LunInfo, so a printed record shows
            // the type name, not the path.
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        ///<summary>
        ///Property for ReadAlignmentHistogramField
        ///</summary>
        [Required()]	
      	[XmlArray("read-alignment-histogram")]
		[XmlArrayItem("lun-histogram-entry")]
        public LunHistogramEntry [] ReadAlignmentHistogram
        {
            // Entries come in as lun-histogram-entry items; their order and count follow the XML,
            // not BinNumber.
            get
            {
                return this.ReadAlignmentHistogramField;
            }
            set
            {
                this.ReadAlignmentHistogramField = value;
            }
        }

        ///<summary>
        ///Property for ReadPartialBlocksPercentageField
        ///</summary>
        [Required()]	
        [Range(0, 100)]
      	[XmlElement("read-partial-blocks-percentage")]
        public System.Nullable<int> ReadPartialBlocksPercentage
        {
            // Range 0 to 100 because the value is a percentage; for example 25 means a quarter of
            // reads.
            get
            {
                return this.ReadPartialBlocksPercentageField;
            }
            set
            {
                this.ReadPartialBlocksPercentageField = value;
            }
        }

        ///<summary>
        ///Property for TypeField
        ///</summary>
        [Required()]	
      	[XmlElement("type")]
        public string Type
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

        ///<summary>
        ///Property for WriteAlignmentHistogramField
        ///</summary>
        [Required()]	
      	[XmlArray("write-alignment-histogram")]
		[XmlArrayItem("lun-histogram-entry")]
        public LunHistogramEntry [] WriteAlignmentHistogram
        {
            // Same layout as ReadAlignmentHistogram, one entry per bin.
            get
            {
                return this.WriteAlignmentHistogramField;
            }
            set
            {
                this.WriteAlignmentHistogramField = value;
            }
        }

        ///<summary>
        ///Property for WritePartialBlocksPercentageField
        ///</summary>
      	[XmlElement("write-partial-blocks-percentage")]
        [Required()]	
        [Range(0, 100)]
        public System.Nullable<int> WritePartialBlocksPercentage
        {
            // Percentage from 0 to 100, as for ReadPartialBlocksPercentage.
            get
            {
                return this.WritePartialBlocksPercentageField;
            }
            set
            {
                this.WritePartialBlocksPercentageField = value;
            }
        }

    }
}
