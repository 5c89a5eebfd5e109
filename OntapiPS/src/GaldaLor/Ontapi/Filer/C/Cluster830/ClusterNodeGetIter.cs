/*
 * Paged request for cluster-node-get-iter, made of two cluster-node-info arrays, a page bound and
 * a tag string. The paired ClusterNodeGetIterResult returns a NextTag string alongside the Tag
 * this request can send. Nullable members use the Specified pattern, so they are written only once
 * they hold a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-node-get-iter")]
    public class ClusterNodeGetIter : NaApi<ClusterNodeGetIterResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
        public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed range is 1 through 4294967295, the top of the unsigned 32-bit range, so zero
        /// falls outside it. The type is long? because it can hold that top value and int cannot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null clears MaxRecordsSpecified, so the max-records element drops out
                // instead of being written as nil.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Items use the same cluster-node-info name as DesiredAttributes but sit under a query
        /// wrapper. A null array sends no query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
        public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string written as tag, and omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
