namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Usage: &lt;query&gt;[&lt;net-interface-info&gt;]*&lt;/query&gt;
    /// </summary>
    [XmlRoot("net-interface-get-iter")]
    public partial class NetInterfaceGetIter :
        NaApi<NetInterfaceGetIterResult> {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] DesiredAttributes {
            get; set;
        }
        
        /// <summary>
        /// Nullable so the request can leave out max-records and the server default applies.
        /// </summary>
        private Nullable<long> maxRecords;
        
        /// <summary>
        /// The maximum number of records to return in this call. Default:
        /// 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get { return maxRecords; }
            set {
                maxRecords = value;
                // XmlSerializer writes max-records only while this flag is true; a null value
                // clears it.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies whether MaxRecords field is written
        ///  to the request envelope
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// NetInterfaceInfo templates that filter which interfaces are listed; left null, no query
        /// element is sent.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] Query {
            get; set;
        }
        
        /// <summary>
        /// Tag from a previous net-interface-get-iter response. This API
        /// will fetch the next batch of records once the
        ///                 previous set of records is fetched for the same
        /// tag. The client final query for this same
        ///                 tag will destroy the tag.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get; set;
        }
    }
}
