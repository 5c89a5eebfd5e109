/*
 * Holds one page of log-forwarder records from cluster-log-forward-get-iter. AttributesList
 * carries the records and NumRecords their count. NextTag is the value a caller feeds back into
 * ClusterLogForwardGetIter.Tag to request the following page.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Cluster;
    
    
    /// <summary>
    /// cluster-log-forward-get-iter api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterLogForwardGetIterResult")]
    public class ClusterLogForwardGetIterResult : ApiResult
    {
        private ClusterLogForwardInfo[] AttributesListField;
        /// <summary>
        /// Left null when the reply carries no attributes-list element, so a caller reading a page
        /// with NumRecords 0 should not assume an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-log-forward-info")]
        public ClusterLogForwardInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        private string NextTagField;
        /// <summary>
        /// Tag for the next set of cluster-log-forward-get-iter API result values.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// The Range starts at 0, unlike MaxRecords on the request, because a page may hold no
        /// records. There is no Specified flag here, so the value stays null if the element is
        /// absent.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// Number of log-forward entries in the attributes_list field.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L,UInt32.MaxValue)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
#pragma warning restore 1591
