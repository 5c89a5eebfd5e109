/*
 * Carries the reply of a receive-window-size iteration call. XmlSerializer maps a results element
 * in this class's own namespace onto three members: an array of receive buffer records, a next-tag
 * string and a record count. No logic runs; each property reads and writes its backing field.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Return type for net-connections-receive-window-size-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetConnectionsReceiveWindowSizeGetIterResult")]
    public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// A null array leaves the attributes-list element out when serialized, and each entry is
        /// written as a receive-buffer child.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The declared range of 0 to 4294967295 exceeds int's maximum of 2147483647, which is why
        /// the count is a long. Unlike the optional numeric inputs in this namespace, it has no
        /// Specified flag.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
