/*
 * Request and result types for the net-port-delete call. The request names a node and a port, both
 * marked Required. Through NaApi it is bound to a result type that adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Root element sent for the request. The two string properties serialize as child elements
    /// named node and port.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-delete")]
    public class NetPortDelete : GaldaLor.Ontapi.NaApi<NetPortDeleteResult>
    {
        /// <summary>
        ///  node
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node { get; set; }

        /// <summary>
        ///  port
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortDeleteResult")]
    public class NetPortDeleteResult : GaldaLor.Ontapi.ApiResult
    {
    }
    #endregion
}
