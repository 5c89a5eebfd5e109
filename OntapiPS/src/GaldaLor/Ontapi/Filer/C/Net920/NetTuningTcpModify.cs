using GaldaLor.Ontapi.Validate;
using System;
using System.Linq;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Used to modify TCP Maximum Cwnd Increment for the given node.
    /// </summary>
    [XmlRootAttribute("net-tuning-tcp-modify", Namespace=null, IsNullable=false)]
    public class NetTuningTcpModify : NaApi<NetTuningTcpModifyResult>
    {
        public NetTuningTcpModify() 
        {
        }
        private bool? IsPathMtuDiscoveryEnabledField;
        
        /// <remarks>
        ///Indicates whether the TCP path MTU discovery is enabled.</remarks>
        [XmlElementAttribute("is-path-mtu-discovery-enabled")]
        public bool? IsPathMtuDiscoveryEnabled
        {
            get { return this.IsPathMtuDiscoveryEnabledField; }
            // Null omits the element, leaving path MTU discovery unchanged. A value of true or
            // false is sent explicitly.
            set { this.IsPathMtuDiscoveryEnabledField = value; this.IsPathMtuDiscoveryEnabledSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsPathMtuDiscoveryEnabledSpecified;
        
        
        
        private bool? IsRfc3390EnabledField;
        
        /// <remarks>
        ///Indicates whether TCP Maximum Cwnd Increment is enabled.
        ///Set this to one if you want the new TCP options described in RFC 3390 to be fully enabled on all interfaces in the given node.
        ///The initial congestion window limits the amount of data that the transmitter should send until it gets an acknowledgment from the receiver.
        ///RFC 3390 has increased the initial window from two segments to upto four segments, resulting in improving
        ///throughput for short and medium bulk data transfers.</remarks>
        [XmlElementAttribute("is-rfc3390-enabled")]
        public bool? IsRfc3390Enabled
        {
            get { return this.IsRfc3390EnabledField; }
            // On the wire the element reads "true" or "false" as XmlSerializer writes a bool, not
            // 1 or 0.
            set { this.IsRfc3390EnabledField = value; this.IsRfc3390EnabledSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsRfc3390EnabledSpecified;
        
        
        
        private bool? IsRfc3465EnabledField;
        
        /// <remarks>
        ///Indicates whether TCP Maximum Cwnd Increment is enabled.
        ///Set this to one if you want the new TCP options described in RFC 3465 to be fully enabled on all interfaces in the given node.
        ///Appropriate byte counting increases TCP throughput without sacrificing congestion control.</remarks>
        [XmlElementAttribute("is-rfc3465-enabled")]
        public bool? IsRfc3465Enabled
        {
            get { return this.IsRfc3465EnabledField; }
            set { this.IsRfc3465EnabledField = value; this.IsRfc3465EnabledSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsRfc3465EnabledSpecified;
        
        
        
        private bool? IsSackEnabledField;
        
        /// <remarks>
        ///Indicates whether TCP SACK is enabled.
        ///Set this to one if you want SACK to be enabled on all interfaces in the given node.
        ///SACK enables the receiver to inform the sender of non-contiguous blocks of data that have been received and queued,
        ///and thus acknowledges multiple out-of-order blocks of data per round trip time.
        ///SACK, a mechanism for explicitly recording this information, has been demonstrated to significantly improve throughput.</remarks>
        [XmlElementAttribute("is-sack-enabled")]
        public bool? IsSackEnabled
        {
            get { return this.IsSackEnabledField; }
            set { this.IsSackEnabledField = value; this.IsSackEnabledSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsSackEnabledSpecified;
        
        
        
        /// <summary>
        /// This value is sent independently of IsRfc3465Enabled. Nothing here ties the two
        /// together.
        /// </summary>
        private long? MaxCwndIncrementField;
        
        /// <remarks>
        ///Byte count used for TCP Maximum Cwnd Increment (For --is-rfc3465-enabled).
        ///Range of values: [0..4294967295]
        ///Default value of max-cwnd-increment is two because of wide deployment of delayed acknowledgements.</remarks>
        [XmlElementAttribute("max-cwnd-increment")]
        [Range(0,4294967295)]
        public long? MaxCwndIncrement
        {
            get { return this.MaxCwndIncrementField; }
            // The setter marks the value as specified whatever its range. Leaving it null keeps
            // the server's value.
            set { this.MaxCwndIncrementField = value; this.MaxCwndIncrementSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxCwndIncrementSpecified;
        
        
        
        private string NodeField;
        
        /// <remarks>
        ///Node for which to set tuning info.</remarks>
        [XmlElementAttribute("node")]
        [Required()]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
        
        
    }

    /// <summary>
    /// net-tuning-tcp-modify
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetTuningTcpModifyResult", IsNullable=false)]
    public class NetTuningTcpModifyResult : ApiResult
    {
        public NetTuningTcpModifyResult() 
        {
        }
    }
}
