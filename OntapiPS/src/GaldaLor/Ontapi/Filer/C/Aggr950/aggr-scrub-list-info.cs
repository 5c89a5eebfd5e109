namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Returns information indicating whether an aggregate or a node has an active,
    /// suspended, pending or idle scrub.
    /// 
    /// 
    /// Return Value:
    /// 
    /// ScrubDetailInfo
    /// Information about the scrub.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult>
    {
        #region Input Properties
        /// <summary>
        /// 
        /// The name of the aggregate that
        /// holds the scrubbed Raid group.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        public string Aggregate { get; set; }
        /// <summary>
        /// The node on which the scrub
        /// in progress
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        public string Node { get; set; }
        /// <summary>
        /// Request a verbose report.
        /// </summary>
        [System.Xml.Serialization.XmlElement("verbose")]
        public bool? Verbose
        {
            // Null leaves verbose out of the request entirely, which is not the same as sending
            // false.
            get { return _verbose; }
            set
            {
                _verbose = value;
                // The flag follows HasValue so that XmlSerializer writes the verbose element only
                // when a value was given. Assigning null later clears it again.
                VerboseSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The nullable backing field separates not asked from explicitly false. Setting it
        /// directly leaves VerboseSpecified stale, and the serialized request would then disagree
        /// with the property.
        /// </summary>
        private bool? _verbose;
	/// <summary>
	/// Used to check if Verbose is specified
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	public bool VerboseSpecified;
        #endregion
    }
    /// <summary>
    /// The output of the aggr-scrub-list-info ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult
    {
        #region Output Properties
        /// <summary>
        /// 
        /// List of scrub details.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("scrub-details")]
        [System.Xml.Serialization.XmlArrayItem("scrub-detail-info")]
        public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails { get; set; }
        #endregion
    }
}
