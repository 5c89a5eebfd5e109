using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using System;

namespace GaldaLor.Ontapi.Filer.Ic {
    using System = global::System;
    /// <summary>
    /// ZAPI request for the method "ic-get-error-stats"
    /// </summary>
    [XmlRoot("ic-get-error-stats")]
    public class IcGetErrorStats : NaApi<IcGetErrorStatsResult> {
        /// <summary>
        /// Verbose is written only after it has been assigned, because VerboseSpecified is set by
        /// the setter and read by XmlSerializer.
        /// </summary>
        private bool? VerboseField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool VerboseSpecified;
        /// <summary>
        /// Include the detailed interconnect information for all the active links. This option
        ///                                              is arranged per node basis. Default is false.
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "ic-get-error-stats"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Ic.IcGetErrorStatsResult")]
    public class IcGetErrorStatsResult : ApiResult {
        /// <summary>
        /// ActiveLogicalLink is optional in the reply. ActiveLogicalLinkSpecified is true only when
        /// the serializer set the property while reading the element.
        /// </summary>
        private long? ActiveLogicalLinkField;
        /// <summary>
        /// This flag is not an XML element. It records whether "active-logical-link" was present in
        /// the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ActiveLogicalLinkSpecified;
        /// <summary>
        /// These counter arrays are optional apart from PeerConnectStats. Any of them can be null
        /// after a reply is read, so check before indexing.
        /// </summary>
        private DataONTAP.Types.Ic.IcCounter[] NvramHardwareErrorStatsField;
        private DataONTAP.Types.Ic.IcCounter[] NvramHardwarePerfStatsField;
        private DataONTAP.Types.Ic.NvramPerPortCountersInfo[] NvramPerPortCountersField;
        private DataONTAP.Types.Ic.IcCounter[] NvramSoftwareCountersField;
        private DataONTAP.Types.Ic.IcCounter[] PeerConnectStatsField;
        private DataONTAP.Types.Ic.PerLinkParametersInfo[] PerLinkParametersField;
        private string SfoConnectionStateField;
        /// <summary>
        /// SfoNicUsed has a Required flag as well as the same 0 to 4294967295 range as
        /// ActiveLogicalLink. Unlike ActiveLogicalLink, it has no Specified flag.
        /// </summary>
        private long? SfoNicUsedField;
        /// <summary>
        /// The status of the active interconnect connection between the nodes.
        ///                                              <p/>
        /// </summary>
        [XmlElement("active-logical-link")]
        [Validate.Range(0, 4294967295)]
        public long? ActiveLogicalLink {
            // Range caps the value at the largest 32-bit unsigned value, which is why the type is
            // long? and not int?. For example, 4294967295 passes validation, while -1 or
            // 4294967296 would fail it.
            get {
                return this.ActiveLogicalLinkField;
            }
            set {
                this.ActiveLogicalLinkField = value;
                this.ActiveLogicalLinkSpecified = true;
            }
        }
        /// <summary>
        /// Information of the hardware errors statistics as a name-value pair.
        /// </summary>
        [XmlArray("nvram-hardware-error-stats")]
        [XmlArrayItem("ic-counter")]
        public DataONTAP.Types.Ic.IcCounter[] NvramHardwareErrorStats {
            get {
                return this.NvramHardwareErrorStatsField;
            }
            set {
                this.NvramHardwareErrorStatsField = value;
            }
        }
        /// <summary>
        /// Information of the hardware perf stats as a name-value pair.
        /// </summary>
        [XmlArray("nvram-hardware-perf-stats")]
        [XmlArrayItem("ic-counter")]
        public DataONTAP.Types.Ic.IcCounter[] NvramHardwarePerfStats {
            get {
                return this.NvramHardwarePerfStatsField;
            }
            set {
                this.NvramHardwarePerfStatsField = value;
            }
        }
        /// <summary>
        /// List of statistics for each NVRAM RDMA interconnect port.
        /// </summary>
        [XmlArray("nvram-per-port-counters")]
        [XmlArrayItem("nvram-per-port-counters-info")]
        public DataONTAP.Types.Ic.NvramPerPortCountersInfo[] NvramPerPortCounters {
            get {
                return this.NvramPerPortCountersField;
            }
            set {
                this.NvramPerPortCountersField = value;
            }
        }
        /// <summary>
        /// Information of the software related statistics.
        /// </summary>
        [XmlArray("nvram-software-counters")]
        [XmlArrayItem("ic-counter")]
        public DataONTAP.Types.Ic.IcCounter[] NvramSoftwareCounters {
            get {
                return this.NvramSoftwareCountersField;
            }
            set {
                this.NvramSoftwareCountersField = value;
            }
        }
        /// <summary>
        /// Information of the peer connect statistics as a name-value pair.
        /// </summary>
        [XmlArray("peer-connect-stats")]
        [XmlArrayItem("ic-counter")]
        [Validate.Required()]
        public DataONTAP.Types.Ic.IcCounter[] PeerConnectStats {
            // PeerConnectStats is the only counter array marked Required in this reply.
            get {
                return this.PeerConnectStatsField;
            }
            set {
                this.PeerConnectStatsField = value;
            }
        }
        /// <summary>
        /// List of per-link parameters.
        /// </summary>
        [XmlArray("per-link-parameters")]
        [XmlArrayItem("per-link-parameters-info")]
        public DataONTAP.Types.Ic.PerLinkParametersInfo[] PerLinkParameters {
            get {
                return this.PerLinkParametersField;
            }
            set {
                this.PerLinkParametersField = value;
            }
        }
        /// <summary>
        /// The state of the SFO connection.
        /// </summary>
        [XmlElement("sfo-connection-state")]
        [Validate.Required()]
        public string SfoConnectionState {
            get {
                return this.SfoConnectionStateField;
            }
            set {
                this.SfoConnectionStateField = value;
            }
        }
        /// <summary>
        /// The Storage Failover interconnect HA pair NIC that is currently being used for the
        ///                                              Storage Failover operations.
        /// </summary>
        [XmlElement("sfo-nic-used")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? SfoNicUsed {
            get {
                return this.SfoNicUsedField;
            }
            set {
                this.SfoNicUsedField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI request for the method "ic-get-perf-stats"
    /// </summary>
    [XmlRoot("ic-get-perf-stats")]
    public class IcGetPerfStats : NaApi<IcGetPerfStatsResult> {
    }

    /// <summary>
    /// ZAPI response for the method "ic-get-perf-stats"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Ic.IcGetPerfStatsResult")]
    public class IcGetPerfStatsResult : ApiResult {
        /// <summary>
        /// Both arrays in this reply are Required. Each item element name is set by its
        /// XmlArrayItem attribute.
        /// </summary>
        private DataONTAP.Types.Ic.IcCounter[] IcPerfDetailsField;
        private DataONTAP.Types.Ic.VirtualInterfaceSocketStatInfo[] VirtualInterfaceSocketStatsField;
        /// <summary>
        /// Information of the interconnect performance as a name-value pair.
        /// </summary>
        [XmlArray("ic-perf-details")]
        [XmlArrayItem("ic-counter")]
        [Validate.Required()]
        public DataONTAP.Types.Ic.IcCounter[] IcPerfDetails {
            get {
                return this.IcPerfDetailsField;
            }
            set {
                this.IcPerfDetailsField = value;
            }
        }
        /// <summary>
        /// List of the interconnect information for each virtual interface link.
        /// </summary>
        [XmlArray("virtual-interface-socket-stats")]
        [XmlArrayItem("virtual-interface-socket-stat-info")]
        [Validate.Required()]
        public DataONTAP.Types.Ic.VirtualInterfaceSocketStatInfo[] VirtualInterfaceSocketStats {
            get {
                return this.VirtualInterfaceSocketStatsField;
            }
            set {
                this.VirtualInterfaceSocketStatsField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI request for the method "ic-get-queue-info"
    /// </summary>
    [XmlRoot("ic-get-queue-info")]
    public class IcGetQueueInfo : NaApi<IcGetQueueInfoResult> {
        /// <summary>
        /// VirtualInterface is a zero-based socket index, where 0 is the first socket. It is
        /// range-checked to fit an unsigned 32-bit value, so negative numbers are rejected.
        /// </summary>
        private long? VirtualInterfaceField;
        /// <summary>
        /// The virtual interface socket number to query. The number 0 is for the first socket,
        ///                                              1 is for the second socket and so on. use this this option in conjunction
        ///                                              with the option "get-send-queue-info"
        /// </summary>
        [XmlElement("virtual-interface")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? VirtualInterface {
            get {
                return this.VirtualInterfaceField;
            }
            set {
                this.VirtualInterfaceField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "ic-get-queue-info"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Ic.IcGetQueueInfoResult")]
    public class IcGetQueueInfoResult : ApiResult {
        /// <summary>
        /// Neither queue element is Required, so either one can be null after a reply is read.
        /// </summary>
        private DataONTAP.Types.Ic.QueueInfo RecvQueueInfoField;
        private DataONTAP.Types.Ic.QueueInfo SendQueueInfoField;
        /// <summary>
        /// The lists of receive queue entries for the requested interconnect link.
        /// </summary>
        [XmlElement("recv-queue-info")]
        public DataONTAP.Types.Ic.QueueInfo RecvQueueInfo {
            get {
                return this.RecvQueueInfoField;
            }
            set {
                this.RecvQueueInfoField = value;
            }
        }
        /// <summary>
        /// The list of send queue entries for the requested interconnect link.
        /// </summary>
        [XmlElement("send-queue-info")]
        public DataONTAP.Types.Ic.QueueInfo SendQueueInfo {
            get {
                return this.SendQueueInfoField;
            }
            set {
                this.SendQueueInfoField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI request for the method "ic-zero-error-stats"
    /// </summary>
    [XmlRoot("ic-zero-error-stats")]
    public class IcZeroErrorStats : NaApi<IcZeroErrorStatsResult> {
    }

    /// <summary>
    /// ZAPI response for the method "ic-zero-error-stats"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Ic.IcZeroErrorStatsResult")]
    public class IcZeroErrorStatsResult : ApiResult {
    }
}
