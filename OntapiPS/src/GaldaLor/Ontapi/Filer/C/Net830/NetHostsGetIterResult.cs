/*
 * Maps the reply of a net-hosts-get-iter call, read from a results root in this type's own XML
 * namespace, into one page of hosts-info records, the reported record count and a tag for the next
 * page.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results from the
    /// &lt;a href=#netkit/net-hosts-get-iter.xml&gt;net-hosts-get-iter&lt;/a&gt;
    /// API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetHostsGetIterResult")]
    public partial class NetHostsGetIterResult : 
            ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("hosts-info")]
        public HostsInfo[] AttributesList {
            get; set;
        }
        
        /// <summary>
        /// Passed back as Tag on the next NetHostsGetIter request to continue the listing; it stays
        /// null when the reply has no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get; set;
        }
        
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get; set;
        }
    }
}
