/*
 * Describes one storage array profile from a storage-array-profile XML element. It holds identity
 * values (array id, name, model, vendor, serial number, prefix, network address, firmware), path
 * and port failover settings, queue depths, options, an upgrade-pending flag and a list of errors.
 * Most properties go through OntapiUtils.UpdateOntapiValueField with a String, Int32 or Decimal
 * tag. Errors, an array of StorageArrayErrorInfo, and IsUpgradePending, a nullable bool, are
 * assigned directly with no helper call. Getters return the stored values unchanged.
 */
namespace DataONTAP.C.Types.StorageArray
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    
    /// <summary>
    /// Original name: storage-array-profile
    /// </summary>
    [XmlRoot("storage-array-profile")]
    public class StorageArrayProfile : NaSerializable
    {
        
        public StorageArrayProfile()
        {
        }
        
        /// <summary>
        /// <para>Original name: affinity</para>
        /// </summary>
        private object AffinityField;
        
        /// <summary>
        /// Affinity is tagged String here, while StorageArrayStatsInfo.Affinity uses Int64. The
        /// same element name therefore reaches the helper with different tags in the two classes.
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AffinityField);
			}
		}
		
        /// <summary>
        /// <para>Original name: all-path-fail-delay</para>
        /// </summary>
        private object AllPathFailDelayField;
        
        /// <summary>
        /// The all-path failure delay uses the Int32 tag, as does PathFailoverTime further down.
        /// </summary>
        [XmlElement("all-path-fail-delay")]
        [Required]
        public object AllPathFailDelay
		{
			get
			{
				return AllPathFailDelayField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AllPathFailDelayField);
			}
		}
		
        /// <summary>
        /// <para>Original name: array-id</para>
        /// </summary>
        private object ArrayIdField;
        
        /// <summary>
        /// Decimal tag, matching ArrayId in StorageArrayPortStatsInfo.
        /// </summary>
        [XmlElement("array-id")]
        [Required]
        public object ArrayId
		{
			get
			{
				return ArrayIdField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ArrayIdField);
			}
		}
		
        /// <summary>
        /// <para>Original name: errors</para>
        /// </summary>
        private StorageArrayErrorInfo[] ErrorsField;
        
        /// <summary>
        /// XmlArray names the wrapping errors element and XmlArrayItem names each child, so entries
        /// appear as storage-array-error-info elements inside one errors element. A null array is
        /// not written. Errors is the only data property in this class without [Required].
        /// </summary>
        [XmlArray("errors")]
        [XmlArrayItem("storage-array-error-info")]
        public StorageArrayErrorInfo[] Errors
		{
			get
			{
				return ErrorsField;
			}
			set
			{
				// The array reference is stored as given, with no copy, no type tag and no
				// per-item check. Code holding the same array sees later changes to its items.
				ErrorsField = value;
			}
		}
		
        /// <summary>
        /// <para>Original name: firmware</para>
        /// </summary>
        private object FirmwareField;
        
        [XmlElement("firmware")]
        [Required]
        public object Firmware
		{
			get
			{
				return FirmwareField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FirmwareField);
			}
		}
		
        /// <summary>
        /// <para>Original name: is-upgrade-pending</para>
        /// </summary>
        private bool? IsUpgradePendingField;
        
        /// <summary>
        /// A nullable bool, so null means no value has been set. The setter assigns it directly,
        /// bypassing the helper used by the other scalars.
        /// </summary>
        [XmlElement("is-upgrade-pending")]
        [Required]
        public bool? IsUpgradePending
		{
			get
			{
				return IsUpgradePendingField;
			}
			set
			{
				IsUpgradePendingField = value;
			}
		}
		
        /// <summary>
        /// <para>Original name: lun-queue-depth</para>
        /// </summary>
        private object LunQueueDepthField;
        
        /// <summary>
        /// LunQueueDepth and MaxQueueDepth share the Int32 tag and are set independently of each
        /// other.
        /// </summary>
        [XmlElement("lun-queue-depth")]
        [Required]
        public object LunQueueDepth
		{
			get
			{
				return LunQueueDepthField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LunQueueDepthField);
			}
		}
		
        /// <summary>
        /// <para>Original name: max-queue-depth</para>
        /// </summary>
        private object MaxQueueDepthField;
        
        [XmlElement("max-queue-depth")]
        [Required]
        public object MaxQueueDepth
		{
			get
			{
				return MaxQueueDepthField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxQueueDepthField);
			}
		}
		
        /// <summary>
        /// <para>Original name: model</para>
        /// </summary>
        private object ModelField;
        
        /// <summary>
        /// Model, Name and the other text descriptors use the String tag.
        /// </summary>
        [XmlElement("model")]
        [Required]
        public object Model
		{
			get
			{
				return ModelField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModelField);
			}
		}
		
        /// <summary>
        /// <para>Original name: name</para>
        /// </summary>
        private object NameField;
        
        [XmlElement("name")]
        [Required]
        public object Name
		{
			get
			{
				return NameField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
			}
		}
		
		/// <summary>
		/// GaldaLor controller to which this object belongs.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// <para>Original name: network-address</para>
        /// </summary>
        private object NetworkAddressField;
        
        /// <summary>
        /// The network address is held as a String-tagged value, with no address parsing in this
        /// class.
        /// </summary>
        [XmlElement("network-address")]
        [Required]
        public object NetworkAddress
		{
			get
			{
				return NetworkAddressField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NetworkAddressField);
			}
		}
		
        /// <summary>
        /// <para>Original name: optimization-policy</para>
        /// </summary>
        private object OptimizationPolicyField;
        
        /// <summary>
        /// OptimizationPolicy is String-tagged here, but StorageArrayStatsInfo.OptimizationPolicy
        /// uses Int64.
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OptimizationPolicyField);
			}
		}
		
        /// <summary>
        /// <para>Original name: options</para>
        /// </summary>
        private object OptionsField;
        
        /// <summary>
        /// Options is a single String-tagged value, not a list.
        /// </summary>
        [XmlElement("options")]
        [Required]
        public object Options
		{
			get
			{
				return OptionsField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OptionsField);
			}
		}
		
        /// <summary>
        /// <para>Original name: path-failover-time</para>
        /// </summary>
        private object PathFailoverTimeField;
        
        /// <summary>
        /// The path failover time is Int32-tagged, the same as AllPathFailDelay.
        /// </summary>
        [XmlElement("path-failover-time")]
        [Required]
        public object PathFailoverTime
		{
			get
			{
				return PathFailoverTimeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PathFailoverTimeField);
			}
		}
		
        /// <summary>
        /// <para>Original name: port-failover-type</para>
        /// </summary>
        private object PortFailoverTypeField;
        
        /// <summary>
        /// The port failover type is held as text under the String tag.
        /// </summary>
        [XmlElement("port-failover-type")]
        [Required]
        public object PortFailoverType
		{
			get
			{
				return PortFailoverTypeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortFailoverTypeField);
			}
		}
		
        /// <summary>
        /// <para>Original name: prefix</para>
        /// </summary>
        private object PrefixField;
        
        /// <summary>
        /// Prefix uses the same String-tagged single-out path as the other text fields.
        /// </summary>
        [XmlElement("prefix")]
        [Required]
        public object Prefix
		{
			get
			{
				return PrefixField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrefixField);
			}
		}
		
        /// <summary>
        /// <para>Original name: serial-number</para>
        /// </summary>
        private object SerialNumberField;
        
        [XmlElement("serial-number")]
        [Required]
        public object SerialNumber
		{
			get
			{
				return SerialNumberField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
			}
		}
		
        /// <summary>
        /// <para>Original name: vendor</para>
        /// </summary>
        private object VendorField;
        
        [XmlElement("vendor")]
        [Required]
        public object Vendor
		{
			get
			{
				return VendorField;
			}
			set
			{
                // Vendor, the last field, is String-tagged like Model and SerialNumber.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VendorField);
			}
		}
    }
}
