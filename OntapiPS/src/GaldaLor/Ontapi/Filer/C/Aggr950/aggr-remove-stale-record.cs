namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Linq;
    using System = global::System;
    /// <summary>
    /// 
    /// Removes records of any stale aggregates.
    /// 
    /// 
    /// Return Value:
    /// 
    /// true if the records are removed successfully
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-remove-stale-record")]
    public class AggrRemoveStaleRecord : NaApi<AggrRemoveStaleRecordResult>
    {
        #region Input Properties
        /// <summary>
        /// The name of the aggregate to be removed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate { get; set; }
        /// <summary>
        /// The name of the node from which the removal request is coming. System will use this
        /// argument to match the aggregate owner node.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nodename")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Nodename { get; set; }
        #endregion
    }
    /// <summary>
    /// The output of the aggr-remove-stale-record ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRemoveStaleRecordResult")]
    public class AggrRemoveStaleRecordResult : ApiResult
    {
    }
}
