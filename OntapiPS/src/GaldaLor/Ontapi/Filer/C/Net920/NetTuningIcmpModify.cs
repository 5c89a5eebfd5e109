using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Used to modify ICMP for the given node.
    /// </summary>
    [XmlRootAttribute("net-tuning-icmp-modify", Namespace=null, IsNullable=false)]
    public class NetTuningIcmpModify : NaApi<NetTuningIcmpModifyResult>
    {
        public NetTuningIcmpModify() 
        {
        }
        private bool? IsDropRedirectEnabledField;
        
        /// <remarks>
        ///Indicates whether redirect messages are sent or not.</remarks>
        [XmlElementAttribute("is-drop-redirect-enabled")]
        public bool? IsDropRedirectEnabled
        {
            get { return this.IsDropRedirectEnabledField; }
            // Null omits is-drop-redirect-enabled, so the server keeps its current setting. False
            // is sent explicitly.
            set { this.IsDropRedirectEnabledField = value; this.IsDropRedirectEnabledSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsDropRedirectEnabledSpecified;
        
        
        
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
        
        
        /// <summary>
        /// A long is used so the whole unsigned 32-bit range, 0 to 4294967295, fits. An int would
        /// overflow above 2147483647.
        /// </summary>
        private long? TxIcmpLimitField;
        
        /// <remarks>
        ///Packet limit per second for ICMP messages.
        ///Range of values: [0..4294967295]</remarks>
        [XmlElementAttribute("tx-icmp-limit")]
        [Range(0,4294967295)]
        public long? TxIcmpLimit
        {
            get { return this.TxIcmpLimitField; }
            set { this.TxIcmpLimitField = value; this.TxIcmpLimitSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool TxIcmpLimitSpecified;
        
        
    }

    /// <summary>
    /// net-tuning-icmp-modify
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetTuningIcmpModifyResult", IsNullable=false)]
    public class NetTuningIcmpModifyResult : ApiResult
    {
        public NetTuningIcmpModifyResult() 
        {
        }
    }
}
