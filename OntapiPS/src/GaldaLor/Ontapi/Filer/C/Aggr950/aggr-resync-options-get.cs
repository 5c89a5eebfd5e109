namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    /// 
    /// Get aggregate resync parameters
    /// from a specified node.
    /// 
    /// 
    /// Return Value:
    /// 
    /// AggrResyncOptionsInfo
    /// List of attributes of nodes options in
    /// the fields specified in the "desired-attributes" element for all nodes specified.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-resync-options-get")]
    public class AggrResyncOptionsGet : NaApi<AggrResyncOptionsGetResult>
    {
        #region Input Properties
        /// <summary>
        /// 
        /// Specify the attributes that should be returned by the API.  If not present, all attributes
        /// for which information is available will be returned.
        /// If present, only the desired attributes listed will be returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributes { get; set; }
        /// <summary>
        /// Node Name
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node { get; set; }
        #endregion
    }
    /// <summary>
    /// Node aggregate resync parameters.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrResyncOptionsGetResult")]
    public class AggrResyncOptionsGetResult : ApiResult
    {
        #region Output Properties
        /// <summary>
        /// 
        /// Aggregate resync parameters of this node.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("aggr-resync-options-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] Attributes { get; set; }
        #endregion
    }
}
