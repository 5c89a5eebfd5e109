namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Stops the scrub operation on the specified aggregate, node, plex of the aggregate
    /// or the raidgroup.
    /// 
    /// 
    /// Return Value:
    /// 
    /// true 
    /// Assuming that the stop is successful
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult>
    {
        #region Input Properties
        /// <summary>
        /// 
        /// The name of the aggregate
        /// whose scrub is to be stopped.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        public string Aggregate { get; set; }
        /// <summary>
        /// The name of the node where the
        /// scrub needs to be stopped.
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
    /// The output of the aggr-scrub-stop ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrScrubStopResult")]
    public class AggrScrubStopResult : ApiResult
    {
    }
}
