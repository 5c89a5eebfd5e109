/*
 * Builds one page request over the statistics of all log forwarders. Query filters with
 * ClusterLogForwardStatistics templates, DesiredAttributes shapes the records, MaxRecords caps the
 * page, and Tag resumes from the NextTag of the previous ClusterLogForwardStatisticsGetIterResult.
 * Unlike ClusterLogForwardStatisticsGet, it takes no required keys.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Cluster;
    
    /// <summary>
    /// Get the statistics for all the cluster log forwarders
    /// </summary>
    [XmlRoot("cluster-log-forward-statistics-get-iter")]
    public class ClusterLogForwardStatisticsGetIter : NaApi<ClusterLogForwardStatisticsGetIterResult>
    {
        private ClusterLogForwardStatistics[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-log-forward-statistics")]
        public ClusterLogForwardStatistics[] DesiredAttributes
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
        /// A long holds the whole Range from 1 to 4294967295 (UInt32.MaxValue), which is more than
        /// int's maximum of 2147483647.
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
                this.MaxRecordsField = value;
                // Any non-null value sets the flag and is written as max-records, while null
                // clears the flag and omits the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private ClusterLogForwardStatistics[] QueryField;
        /// <summary>
        /// Items are serialized as cluster-log-forward-statistics children of query, so a filter is
        /// written with the same type the reply returns.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-log-forward-statistics")]
        public ClusterLogForwardStatistics[] Query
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
        private string TagField;
        /// <summary>
        /// Tag from a previous get iterator call.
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
