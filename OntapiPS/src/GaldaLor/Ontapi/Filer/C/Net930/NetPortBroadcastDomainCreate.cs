namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Creates a broadcast domain. Mtu is marked required here, even though the server doc says a
    /// default is chosen per IPspace, so callers must set it before validation passes. Ports is
    /// optional, so a domain may be created empty. Each port string uses the NODE:PORT form, for
    /// example "clus32-01:e0a".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-create")]
    public class NetPortBroadcastDomainCreate : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainCreateResult>
    {
        /// <summary>
        ///  The name of the broadcast domain being created.
        ///  For the system-defined "Cluster" IPspace, the "Cluster" broadcast domain
        ///  is already created by default and cannot be deleted or or re-created
        ///  with this API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain { get; set; }

        /// <summary>
        ///  IPspace that the broadcast domain being created belongs to.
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
        ///  broadcast domain.
        ///  
        ///  If the MTU value is not specified, system will supply a default value
        ///  based on the IPspace of the broadcast domain as follows:
        ///  
        ///  &lt;ul&gt;
        ///  &lt;li&gt;If the IPspace is "Cluster": 9000
        ///  &lt;li&gt;If the IPspace is "Default": 1500
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Mtu { get; set; }

        /// <summary>
        ///  The list of network ports will be added to the broadcast domain.
        ///  You can specify either a port reference or qualified port name.
        ///  The following values are equivalent examples:
        ///  
        ///  &lt;ul&gt;
        ///  &lt;li&gt;port reference:
        ///  &lt;net-qualified-port-name&gt;
        ///  &lt;net-port-info&gt;
        ///  &lt;port>e0a&lt;/port&gt;
        ///  &lt;node&gt;clus32-1&lt;/node&gt;
        ///  &lt;/net-port-info&gt;
        ///  &lt;/net-qualified-port-name&gt;
        ///  &lt;/li&gt;
        ///  &lt;li&gt;qualified port name: &lt;net-qualified-port-name&gt;clus32-01:e0a&lt;/net-qualified-port-name&gt;&lt;/li&gt;
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        public string[] Ports { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainCreateResult")]
    public class NetPortBroadcastDomainCreateResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  Update status for each of the physical ports in the request. The current set
        ///  of error codes are:
        ///  
        ///  &lt;ul&gt;
        ///  &lt;li&gt;13001:PORT_COMPLAINT&lt;/li&gt;
        ///  If there was a problem adding one or more of the physical ports to the broadcast
        ///  domain, the port addition will fail with this error indicating a problem with
        ///  one or more of the physical ports.
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-update-status-combined")]
        public string PortUpdateStatusCombined { get; set; }

    }
    #endregion
}
