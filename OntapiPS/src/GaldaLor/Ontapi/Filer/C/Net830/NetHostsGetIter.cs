namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Usage: &lt;query&gt;[&lt;hosts-info&gt;]*&lt;/query&gt;
    /// </summary>
    [XmlRoot("net-hosts-get-iter")]
    public partial class NetHostsGetIter :
        NaApi<NetHostsGetIterResult> {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("hosts-info")]
        public HostsInfo[] DesiredAttributes {
            get; set;
        }
        
        /// <summary>
        /// Held as a nullable so "not set" differs from any number; the setter keeps the Specified
        /// flag in step.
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
                // XmlSerializer writes max-records only while MaxRecordsSpecified is true, so a
                // null value leaves the element out and the server default applies.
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
        /// HostsInfo templates that filter which entries come back; left null, no query element is
        /// sent.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("hosts-info")]
        public HostsInfo[] Query {
            get; set;
        }
        
        /// <summary>
        /// Tag from a previous net-hosts-get-iter response. This API will
        /// fetch the next batch of records once the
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
