namespace DataONTAP.C.Types.StorageArray
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    
    /// <summary>
    /// Contains a set of information that describes about an error on the storage array.
    /// 
    /// Original name: storage-array-stats-error-info
    /// </summary>
    [XmlRoot("storage-array-stats-error-info")]
    public class StorageArrayStatsErrorInfo : NaSerializable
    {
        
        /// <summary>
        /// One error entry inside a storage array statistics record; all three values are required
        /// elements.
        /// </summary>
        public StorageArrayStatsErrorInfo()
        {
        }
        
        /// <summary>
        /// <para>Original name: error-id</para>
        /// </summary>
        private object ErrorIdField;
        
        /// <summary>
        /// Error id and error type are numeric codes held as Int64 and are not mapped to names
        /// here.
        /// </summary>
        [XmlElement("error-id")]
        [Required]
        public object ErrorId
		{
			get
			{
				return ErrorIdField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorIdField);
			}
		}
		
        /// <summary>
        /// <para>Original name: error-text</para>
        /// </summary>
        private object ErrorTextField;
        
        [XmlElement("error-text")]
        [Required]
        public object ErrorText
		{
			get
			{
				return ErrorTextField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorTextField);
			}
		}
		
        /// <summary>
        /// <para>Original name: error-type</para>
        /// </summary>
        private object ErrorTypeField;
        
        [XmlElement("error-type")]
        [Required]
        public object ErrorType
		{
			get
			{
				return ErrorTypeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorTypeField);
			}
		}
		
		/// <summary>
		/// GaldaLor controller to which this object belongs.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
}
