namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Gets firewall configuration information.
    ///</summary>
    [XmlRoot("net-firewall-config-get-iter")]
    public class NetFirewallConfigGetIter : NaApi<NetFirewallConfigGetIterResult> {
        /// <summary>
        /// Template selecting which config fields come back.
        /// </summary>
        private NetFirewallConfigInfo[] DesiredAttributesField;
        /// <summary>
        /// The firewall configuration attributes desired.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-firewall-config-info")]
        public NetFirewallConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Page size; the range check allows 1 to 4294967295, so zero fails validation.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of firewall configs returned
        /// by one call of the current API. To get all the
        /// information, the API mult be called by one or
        /// more times with the appropriate tag returned in
        /// the previous result.<br>
        /// Default: 20 Range: 1 to 2<sup>32</sup>-1
        /// Possible values:
        /// <ul>
        /// <li> "20" - 20 firewall configs will be returned
        /// <li> "500" - 500 firewall configs will be returned
        /// <li> "max" - Retrieve the maximum number of firewall configs that the system allows
        /// </ul>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value leaves max-records out, so the server default applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Set by the MaxRecords setter only.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Configs matching this template are returned.
        /// </summary>
        private NetFirewallConfigInfo[] QueryField;
        /// <summary>
        /// A query that specifies which firewall configs
        /// to return.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("net-firewall-config-info")]
        public NetFirewallConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null or empty to start; then the NextTag from the previous reply.
        /// </summary>
        private string TagField;
        /// <summary>
        /// An API can return a subset of the data/objects
        /// eligible to be returned, i.e. only the first
        /// number defined by the input element "max-records"
        /// or by the returned recommended value. In order to
        /// retrieve the next data/object batch, an input tag
        /// should be set to the value of the returned tag.
        /// The first call may be submitted without any <tag>
        /// element or with an empty one.<br> Each
        /// subsequent call must be submitted with the value
        /// of <tag> set to the value of the returned tag.
        /// The last batch of a tag data is signified by
        /// <next-tag> element being absent in the output.
        /// 
        ///</summary>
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
