/*
 * Maps the reply of a net-interface-get-iter call into one page of net-interface-info records, the
 * reported record count and a tag for the following page.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results from the
    /// &lt;a href=#netkit/net-interface-get-iter.xml&gt;net-interface-get-
    /// iter&lt;/a&gt; API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetInterfaceGetIterResult")]
    public partial class NetInterfaceGetIterResult : 
            ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] AttributesList {
            get; set;
        }
        
        /// <summary>
        /// Sent back as the Tag of the next NetInterfaceGetIter request to fetch more records; it
        /// is null when the reply has no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get; set;
        }
        
        /// <summary>
        /// Nullable, so it stays null when the reply has no num-records element; the declared range
        /// is 0 to 4294967295.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get; set;
        }
    }
}
