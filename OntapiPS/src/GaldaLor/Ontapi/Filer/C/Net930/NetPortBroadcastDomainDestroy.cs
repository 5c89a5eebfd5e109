namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Destroys a broadcast domain by name within an IPspace, which defaults to "Default" when
    /// null. The reply's PortUpdateStatusCombined is not marked required and may be absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-destroy")]
    public class NetPortBroadcastDomainDestroy : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainDestroyResult>
    {
        /// <summary>
        ///  Name of the broadcast domain being destroyed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain { get; set; }

        /// <summary>
        ///  IPspace that the broadcast domain being destroys belongs to.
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

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainDestroyResult")]
    public class NetPortBroadcastDomainDestroyResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  Update status for each of the physical in the old broadcast domain
        ///  ports. The current set of error codes are:
        ///  
        ///  &lt;ul&gt;
        ///  &lt;li&gt;13001:PORT_COMPLAINT&lt;/li&gt;
        ///  This error indicates a problem with one or more individual physical ports.
        ///  
        ///  &lt;p&gt;&lt;li&gt;13002:PORT_REASSIGNED&lt;/li&gt;
        ///  Indicates that the port was removed from its old broadcast
        ///  domain and added to a new broadcast domain, but was removed
        ///  as a result of destroying the broadcast domain. The new
        ///  broadcast domain could not handle the port for one or more
        ///  reasons.
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-update-status-combined")]
        public string PortUpdateStatusCombined { get; set; }

    }
    #endregion
}
