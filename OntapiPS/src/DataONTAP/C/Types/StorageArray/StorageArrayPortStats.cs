/*
 * Maps one per-port statistics record, the element type of StorageArrayPort.PortStatInfo, to and
 * from XML. Each counter sits in an object field, and its setter sends the value with an
 * OntapiType tag through OntapiUtils.UpdateOntapiValueField, which assigns the field via out;
 * getters return the stored object untouched. Every mapped property carries Required and none has
 * a Specified flag. NcController is ignored by the serializer.
 */
namespace DataONTAP.C.Types.StorageArray {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This root name matches the XmlArrayItem name used by StorageArrayPort.PortStatInfo, so a
    /// record uses the same element name whether it is serialized on its own or nested in that
    /// list.
    /// </summary>
    [XmlRoot("storage-array-port-stats")]
    public class StorageArrayPortStats : NaSerializable {
        
        /// <summary>
        /// Tags follow the kind of value: the queue, pending, waiting, latency and path-link-error
        /// counters are Int64, the two percentages are Int32, the three target values are Decimal,
        /// and only InitiatorPort and Node are String.
        /// </summary>
        private object AverageDynamicQueueDepthField;
        
        private object AverageLatencyPerIopField;
        
        private object AveragePendingField;
        
        private object AverageWaitingField;
        
        private object DynamicQueueDepthField;
        
        private object InitiatorPortField;
        
        private object MaxPendingField;
        
        private object MaxWaitingField;
        
        /// <summary>
        /// Controller and vserver details for the current element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// NcController is declared among the backing fields, but its position has no effect,
        /// because XmlIgnore keeps it out of the XML wherever it is declared.
        /// </summary>
        private object NodeField;
        
        private object PathLinkErrorsField;
        
        private object PercentBusyField;
        
        private object PercentWaitingField;
        
        private object TargetIoKbpsField;
        
        private object TargetIopsField;
        
        private object TargetLunInUseCountField;
        
        [XmlElement("average-dynamic-queue-depth")]
        [Required()]
        public object AverageDynamicQueueDepth {
            get {
                return this.AverageDynamicQueueDepthField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AverageDynamicQueueDepthField);
            }
        }
        
        [XmlElement("average-latency-per-iop")]
        [Required()]
        public object AverageLatencyPerIop {
            get {
                return this.AverageLatencyPerIopField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AverageLatencyPerIopField);
            }
        }
        
        [XmlElement("average-pending")]
        [Required()]
        public object AveragePending {
            get {
                return this.AveragePendingField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AveragePendingField);
            }
        }
        
        [XmlElement("average-waiting")]
        [Required()]
        public object AverageWaiting {
            get {
                return this.AverageWaitingField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AverageWaitingField);
            }
        }
        
        [XmlElement("dynamic-queue-depth")]
        [Required()]
        public object DynamicQueueDepth {
            get {
                return this.DynamicQueueDepthField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DynamicQueueDepthField);
            }
        }
        
        [XmlElement("initiator-port")]
        [Required()]
        public object InitiatorPort {
            get {
                return this.InitiatorPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorPortField);
            }
        }
        
        [XmlElement("max-pending")]
        [Required()]
        public object MaxPending {
            get {
                return this.MaxPendingField;
            }
            set {
                // MaxPending and MaxWaiting are set independently of AveragePending and
                // AverageWaiting, so nothing here keeps a maximum at or above its average.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxPendingField);
            }
        }
        
        [XmlElement("max-waiting")]
        [Required()]
        public object MaxWaiting {
            get {
                return this.MaxWaitingField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxWaitingField);
            }
        }
        
        [XmlElement("node")]
        [Required()]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        [XmlElement("path-link-errors")]
        [Required()]
        public object PathLinkErrors {
            get {
                return this.PathLinkErrorsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PathLinkErrorsField);
            }
        }
        
        [XmlElement("percent-busy")]
        [Required()]
        public object PercentBusy {
            get {
                return this.PercentBusyField;
            }
            set {
                // PercentBusy and PercentWaiting are tagged Int32 with no range check in the
                // setter, so nothing in this class limits them to 0 through 100; any bound would
                // have to come from the helper or the data source.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentBusyField);
            }
        }
        
        [XmlElement("percent-waiting")]
        [Required()]
        public object PercentWaiting {
            get {
                return this.PercentWaitingField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentWaitingField);
            }
        }
        
        [XmlElement("target-io-kbps")]
        [Required()]
        public object TargetIoKbps {
            get {
                return this.TargetIoKbpsField;
            }
            set {
                // TargetIoKbps, TargetIops and TargetLunInUseCount are tagged Decimal, so
                // fractional values can be represented, unlike the Int64 counters.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TargetIoKbpsField);
            }
        }
        
        [XmlElement("target-iops")]
        [Required()]
        public object TargetIops {
            get {
                return this.TargetIopsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TargetIopsField);
            }
        }
        
        [XmlElement("target-lun-in-use-count")]
        [Required()]
        public object TargetLunInUseCount {
            get {
                return this.TargetLunInUseCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TargetLunInUseCountField);
            }
        }
    }
}
