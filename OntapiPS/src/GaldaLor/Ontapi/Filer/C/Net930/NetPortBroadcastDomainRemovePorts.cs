namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Removes ports from a broadcast domain. Ports is required, and each entry must match a
    /// NODE-NAME:PORT-NAME such as "clus32-01:e0a". In the reply PortUpdateStatusCombined is marked
    /// required, unlike the create, destroy and modify replies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-remove-ports")]
    public class NetPortBroadcastDomainRemovePorts : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainRemovePortsResult>
    {
        /// <summary>
        ///  The name (UID) of the broadcast domain from which the ports will be
        ///  removed.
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
        ///  The list of qualifed network port names to be removed from the broadcast
        ///  domain. You can specify qualified port names or port references.
        ///  The specified value must match the qualified network port name
        ///  (i.e. NODE-NAME:PORT-NAME), or the corresponding reference
        ///  as represented below. The following examples are equivalent:
        ///  
        ///  &lt;ul&gt;
        ///  &lt;li&gt;port reference:
        ///  &lt;net-qualified-port-name&gt;
        ///  &lt;net-port-info&gt;
        ///  &lt;port&gt;e0a&lt;/port&gt;
        ///  &lt;node&gt;clus32-1&lt;/node&gt;
        ///  &lt;/net-port-info&gt;
        ///  &lt;/net-qualified-port-name&gt;
        ///  &lt;/li&gt;
        ///  &lt;li&gt;qualified port name: &lt;net-qualified-port-name&gt;clus32-01:e0a&lt;/net-qualified-port-name&gt;&lt;/li&gt;
        ///  &lt;/ul&gt;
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainRemovePortsResult")]
    public class NetPortBroadcastDomainRemovePortsResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  Update status for each of the physical ports in the request. The current set
        ///  of error codes are:
        ///  
        ///  &lt;ul&gt;
        ///  &lt;li&gt;62281999:ERRORS_IN_OPERATION&lt;/li&gt;
        ///  If there was a problem removing one or more of the physical
        ///  ports from the broadcast domain, the port removal will fail
        ///  with this error indicating problems with one or more physical
        ///  ports.
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-update-status-combined")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PortUpdateStatusCombined { get; set; }

    }
    #endregion
}
