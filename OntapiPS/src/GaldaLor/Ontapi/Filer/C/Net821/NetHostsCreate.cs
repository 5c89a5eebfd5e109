/*
 * Serializes the net-hosts-create request. Host-ip-address and hostname are required strings,
 * aliases is an optional list written as string items, and return-record is an optional flag.
 * ReturnRecord's setter updates ReturnRecordSpecified, so assigning null keeps the element out of
 * the XML. Replies are read into NetHostsCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-hosts-create API.
    /// </summary>
    [XmlRoot("net-hosts-create")]
    public class NetHostsCreate : NaApi<NetHostsCreateResult> {
        
        private string[] AliasesField;
        
        private string HostIpAddressField;
        
        private string HostnameField;
        
        private Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// While this is false, XmlSerializer skips return-record. Setting the property to false
        /// still gives HasValue true, so the element is written with a false value, which differs
        /// from leaving it unset.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// An empty array writes an empty aliases element, while null writes none.
        /// </summary>
        [XmlArray("aliases")]
        [XmlArrayItem("string")]
        public string[] Aliases {
            get {
                return this.AliasesField;
            }
            set {
                this.AliasesField = value;
            }
        }
        
        [XmlElement("host-ip-address")]
        [Required()]
        public string HostIpAddress {
            get {
                return this.HostIpAddressField;
            }
            set {
                this.HostIpAddressField = value;
            }
        }
        
        [XmlElement("hostname")]
        [Required()]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }
        
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}
