/*
 * Page of node records from cluster-node-get-iter, read from a "results" root in this type's own
 * namespace. It holds the records, a record count and an optional next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterNodeGetIterResult")]
    public class ClusterNodeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] AttributesListField;
        
        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// Stays null when the reply has no attributes-list element, so check for null before
        /// enumerating even when NumRecords is present.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
        public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Flagged Required, with a range of 0 through 4294967295, so unlike the request's
        /// MaxRecords, zero is allowed here. There is no Specified flag, and an absent element
        /// leaves null rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
