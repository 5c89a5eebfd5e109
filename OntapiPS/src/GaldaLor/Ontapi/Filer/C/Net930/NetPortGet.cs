using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Fetches one port by Node and Port. A null DesiredAttributes asks the server for every
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-get")]
    public class NetPortGet : GaldaLor.Ontapi.NaApi<NetPortGetResult>
    {
        /// <summary>
        ///  List of desired attributes to be returned for the interface.  If unspecified,
        ///  all possible attributes are returned in the operation results.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] DesiredAttributes { get; set; }

        /// <summary>
        ///  Node to be queried
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node { get; set; }

        /// <summary>
        ///  Port number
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortGetResult")]
    public class NetPortGetResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        ///  attributes of port information
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public NetPortInfo[] Attributes { get; set; }

    }
    #endregion
}
