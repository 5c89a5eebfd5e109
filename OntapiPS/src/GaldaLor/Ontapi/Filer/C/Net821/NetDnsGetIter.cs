/*
 * Serializes the net-dns-get-iter request. Query and desired-attributes each carry net-dns-info
 * items, max-records is an optional count, and tag is a string sent as given. Only MaxRecords has
 * a Specified flag, which its setter maintains; the arrays and the tag are simply omitted when
 * null. The reply is read into NetDnsGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-dns-get-iter API.
    /// </summary>
    [XmlRoot("net-dns-get-iter")]
    public class NetDnsGetIter : NaApi<NetDnsGetIterResult> {
        
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetDnsInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 4294967295, which is beyond int's 2147483647, so the value is
        /// held as a long.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null resets the flag, so max-records disappears from the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// NetDnsGetIterResult carries a next-tag string of the same type.
        /// </summary>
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
