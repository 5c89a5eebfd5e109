namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Adds node-qualified ports to an existing broadcast domain. Ports is required, and Ipspace
    /// falls back to "Default" when it is left null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-add-ports")]
    public class NetPortBroadcastDomainAddPorts : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainAddPortsResult>
    {
        /// <summary>
        ///  The name of the broadcast domain to which the ports will be added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain { get; set; }

        /// <summary>
        ///  IPspace that the broadcast domain and ports belong to.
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
        ///  List of the network ports (qualified with node name) to be added to
        ///  the broadcast domain.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Ports { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainAddPortsResult")]
    public class NetPortBroadcastDomainAddPortsResult : GaldaLor.Ontapi.ApiResult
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
        [GaldaLor.Ontapi.Validate.Required]
        public string PortUpdateStatusCombined { get; set; }

    }
    #endregion
}
