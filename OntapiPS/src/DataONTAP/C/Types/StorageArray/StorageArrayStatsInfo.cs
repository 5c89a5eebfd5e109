/*
 * Holds summary statistics for one storage array from a storage-array-stats-info XML element:
 * affinity, array name, id, optimization policy, upgrade-pending status and a list of
 * StorageArrayStatsErrorInfo entries. Scalar setters go through OntapiUtils.UpdateOntapiValueField
 * with an Int64, String or Decimal tag. The error array and the nullable bool are assigned
 * directly. Getters return the stored values unchanged.
 */
namespace DataONTAP.C.Types.StorageArray
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    
    /// <summary>
    /// Contains a set of information that describes about an storage array.
    /// 
    /// Original name: storage-array-stats-info
    /// </summary>
    [XmlRoot("storage-array-stats-info")]
    public class StorageArrayStatsInfo : NaSerializable
    {
        
        public StorageArrayStatsInfo()
        {
        }
        
        /// <summary>
        /// <para>Original name: affinity</para>
        /// </summary>
        private object AffinityField;
        
        /// <summary>
        /// Affinity uses the Int64 tag here, whereas StorageArrayProfile stores its affinity under
        /// the String tag.
        /// </summary>
        [XmlElement("affinity")]
        [Required]
        public object Affinity
		{
			get
			{
				return AffinityField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AffinityField);
			}
		}
		
        /// <summary>
        /// <para>Original name: array-name</para>
        /// </summary>
        private object ArrayNameField;
        
        /// <summary>
        /// The array name is String-tagged and stored by the helper like the other scalars.
        /// </summary>
        [XmlElement("array-name")]
        [Required]
        public object ArrayName
		{
			get
			{
				return ArrayNameField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ArrayNameField);
			}
		}
		
        /// <summary>
        /// <para>Original name: errors</para>
        /// </summary>
        private StorageArrayStatsErrorInfo[] ErrorsField;
        
        /// <summary>
        /// Children are written as storage-array-stats-error-info elements inside one errors
        /// element, which differs from the storage-array-error-info items in StorageArrayProfile. A
        /// null array is not written.
        /// </summary>
        [XmlArray("errors")]
        [XmlArrayItem("storage-array-stats-error-info")]
        public StorageArrayStatsErrorInfo[] Errors
		{
			get
			{
				return ErrorsField;
			}
			set
			{
				// Stored by reference with no copy or per-item checking.
				ErrorsField = value;
			}
		}
		
        /// <summary>
        /// <para>Original name: id</para>
        /// </summary>
        private object IdField;
        
        /// <summary>
        /// Id uses the Decimal tag, the same tag ArrayId uses in the profile and port statistics
        /// classes.
        /// </summary>
        [XmlElement("id")]
        [Required]
        public object Id
		{
			get
			{
				return IdField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out IdField);
			}
		}
		
		/// <summary>
		/// GaldaLor controller to which this object belongs.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// <para>Original name: optimization-policy</para>
        /// </summary>
        private object OptimizationPolicyField;
        
        /// <summary>
        /// Tagged Int64, whereas StorageArrayProfile.OptimizationPolicy is tagged String.
        /// </summary>
        [XmlElement("optimization-policy")]
        [Required]
        public object OptimizationPolicy
		{
			get
			{
				return OptimizationPolicyField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out OptimizationPolicyField);
			}
		}
		
        /// <summary>
        /// <para>Original name: upgrade-pending-status</para>
        /// </summary>
        private bool? UpgradePendingStatusField;
        
        /// <summary>
        /// A nullable bool assigned directly, so null means no status has been set.
        /// </summary>
        [XmlElement("upgrade-pending-status")]
        [Required]
        public bool? UpgradePendingStatus
		{
			get
			{
				return UpgradePendingStatusField;
			}
			set
			{
				UpgradePendingStatusField = value;
			}
		}
    }
}
