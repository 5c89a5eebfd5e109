namespace GaldaLor.Ontapi.Filer.C.VserverPeer840 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.VserverPeer;
    using log4net;
    using System = global::System;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Fetches the Vserver peer attributes associated with a                   Vserver.            
    ///</summary>
    [XmlRoot("vserver-peer-get")]
    public class VserverPeerGet : NaApi<VserverPeerGetResult> {
        /// <summary>
        /// Optional projection. A null array omits desired-attributes, and the cluster then returns
        /// every available attribute.
        /// </summary>
        private VserverPeerInfo[] DesiredAttributesField;
        private string PeerVserverField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Specify the attributes that should be                    returned.If not present, all attributes for which                    data is available will be returned.            
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] DesiredAttributes {
            // Each array entry is written as a vserver-peer-info element. A partly filled entry
            // picks the attributes to return.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the peer Vserver.            
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required()]
        public string PeerVserver {
            // Required: the only selector in this single-object get, so a null value leaves
            // nothing to look up.
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Fetches the Vserver peer attributes associated with a                   Vserver.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerGetResult")]
    public class VserverPeerGetResult : ApiResult {
        /// <summary>
        /// Filled in by deserialization from the results element. It is marked Required, yet it can
        /// still be null if the reply has no attributes element.
        /// </summary>
        private VserverPeerInfo[] AttributesField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Attributes of Vserver Peers returned to                     manager services layer. The 'vserver-peer-info' has                    the pairwise Vserver name same as 'vserver' attribute                    and the local cluster name same as 'pairwise-cluster'                    attribute.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-peer-info")]
        [Required()]
        public VserverPeerInfo[] Attributes {
            // Each vserver-peer-info item becomes one array element, in the order the reply lists
            // them.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Fetches information about peer Vservers, given the specified                   queries.
    ///</summary>
    [XmlRoot("vserver-peer-get-iter")]
    public class VserverPeerGetIter : NaApi<VserverPeerGetIterResult> {
        /// <summary>
        /// Same projection rule as VserverPeerGet.DesiredAttributes: null means all attributes.
        /// </summary>
        private VserverPeerInfo[] DesiredAttributesField;
        /// <summary>
        /// Nullable paired with MaxRecordsSpecified. A null value leaves max-records out, and the
        /// cluster then uses its own page size.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Read by XmlSerializer to decide whether to write max-records. Only the MaxRecords setter
        /// keeps it accurate.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private VserverPeerInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Specify the attributes that should be                    returned.If not present, all attributes for which                    data is available will be returned.            
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>The maximum number of records to return                    in this call.Default: 20            
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Range(1, 4294967295) covers the unsigned 32-bit span. A long is used because that
            // upper bound does not fit in an int. A value of 0 is outside the range.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears the Specified flag, so a reset request sends no max-records
                // element at all.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>A query that specifies which objects                    to return.A query is specified in the form                    "&lt;element&gt;=&lt;query&gt;", where                    &lt;element&gt; is any legitimate output field and                    &lt;query&gt; is of the syntax specified in                    the ZAPIdocumentation.e.g., "&lt;aggrelement&gt;=aggr0".            
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] Query {
            // A query array holds template vserver-peer-info records whose filled fields act as
            // filters. A null array omits query and matches every peer.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Tag from a previous vserverpeer-get-iter                    call.            
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            // Tag must be the NextTag from the previous page's result, passed back unchanged. A
            // null value starts from the first record.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Fetches information about peer Vservers, given the specified                   queries.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerGetIterResult")]
    public class VserverPeerGetIterResult : ApiResult {
        /// <summary>
        /// Null when the reply has no attributes-list element, for example on an empty page. Check
        /// NumRecords rather than assuming a non-null array.
        /// </summary>
        private VserverPeerInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Vserver peer informations, based on the                    specified queries.            
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>The next-tag should be supplied to                     a subsequent "vserverpeer-get-iter" request to retrieve the                     next record, starting from this returned value. This                    string is intended to be opaque to the client,                        but is sent as-is for the next call. If not                    present, there are no more records to retrieve.                     e.g., person1:aggr0E0279CE-BE34-4FEE-8EB8-040657914FE30.            
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // Paging loop: copy this value into the next request's Tag until it comes back null.
            // Treat it as opaque and do not parse or change it.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Number of records returned by the                    vserverpeer-get-iter API.            
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // Required with Range(0, 4294967295). Zero is a valid count for an empty page, unlike
            // MaxRecords, whose range starts at 1.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
