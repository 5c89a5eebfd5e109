namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-alignment-info")]
    public class LunAlignmentInfo : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// Alignment, path and type are Strings; the two percentages are Int32; the two histograms
        /// are arrays of entry records.
        /// </summary>
        private object AlignmentField;
        
        private object PathField;
        
        /// <summary>
        /// Arrays are stored as given, with no helper, so null and empty arrays pass through
        /// unchanged.
        /// </summary>
        private LunHistogramEntry[] ReadAlignmentHistogramField;
        
        private object ReadPartialBlocksPercentageField;
        
        private object TypeField;
        
        private LunHistogramEntry[] WriteAlignmentHistogramField;
        
        private object WritePartialBlocksPercentageField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Controller reference kept out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// The alignment of the LUN. Possible values: "aligned", "unaligned",
        /// "indeterminate".
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("alignment")]
        public object Alignment
        {
            get { return AlignmentField; }
            // Expected to hold one of the three values named in the summary; the String setter
            // does not restrict it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlignmentField); }
        }
        
        /// <summary>
        /// <para>
        /// The path to the LUN.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("path")]
        public object Path
        {
            get { return PathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
        }
        
        /// <summary>
        /// <para>
        /// The histogram buckets of the read alignment.
        /// </para>
        /// </summary>
        [XmlArrayItem("lun-histogram-entry")]
        [Required]
        [XmlArray("read-alignment-histogram")]
        public LunHistogramEntry[] ReadAlignmentHistogram
        {
            get { return ReadAlignmentHistogramField; }
            // Each item is serialized under its own lun-histogram-entry element inside
            // read-alignment-histogram; changing XmlArrayItem changes the wire format.
            set { ReadAlignmentHistogramField = value; }
        }
        
        /// <summary>
        /// <para>
        /// The percentage of read operations that are partially aligned. Valid only
        /// if “alignment” field contains the value “indeterminate”.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("read-partial-blocks-percentage")]
        public object ReadPartialBlocksPercentage
        {
            get { return ReadPartialBlocksPercentageField; }
            // Int32 percentage, so values such as 25 mean 25 percent, not 0.25.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ReadPartialBlocksPercentageField); }
        }
        
        /// <summary>
        /// <para>
        /// The type of alignment checking done. Possible values: "host", "optimal".
        /// </para>
        /// </summary>
        [XmlElement("type")]
        [Required]
        public object Type
        {
            get { return TypeField; }
            // Set as a String; this setter does not check it against "host" or "optimal".
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField); }
        }
        
        /// <summary>
        /// <para>
        /// The histogram buckets of the write alignment.
        /// </para>
        /// </summary>
        [Required]
        [XmlArray("write-alignment-histogram")]
        [XmlArrayItem("lun-histogram-entry")]
        public LunHistogramEntry[] WriteAlignmentHistogram
        {
            get { return WriteAlignmentHistogramField; }
            // Uses the same item element name as the read histogram, so both arrays share the
            // LunHistogramEntry shape.
            set { WriteAlignmentHistogramField = value; }
        }
        
        /// <summary>
        /// <para>
        /// The percentage of write operations that are partially aligned. Valid only
        /// if “alignment” field contains the value “indeterminate”.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("write-partial-blocks-percentage")]
        public object WritePartialBlocksPercentage
        {
            get { return WritePartialBlocksPercentageField; }
            // Int32 like the read percentage; per the summary, meaningful only when alignment is
            // "indeterminate".
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out WritePartialBlocksPercentageField); }
        }
        
        #endregion
    }
}
