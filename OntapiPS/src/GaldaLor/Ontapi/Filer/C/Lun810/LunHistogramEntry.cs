namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-histogram-entry")]
    public class LunHistogramEntry : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// Both parts of a bucket are Int32 and both are Required.
        /// </summary>
        private object BinNumberField;
        
        private object BinValueField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Not serialized.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// The index of this bucket of the histogram.
        /// </para>
        /// </summary>
        [XmlElement("bin-number")]
        [Required]
        public object BinNumber
        {
            get { return BinNumberField; }
            // The bucket index, which identifies the bucket within its parent histogram.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BinNumberField); }
        }
        
        /// <summary>
        /// <para>
        /// The value of this bucket. Valid only if "type" field of parent element
        /// contains the value "aligned" or "partial".
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("bin-value")]
        public object BinValue
        {
            get { return BinValueField; }
            // Int32 count; per the summary, valid only for some parent types.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BinValueField); }
        }
        
        #endregion
    }
}
