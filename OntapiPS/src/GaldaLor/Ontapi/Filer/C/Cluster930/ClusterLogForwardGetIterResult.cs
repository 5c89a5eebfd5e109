/*
 * Reply to cluster-log-forward-get-iter, read from a results element whose namespace is this
 * class's full name. It carries the returned entries, an optional next-tag string and a record
 * count that the project's validation attribute marks as required.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterLogForwardGetIterResult")]
    public class ClusterLogForwardGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Entries arrive in attributes-list as cluster-log-forward-info items; the array is not
        /// marked required, so it can stay null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Optional string; it stays null when the reply has no next-tag element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The count is declared over 0 to 4294967295, so unlike MaxRecords in the request, zero is
        /// in range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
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
