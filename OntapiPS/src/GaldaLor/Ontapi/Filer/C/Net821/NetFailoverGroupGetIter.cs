/*
 * Serializes the net-failover-group-get-iter request, whose shape matches the other get-iter
 * requests in this namespace. It has query and desired-attributes arrays of
 * net-failover-group-info items, an optional max-records count and a tag string. Only MaxRecords
 * has a Specified flag; its setter sets it from HasValue, so a null count is not written. The
 * reply type is NetFailoverGroupGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-failover-group-get-iter API.
    /// </summary>
    [XmlRoot("net-failover-group-get-iter")]
    public class NetFailoverGroupGetIter : NaApi<NetFailoverGroupGetIterResult> {
        
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer checks this flag by name, and a false value suppresses max-records even
        /// when MaxRecordsField is set.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 4294967295, too large for int, hence the long.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Null omits the query element, while an empty array sends an empty one.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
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
