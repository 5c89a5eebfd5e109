/*
 * Builds one page request that lists nodes, the paged counterpart of ClusterNodeGet without a
 * NodeName key. Query narrows the nodes with ClusterNodeInfo templates, DesiredAttributes shapes
 * each record, MaxRecords caps the page, and Tag carries ClusterNodeGetIterResult.NextTag from the
 * previous page.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Cluster;
    
    /// <summary>
    /// Display attributes of all the nodes in the cluster.
    /// </summary>
    [XmlRoot("cluster-node-get-iter")]
    public class ClusterNodeGetIter : NaApi<ClusterNodeGetIterResult>
    {
        private ClusterNodeInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-node-info")]
        public ClusterNodeInfo[] DesiredAttributes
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
        /// Uses long instead of int so that the Range ceiling, UInt32.MaxValue (4294967295), can be
        /// represented.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call. <br> Default: 20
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
                // For example, MaxRecords = 5 sets the flag and writes max-records 5, while
                // resetting it to null clears the flag and the element is left out of the next
                // serialization.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private ClusterNodeInfo[] QueryField;
        /// <summary>
        /// Uses the same item tag as desired-attributes, so each filter entry is a ClusterNodeInfo.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-node-info")]
        public ClusterNodeInfo[] Query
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
        /// Leave null on the first call; after that, copy the previous reply's NextTag unchanged.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous cluster-node-get-iter response.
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
