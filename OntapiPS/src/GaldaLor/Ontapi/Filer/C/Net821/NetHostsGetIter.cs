/*
 * Serializes the net-hosts-get-iter request. Query and desired-attributes hold hosts-info items,
 * max-records is an optional count, and tag is a string sent unchanged. Only MaxRecords has a
 * Specified flag, which its setter keeps in step with HasValue; null arrays and tag are omitted.
 * The reply is read into NetHostsGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-hosts-get-iter API.
    /// </summary>
    [XmlRoot("net-hosts-get-iter")]
    public class NetHostsGetIter : NaApi<NetHostsGetIterResult> {
        
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.HostsInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 4294967295, beyond int's 2147483647, so the value is stored
        /// as a long.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so the count is not sent.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// This matches the next-tag string that NetHostsGetIterResult carries.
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
