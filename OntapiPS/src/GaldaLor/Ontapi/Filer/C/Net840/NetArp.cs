namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;

    // C.Net.Net840.NetArpCreate
    /// <summary>
    /// Creates a new Address Resolution Protocol (ARP) table entry.
    /// </summary>
    [XmlRoot("net-arp-create")]
    public class NetArpCreate : NaApi<NetArpCreateResult> {
        /// <summary>
        /// All three inputs are marked Required. The summary has no required-input list, so the
        /// attributes are the only record of that rule.
        /// </summary>
        private string MacField;
        private string RemotehostField;
        private string VserverField;
        /// <summary>
        /// The MAC address to put in the static ARP table entry.
        /// </summary>
        [XmlElement("mac")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Mac {
            // The element is named "mac" in this request, and the active-entry get result uses
            // "mac-address" instead. Keep each name as it is.
            get {
                return MacField;
            }
            set {
                MacField = value;
            }
        }
        /// <summary>
        /// The IPv4 address of the remote host device.
        /// </summary>
        [XmlElement("remotehost")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Remotehost {
            // The element name "remotehost" has no hyphen in the create, destroy and get requests.
            // It must match the server schema exactly.
            get {
                return RemotehostField;
            }
            set {
                RemotehostField = value;
            }
        }
        /// <summary>
        /// The SVM in which the routing group resides.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return VserverField;
            }
            set {
                VserverField = value;
            }
        }
    }
    
    // C.Net.Net840.NetArpCreateResult//results
    /// <summary>
    /// Results for the &lt;net-arp-create&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetArpCreateResult")]
    public class NetArpCreateResult : ApiResult {
    }
    
    // C.Net.Net840.NetArpDestroy
    /// <summary>
    /// Deletes an Address Resolution Protocol (ARP) table entry for a remote host device in
    /// the cluster.
    /// </summary>
    [XmlRoot("net-arp-destroy")]
    public class NetArpDestroy : NaApi<NetArpDestroyResult> {
        /// <summary>
        /// The destroy request takes only remotehost and vserver, with no port, node or subnet
        /// group. This sets it apart from NetArpActiveEntryDestroy.
        /// </summary>
        private string RemotehostField;
        private string VserverField;
        /// <summary>
        /// The IPv4 address of the remote host device that you want to delete from the IPspace's ARP
        /// table.
        /// </summary>
        [XmlElement("remotehost")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Remotehost {
            get {
                return this.RemotehostField;
            }
            set {
                this.RemotehostField = value;
            }
        }
        /// <summary>
        /// The SVM in which the routing group resides.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return VserverField;
            }
            set {
                VserverField = value;
            }
        }
    }
    
    // C.Net.Net840.NetArpDestroyResult//results
    /// <summary>
    /// Results for the &lt;net-arp-destroy&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetArpDestroyResult")]
    public class NetArpDestroyResult : ApiResult {
    }
    
    // C.Net.Net840.NetArpGet
    /// <summary>
    /// Gets an Address Resolution Protocol (ARP) table entry for a remote host device in the IPspace.
    ///
    /// Required Input:
    /// <remotehost>
    /// <vserver>
    /// </summary>
    [XmlRoot("net-arp-get")]
    public class NetArpGet : NaApi<NetArpGetResult> {
        /// <summary>
        /// The element type is NetArpInfo, not the NetArpOperationalInfo used by the active-entry
        /// calls. The item element name "net-arp-info" has to match that choice.
        /// </summary>
        private DataONTAP.C.Types.Net.NetArpInfo[] DesiredAttributesField;
        private string RemotehostField;
        private string VserverField;
        /// <summary>
        /// The record containing the ARP table entry.
        /// </summary>
        [XmlArrayItem("net-arp-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Net.NetArpInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The IPv4 address of the remote host device that you want to display information about in the
        /// IPspace.
        /// </summary>
        [XmlElement("remotehost")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Remotehost {
            // Remotehost and Vserver together pick out a single entry. Both are Required, as the
            // summary's required-input list states.
            get {
                return this.RemotehostField;
            }
            set {
                this.RemotehostField = value;
            }
        }
        /// <summary>
        /// The SVM in which the routing group resides.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return VserverField;
            }
            set {
                VserverField = value;
            }
        }
    }
    
    // C.Net.Net840.NetArpGetResult//results
    /// <summary>
    /// Results for the &lt;net-arp-get&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetArpGetResult")]
    public class NetArpGetResult : ApiResult {
        /// <summary>
        /// Attributes and Mac are Required, but Ipspace has no Required attribute. So Ipspace may
        /// be null in a response that is otherwise valid.
        /// </summary>
        private DataONTAP.C.Types.Net.NetArpInfo[] AttributesField;
        private string IpspaceField;
        private string MacField;
        /// <summary>
        /// The ARP entry that includes IP space information.
        /// </summary>
        [XmlArrayItem("net-arp-info")]
        [XmlArray("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetArpInfo[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
        /// <summary>
        /// The IP space in which the remote host device and the ARP table resides.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace {
            // Ipspace may be null even in a response that passes validation.
            get {
                return IpspaceField;
            }
            set {
                IpspaceField = value;
            }
        }
        /// <summary>
        /// The MAC address of the remote host device.
        /// </summary>
        [XmlElement("mac")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Mac {
            get {
                return MacField;
            }
            set {
                MacField = value;
            }
        }
    }
    
    // C.Net.Net840.NetArpGetIter
    /// <summary>
    /// Lists all Address Resolution Protocol (ARP) table entries in the IPspace.
    /// </summary>
    [XmlRoot("net-arp-get-iter")]
    public class NetArpGetIter : NaApi<NetArpGetIterResult> {
        private DataONTAP.C.Types.Net.NetArpInfo[] DesiredAttributesField;
        /// <summary>
        /// The same Specified pattern is used here. MaxRecordsSpecified decides whether max-records
        /// is written, and the setter below keeps it matched to HasValue.
        /// </summary>
        private long?  MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetArpInfo[] QueryField;
        private string TagField;
        /// <summary>
        /// The record containing the ARP table entry.
        /// </summary>
        [XmlArrayItem("net-arp-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Net.NetArpInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The maximum number of objects to return in the next call to next-records or get-iter-next API.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long?  MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The flag is set in the same step, so clearing the value with null also stops the
                // element being sent.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The record containing the ARP table entry.
        /// </summary>
        [XmlArrayItem("net-arp-info")]
        [XmlArray("query")]
        public DataONTAP.C.Types.Net.NetArpInfo[] Query {
            // Query filters entries by the populated fields of its NetArpInfo template, and a null
            // query leaves the element out. DesiredAttributes, by contrast, limits which fields
            // come back.
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Open Ended Query:
        /// You should leave this element blank for the first iter-next call, but for all subsequent iterations 
        /// you must provide the tag element value that is returned from the previous invocation of this the 
        /// next-iter or get-iter-next API. This is an opaque value.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // Leave this null for the first page. After that, pass the previous NextTag without
            // changing it.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    // C.Net.Net840.NetArpGetIterResult//results
    /// <summary>
    /// Results for the &lt;net-arp-get-iter&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetArpGetIterResult")]
    public class NetArpGetIterResult : ApiResult {
        /// <summary>
        /// This is null whenever num-records is 0, so check NumRecords or test for null before
        /// iterating.
        /// </summary>
        private DataONTAP.C.Types.Net.NetArpInfo[] AttributesListField;
        private string NextTagField;
        private long?  NumRecordsField;
        /// <summary>
        /// This element will exist only if num-records is non-zero. The attributes for an ARP table.
        /// </summary>
        [XmlArrayItem("net-arp-info")]
        [XmlArray("attributes-list")]
        public DataONTAP.C.Types.Net.NetArpInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// The opaque record that retrieves the next tag that points to the next entry in the instance
        /// table. This element only appears in the output if there are more records to obtain. 
        ///
        /// It appears in the input when obtaining the next set of records. If it appears in the input,
        /// then the tag value must match the value from the tag element obtained in the api
        /// output. 
        ///
        /// Open Ended Query:
        /// To avoid creating a dependency on the implementation of the tag within the cluster,
        /// you should not attempt to parse the tag value or form your own tag. Simply
        /// obtain it from the output and resubmit it without interrogation.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // The response omits next-tag once the last page is reached, which leaves this null.
            // Treat null as the end of paging.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// The number of valid entries in the array type containing the API records. If the result is
        /// O, then the 'attributes-list' child element is not present in the output.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long?  NumRecords {
            // This is a required count in the range 0 to 4294967295. The long type exists to hold
            // the upper bound.
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }
}
