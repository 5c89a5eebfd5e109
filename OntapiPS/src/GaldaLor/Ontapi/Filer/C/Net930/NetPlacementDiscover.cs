/*
 * Request and result types for the net-placement-discover call. The request class derives from
 * NaApi, typed with its result class, which ties each request to the reply it parses.
 * XmlSerializer attributes map the properties to XML elements. Address, NetmaskLength and Vserver
 * are marked Required, while Mac is optional. NetmaskLength is a nullable long, limited by Range
 * to 0 through 4294967295.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Root element written for the request. The reply is read from a "results" root whose
    /// namespace names the result class, and that class adds no members to ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-placement-discover")]
    public class NetPlacementDiscover : GaldaLor.Ontapi.NaApi<NetPlacementDiscoverResult>
    {
        /// <summary>
        ///  IP address
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Address { get; set; }

        /// <summary>
        ///  MAC address
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mac")]
        public string Mac { get; set; }

        /// <summary>
        ///  Netmask length
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask-length")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NetmaskLength { get; set; }

        /// <summary>
        ///  Vserver name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPlacementDiscoverResult")]
    public class NetPlacementDiscoverResult : GaldaLor.Ontapi.ApiResult
    {
    }
    #endregion
}
