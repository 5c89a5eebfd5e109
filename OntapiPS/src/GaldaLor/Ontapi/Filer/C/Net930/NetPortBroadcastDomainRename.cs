namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Renames a broadcast domain to NewName. Both the old and new names are required, and Ipspace
    /// defaults to "Default" when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-rename")]
    public class NetPortBroadcastDomainRename : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainRenameResult>
    {
        /// <summary>
        ///  The name of the broadcast domain being renamed.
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
        ///  The new name of the broadcast domain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewName { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainRenameResult")]
    public class NetPortBroadcastDomainRenameResult : GaldaLor.Ontapi.ApiResult
    {
    }
    #endregion
}
