namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Merges BroadcastDomain into IntoBroadcastDomain. Both names are required and belong to the
    /// same Ipspace; the reply carries no fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-merge")]
    public class NetPortBroadcastDomainMerge : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainMergeResult>
    {
        /// <summary>
        ///  The name of the broadcast domain being merged from.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain { get; set; }

        /// <summary>
        ///  The name of the broadcast domain being merged into.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("into-broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IntoBroadcastDomain { get; set; }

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

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainMergeResult")]
    public class NetPortBroadcastDomainMergeResult : GaldaLor.Ontapi.ApiResult
    {
    }
    #endregion
}
