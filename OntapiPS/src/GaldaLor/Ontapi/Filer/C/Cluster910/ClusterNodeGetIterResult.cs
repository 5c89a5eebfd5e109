/*
 * Holds one page of node records from cluster-node-get-iter. AttributesList has the
 * ClusterNodeInfo entries, NumRecords their count, and NextTag the cursor for
 * ClusterNodeGetIter.Tag. XmlSerializer binds the results root to a namespace string unique to
 * this class.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Cluster;
    
    
    /// <summary>
    /// cluster-node-get-iter api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterNodeGetIterResult")]
    public class ClusterNodeGetIterResult : ApiResult
    {
        private ClusterNodeInfo[] AttributesListField;
        /// <summary>
        /// Null, not empty, when the reply omits attributes-list, so guard against null before
        /// iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-node-info")]
        public ClusterNodeInfo[] AttributesList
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
        /// <summary>
        /// Pass it back unchanged as the next request's Tag.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Tag for the next call if more records remain.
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
        /// The minimum is 0 because an empty page is a valid reply, while the request's MaxRecords
        /// starts at 1. It is stored as long to cover UInt32.MaxValue.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// Number of attributes in the attributes_list field.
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
