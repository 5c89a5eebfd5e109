/*
 * Request written as cluster-log-forward-get-iter, asking for forwarding entries with optional
 * desired attributes, a record limit, a query and a tag. None of the members is marked required.
 * MaxRecords pairs with MaxRecordsSpecified through its setter, while the arrays and the tag
 * string are simply left out when null. The reply is read into ClusterLogForwardGetIterResult.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-get-iter")]
    public class ClusterLogForwardGetIter : NaApi<ClusterLogForwardGetIterResult>
    {
        /// <summary>
        /// Desired attributes and the query share the cluster-log-forward-info item type but are
        /// written under different wrapper names.
        /// </summary>
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1, so 0 is out of range; 4294967295 is the largest unsigned
        /// 32-bit value, which is why the field is a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Written as query with cluster-log-forward-info children; a null array sends no query
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Plain string written as tag; ClusterLogForwardGetIterResult.NextTag has the same string
        /// type, so a returned value can be assigned here for a following request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
