using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Fetches one broadcast domain. Unlike most requests in this namespace, Ipspace is marked
    /// required here, so leaving it null fails validation rather than falling back to "Default".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-get")]
    public class NetPortBroadcastDomainGet : GaldaLor.Ontapi.NaApi<NetPortBroadcastDomainGetResult>
    {
        /// <summary>
        ///  Name of the broadcast domain
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain { get; set; }

        /// <summary>
        ///  List of desired attributes to be returned for the broadcast domain. If unspecified,
        ///  all possible attributes are returned in the operation results.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public NetPortBroadcastDomainInfo[] DesiredAttributes { get; set; }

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
        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortBroadcastDomainGetResult")]
    public class NetPortBroadcastDomainGetResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  Attributes of requested broadcast domain.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public NetPortBroadcastDomainInfo[] Attributes { get; set; }

    }
    #endregion
}
