namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Changes the MTU of a broadcast domain. Mtu is required and checked against the range 0 to
    /// 4294967295 only; any tighter limit is left to the server.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-modify")]
    public class NetPortBroadcastDomainModify : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainModifyResult>
    {
        /// <summary>
        ///  The name of the broadcast domain being modified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain { get; set; }

        /// <summary>
        ///  IPspace that the broadcast domain belongs to.
        ///  The default value when this element is not specified is "Default"
        ///  
        ///  Valid values are:
        ///  &lt;ul&gt;
        ///  &lt;li&gt;"Cluster":IPspace for ports that reside on the same cluster&lt;/li&gt;
        ///  &lt;li&gt;"Default":the Default IPspace&lt;/li&gt;
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace { get; set; }

        /// <summary>
        ///  The Maximum Transmission Unit (MTU) property of the broadcast domain.
        ///  
        ///  The MTU is the maximum frame size in bytes allowed for use over this
        ///  broadcast domain.  This element is required in the request to all
        ///  the modification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Mtu { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainModifyResult")]
    public class NetPortBroadcastDomainModifyResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  Update status for each of the physical ports. The current set
        ///  of error codes are:
        ///  
        ///  &lt;ul&gt;
        ///  &lt;li&gt;13001:PORT_COMPLAINT&lt;/li&gt;
        ///  An error indicates a problem with one or more individual physical ports.
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-update-status-combined")]
        public string PortUpdateStatusCombined { get; set; }

    }
    #endregion
}
