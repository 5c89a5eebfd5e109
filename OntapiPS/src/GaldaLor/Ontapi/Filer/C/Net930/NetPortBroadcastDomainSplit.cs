namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Moves the listed Ports out of BroadcastDomain into a newly created NewBroadcastDomain. All
    /// three fields are required; Ipspace applies to both domains.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-split")]
    public class NetPortBroadcastDomainSplit : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainSplitResult>
    {
        /// <summary>
        ///  The name of the broadcast domain being split from.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain { get; set; }

        /// <summary>
        ///  IPspace that the broadcast domain, new broadcast domain and ports belong to.
        ///  The default value when this element is not specified is "Default"
        ///  
        ///  &lt;ul&gt;
        ///  &lt;li&gt;"Cluster":IPspace for ports that reside on the same cluster&lt;/li&gt;
        ///  &lt;li&gt;"Default":the Default IPspace&lt;/li&gt;
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace { get; set; }

        /// <summary>
        ///  The name of the new broadcast domain being created. This broadcast domain
        ///  will contain the ports specified by &lt;broadcast-domain>/&lt;ports>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewBroadcastDomain { get; set; }

        /// <summary>
        ///  The list of ports from the original broadcast domain that will be split out
        ///  into a new broadcast domain.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainSplitResult")]
    public class NetPortBroadcastDomainSplitResult : GaldaLor.Ontapi.ApiResult
    {
    }
    #endregion
}
