/*
 * Builds one page request for listing log forwarders. Query filters the forwarders,
 * DesiredAttributes shapes the returned records and MaxRecords caps the page. On every call after
 * the first, Tag takes the NextTag copied from the previous ClusterLogForwardGetIterResult.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Cluster;
    
    /// <summary>
    /// Get information about the cluster log forwarders.
    /// </summary>
    [XmlRoot("cluster-log-forward-get-iter")]
    public class ClusterLogForwardGetIter : NaApi<ClusterLogForwardGetIterResult>
    {
        private ClusterLogForwardInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-log-forward-info")]
        public ClusterLogForwardInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Backed by long rather than int so that the whole Range up to UInt32.MaxValue
        /// (4294967295) fits, since int stops at 2147483647.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L,UInt32.MaxValue)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // Keeping MaxRecordsSpecified equal to HasValue decides serialization. MaxRecords
                // = 50 writes max-records 50, while null clears the flag, so XmlSerializer drops
                // the element and the server-side default sets the page size.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private ClusterLogForwardInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-log-forward-info")]
        public ClusterLogForwardInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Leave this null on the first call so that no tag element is sent.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous cluster-log-forward-get-iter response.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
#pragma warning restore 1591
