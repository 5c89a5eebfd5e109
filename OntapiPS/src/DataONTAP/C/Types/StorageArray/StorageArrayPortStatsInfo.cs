/*
 * Carries one set of storage array port statistics from a storage-array-port-stats-info XML
 * element. It holds identity values (array id, node, initiator and switch ports, WWNN, WWPN,
 * target IQN, TPGT, connection type and port speed) alongside queue depth, pending, waiting,
 * latency, throughput, busy and error counters. Every setter passes its value to
 * OntapiUtils.UpdateOntapiValueField with a per-field type tag, and every getter returns the
 * stored object unchanged. The tags vary between Decimal, Int64, Int32 and String, so a changed
 * field must keep its tag matched to the element's type. Every data property carries [Required],
 * and none has a Specified flag.
 */
namespace DataONTAP.C.Types.StorageArray
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    
    /// <summary>
    /// Original name: storage-array-port-stats-info
    /// </summary>
    [XmlRoot("storage-array-port-stats-info")]
    public class StorageArrayPortStatsInfo : NaSerializable
    {
        
        public StorageArrayPortStatsInfo()
        {
        }
        
        /// <summary>
        /// <para>Original name: array-id</para>
        /// </summary>
        private object ArrayIdField;
        
        /// <summary>
        /// ArrayId is tagged Decimal rather than Int64 like the counters below.
        /// StorageArrayProfile.ArrayId uses the same Decimal tag, so the identifier has the same
        /// tag in both classes.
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
        /// <para>Original name: average-dynamic-queue-depth</para>
        /// </summary>
        private object AverageDynamicQueueDepthField;
        
        /// <summary>
        /// This property and DynamicQueueDepth both use the Int64 tag, so the average and current
        /// queue depth have the same tag.
        /// </summary>
        [XmlElement("average-dynamic-queue-depth")]
        [Required]
        public object AverageDynamicQueueDepth
		{
			get
			{
				return AverageDynamicQueueDepthField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AverageDynamicQueueDepthField);
			}
		}
		
        /// <summary>
        /// <para>Original name: average-latency-per-iop</para>
        /// </summary>
        private object AverageLatencyPerIopField;
        
        /// <summary>
        /// The per-operation latency average is tagged Int64, like the pending and waiting figures
        /// that follow.
        /// </summary>
        [XmlElement("average-latency-per-iop")]
        [Required]
        public object AverageLatencyPerIop
		{
			get
			{
				return AverageLatencyPerIopField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AverageLatencyPerIopField);
			}
		}
		
        /// <summary>
        /// <para>Original name: average-pending</para>
        /// </summary>
        private object AveragePendingField;
        
        /// <summary>
        /// Pairs with MaxPending. Both use the Int64 tag, and this class does not relate them to
        /// each other.
        /// </summary>
        [XmlElement("average-pending")]
        [Required]
        public object AveragePending
		{
			get
			{
				return AveragePendingField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AveragePendingField);
			}
		}
		
        /// <summary>
        /// <para>Original name: average-waiting</para>
        /// </summary>
        private object AverageWaitingField;
        
        /// <summary>
        /// Pairs with MaxWaiting. Both use the Int64 tag, and they are set independently.
        /// </summary>
        [XmlElement("average-waiting")]
        [Required]
        public object AverageWaiting
		{
			get
			{
				return AverageWaitingField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AverageWaitingField);
			}
		}
		
        /// <summary>
        /// <para>Original name: connection-type</para>
        /// </summary>
        private object ConnectionTypeField;
        
        /// <summary>
        /// The connection type uses the String tag rather than an enumeration, so this class holds
        /// whatever text it is given.
        /// </summary>
        [XmlElement("connection-type")]
        [Required]
        public object ConnectionType
		{
			get
			{
				return ConnectionTypeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectionTypeField);
			}
		}
		
        /// <summary>
        /// <para>Original name: dynamic-queue-depth</para>
        /// </summary>
        private object DynamicQueueDepthField;
        
        [XmlElement("dynamic-queue-depth")]
        [Required]
        public object DynamicQueueDepth
		{
			get
			{
				return DynamicQueueDepthField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DynamicQueueDepthField);
			}
		}
		
        /// <summary>
        /// <para>Original name: initiator-port</para>
        /// </summary>
        private object InitiatorPortField;
        
        /// <summary>
        /// The initiator port is held as a String-tagged value, as are the other port and name
        /// identifiers in this class.
        /// </summary>
        [XmlElement("initiator-port")]
        [Required]
        public object InitiatorPort
		{
			get
			{
				return InitiatorPortField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorPortField);
			}
		}
		
        /// <summary>
        /// <para>Original name: max-pending</para>
        /// </summary>
        private object MaxPendingField;
        
        /// <summary>
        /// Maximum of the pending figure. It uses the Int64 tag, like AveragePending, and is stored
        /// independently of it.
        /// </summary>
        [XmlElement("max-pending")]
        [Required]
        public object MaxPending
		{
			get
			{
				return MaxPendingField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxPendingField);
			}
		}
		
        /// <summary>
        /// <para>Original name: max-waiting</para>
        /// </summary>
        private object MaxWaitingField;
        
        /// <summary>
        /// Maximum of the waiting figure. It uses the Int64 tag, like AverageWaiting.
        /// </summary>
        [XmlElement("max-waiting")]
        [Required]
        public object MaxWaiting
		{
			get
			{
				return MaxWaitingField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxWaitingField);
			}
		}
		
		/// <summary>
		/// GaldaLor controller to which this object belongs.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// <para>Original name: node</para>
        /// </summary>
        private object NodeField;
        
        /// <summary>
        /// The node name is String-tagged and identifies which node reported these statistics
        /// alongside the port identifiers.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public object Node
		{
			get
			{
				return NodeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
			}
		}
		
        /// <summary>
        /// <para>Original name: path-link-errors</para>
        /// </summary>
        private object PathLinkErrorsField;
        
        /// <summary>
        /// The link error counter uses the Int64 tag, like the other counters.
        /// </summary>
        [XmlElement("path-link-errors")]
        [Required]
        public object PathLinkErrors
		{
			get
			{
				return PathLinkErrorsField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PathLinkErrorsField);
			}
		}
		
        /// <summary>
        /// <para>Original name: percent-busy</para>
        /// </summary>
        private object PercentBusyField;
        
        /// <summary>
        /// PercentBusy and PercentWaiting use the narrower Int32 tag instead of Int64. Nothing in
        /// this class restricts them to a 0 to 100 range.
        /// </summary>
        [XmlElement("percent-busy")]
        [Required]
        public object PercentBusy
		{
			get
			{
				return PercentBusyField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentBusyField);
			}
		}
		
        /// <summary>
        /// <para>Original name: percent-waiting</para>
        /// </summary>
        private object PercentWaitingField;
        
        /// <summary>
        /// Same Int32 tag as PercentBusy, and it is set independently of it.
        /// </summary>
        [XmlElement("percent-waiting")]
        [Required]
        public object PercentWaiting
		{
			get
			{
				return PercentWaitingField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentWaitingField);
			}
		}
		
        /// <summary>
        /// <para>Original name: switch-port</para>
        /// </summary>
        private object SwitchPortField;
        
        /// <summary>
        /// The switch port is String-tagged, so its value is held as text.
        /// </summary>
        [XmlElement("switch-port")]
        [Required]
        public object SwitchPort
		{
			get
			{
				return SwitchPortField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwitchPortField);
			}
		}
		
        /// <summary>
        /// <para>Original name: target-io-kbps</para>
        /// </summary>
        private object TargetIoKbpsField;
        
        /// <summary>
        /// TargetIoKbps, TargetIops and TargetLunInUseCount are all tagged Decimal rather than
        /// Int64. Changing any of these tags changes how the helper stores the value.
        /// </summary>
        [XmlElement("target-io-kbps")]
        [Required]
        public object TargetIoKbps
		{
			get
			{
				return TargetIoKbpsField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TargetIoKbpsField);
			}
		}
		
        /// <summary>
        /// <para>Original name: target-iops</para>
        /// </summary>
        private object TargetIopsField;
        
        [XmlElement("target-iops")]
        [Required]
        public object TargetIops
		{
			get
			{
				return TargetIopsField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TargetIopsField);
			}
		}
		
        /// <summary>
        /// <para>Original name: target-iqn</para>
        /// </summary>
        private object TargetIqnField;
        
        [XmlElement("target-iqn")]
        [Required]
        public object TargetIqn
		{
			get
			{
				return TargetIqnField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TargetIqnField);
			}
		}
		
        /// <summary>
        /// <para>Original name: target-lun-in-use-count</para>
        /// </summary>
        private object TargetLunInUseCountField;
        
        [XmlElement("target-lun-in-use-count")]
        [Required]
        public object TargetLunInUseCount
		{
			get
			{
				return TargetLunInUseCountField;
			}
			set
			{
                // The in-use LUN count is tagged Decimal, not Int64 like the other counters.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TargetLunInUseCountField);
			}
		}
		
        /// <summary>
        /// <para>Original name: target-port-speed</para>
        /// </summary>
        private object TargetPortSpeedField;
        
        /// <summary>
        /// Port speed uses the String tag rather than a numeric one, so comparing speeds means
        /// parsing the stored value first.
        /// </summary>
        [XmlElement("target-port-speed")]
        [Required]
        public object TargetPortSpeed
		{
			get
			{
				return TargetPortSpeedField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TargetPortSpeedField);
			}
		}
		
        /// <summary>
        /// <para>Original name: tpgt</para>
        /// </summary>
        private object TpgtField;
        
        /// <summary>
        /// TPGT uses the Int32 tag, the same width as the percentage fields.
        /// </summary>
        [XmlElement("tpgt")]
        [Required]
        public object Tpgt
		{
			get
			{
				return TpgtField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TpgtField);
			}
		}
		
        /// <summary>
        /// <para>Original name: wwnn</para>
        /// </summary>
        private object WwnnField;
        
        /// <summary>
        /// WWNN and WWPN are both String-tagged, so their values are held as text.
        /// </summary>
        [XmlElement("wwnn")]
        [Required]
        public object Wwnn
		{
			get
			{
				return WwnnField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwnnField);
			}
		}
		
        /// <summary>
        /// <para>Original name: wwpn</para>
        /// </summary>
        private object WwpnField;
        
        [XmlElement("wwpn")]
        [Required]
        public object Wwpn
		{
			get
			{
				return WwpnField;
			}
			set
			{
                // The last field, set with the same String-tagged single-out call as WWNN.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwpnField);
			}
		}
    }
}
