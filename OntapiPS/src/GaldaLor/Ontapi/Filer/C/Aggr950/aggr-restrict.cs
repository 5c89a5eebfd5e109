namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System = global::System;
    /// <summary>
    /// 
    /// Restricts the specified aggregate.
    /// 
    /// 
    /// Return Value:
    /// 
    /// true if the aggregate's status is successfully
    /// changed to RESTRICTED
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult>
    {
        #region Input Properties
        /// <summary>
        /// Specifies the name of the aggregate to be restricted.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate { get; set; }
        /// <summary>
        /// Unmount the volumes if they are mounted.
        /// </summary>
        [System.Xml.Serialization.XmlElement("unmount-volumes")]
        public bool? UnmountVolumes
        {
            // Reads the backing field as is, so a value that was never set comes back as null
            // rather than false.
            get { return _unmountVolumes; }
            set
            {
                _unmountVolumes = value;
                // XmlSerializer emits the unmount-volumes element only while
                // UnmountVolumesSpecified is true. Keeping the flag in step with HasValue means
                // that assigning null drops the element from the request instead of sending an
                // empty one.
                UnmountVolumesSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The backing field keeps unset apart from false. Writing to it directly skips the flag
        /// update, so the element would not be serialized.
        /// </summary>
        private bool? _unmountVolumes;
	/// <summary>
	/// Used to check if UnmountVolumes is specified
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	public bool UnmountVolumesSpecified;
        #endregion
    }
    /// <summary>
    /// The output of the aggr-restrict ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRestrictResult")]
    public class AggrRestrictResult : ApiResult
    {
    }
}
