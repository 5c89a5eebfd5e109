namespace DataONTAP.C.Types.Coredump
{
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;

    ///<summary>
    ///##Description
    ///Status of the coredump currently active on a filer. Note that this data cannot
    ///be refreshed more rapidly than the means of recording it within ONTAP.
    ///Problem: If this API call is done in rapid succession, the study time
    ///will exceed the actual time it takes to cut a corefile.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///corename                            string                              required            Name of the coredump.
    ///saved-blocks                        long                                required            Number of blocks saved to the coredump.
    ///total-blocks                        long                                required            Total number of blocks of the active filesystem.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="progress-detail-info"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;element name="corename"&gt;
    ///      &lt;data type="string"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="saved-blocks"&gt;
    ///      &lt;data type="long"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="total-blocks"&gt;
    ///      &lt;data type="long"/&gt;
    ///    &lt;/element&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("progress-detail-info")]
    public class ProgressDetailInfo : NaSerializable
    {
        
        /// <summary>
        /// All three fields are required and carry no Specified flags.
        /// </summary>
        private object CorenameField;
        
        /// <summary>
        /// saved-blocks and total-blocks are read together as a fraction. Total-blocks can be zero,
        /// so a ratio like 50 / 200 = 25% needs a zero guard.
        /// </summary>
        private object SavedBlocksField;
        
        private object TotalBlocksField;
        
        ///<summary>
        ///corename
        ///Field Type: xsd:string
        ///Comment: Name of the coredump.
        ///</summary>
        [XmlElement("corename")]
        [Required]
        public object Corename
        {
            get
            {
                return this.CorenameField;
            }
            set
            {
                // Tagged String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CorenameField);
            }
        }
        
        /// <summary>
        /// Not serialized.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
        
        ///<summary>
        ///saved-blocks
        ///Field Type: xsd:long
        ///Comment: Number of blocks saved to the coredump.
        ///</summary>
        [XmlElement("saved-blocks")]
        [Required]
        public object SavedBlocks
        {
            get
            {
                return this.SavedBlocksField;
            }
            set
            {
                // Int64 tag, matching xsd:long.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SavedBlocksField);
            }
        }
        
        ///<summary>
        ///total-blocks
        ///Field Type: xsd:long
        ///Comment: Total number of blocks of the active filesystem.
        ///</summary>
        [XmlElement("total-blocks")]
        [Required]
        public object TotalBlocks
        {
            get
            {
                return this.TotalBlocksField;
            }
            set
            {
                // Int64 tag. Zero is stored like any other value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalBlocksField);
            }
        }
    }
}
