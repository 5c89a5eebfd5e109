namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Starts the scrub operation on the specified aggregate, or the
    /// node, or the plex of the aggregate or the raidgroup.
    /// 
    /// 
    /// Return Value:
    /// 
    /// true
    /// Assuming that the start is successful
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-scrub-start")]
    public class AggrScrubStart : NaApi<AggrScrubStartResult>
    {
        #region Input Properties
        /// <summary>
        /// 
        /// The name of the aggregate
        /// whose raid groups are to be scrubbed.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        public string Aggregate { get; set; }
        /// <summary>
        /// The name of the node where the
        /// scrub needs to be started.
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        public string Node { get; set; }
        /// <summary>
        /// The name of the plex, if the
        /// input is the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("plex")]
        public string Plex { get; set; }
        /// <summary>
        /// The operation is performed
        /// on raidgroup, if the input is aggregate
        /// or plex.
        /// </summary>
        [System.Xml.Serialization.XmlElement("raidgroup")]
        public string Raidgroup { get; set; }
        #endregion
    }
    /// <summary>
    /// The output of the aggr-scrub-start ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrScrubStartResult")]
    public class AggrScrubStartResult : ApiResult
    {
    }
}
