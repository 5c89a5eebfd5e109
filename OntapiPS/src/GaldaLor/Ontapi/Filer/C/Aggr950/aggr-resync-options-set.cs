namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Set aggregate resync parameters to a specified node.
    /// 
    /// 
    /// Return Value:
    /// 
    /// true
    /// Success
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-resync-options-set")]
    public class AggrResyncOptionsSet : NaApi<AggrResyncOptionsSetResult>
    {
        #region Input Properties
        /// <summary>
        /// 
        /// Maximum concurrent aggregate resyncs allowed in each node.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-concurrent-resyncs-allowed")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public int? MaxConcurrentResyncsAllowed
        {
            // Null means the request carries no max-concurrent-resyncs-allowed element, so the
            // node's current setting is left as it is.
            get { return _maxConcurrentResyncsAllowed; }
            set
            {
                _maxConcurrentResyncsAllowed = value;
                // XmlSerializer reads this flag to decide whether to emit the element. The setter
                // keeps it equal to HasValue, so null leaves the element out. Range 1 to 200 is
                // only declared here, so 0 or 201 would still be flagged and sent.
                MaxConcurrentResyncsAllowedSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Writing to this field directly bypasses the flag.
        /// </summary>
        private int? _maxConcurrentResyncsAllowed;
	/// <summary>
	/// Used to check if MaxConcurrentResyncsAllowed is specified
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	public bool MaxConcurrentResyncsAllowedSpecified;
        /// <summary>
        /// Node Name
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node { get; set; }
        #endregion
    }
    /// <summary>
    /// The output of the aggr-resync-options-set ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrResyncOptionsSetResult")]
    public class AggrResyncOptionsSetResult : ApiResult
    {
    }
}
