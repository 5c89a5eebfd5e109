namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lba-hole-range-info")]
    public class LbaHoleRangeInfo : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// Both LBA bounds are Decimal so that values larger than Int32 or Int64 are not forced
        /// into an integer type.
        /// </summary>
        private object LbaHoleEndField;
        
        private object LbaHoleStartField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Not part of the serialized record.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// Last dead LBA range for physical holes of a PI with holes LUN (at block
        /// size)
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("lba-hole-end")]
        public object LbaHoleEnd
        {
            get { return LbaHoleEndField; }
            // End bound of the hole range, handled as Decimal like the start.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LbaHoleEndField); }
        }
        
        /// <summary>
        /// <para>
        /// First LBA range for physical holes of a PI with holes LUN (at block size)
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("lba-hole-start")]
        public object LbaHoleStart
        {
            get { return LbaHoleStartField; }
            // Start bound, handled the same way as the end so the two can be compared directly.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LbaHoleStartField); }
        }
        
        #endregion
    }
}
