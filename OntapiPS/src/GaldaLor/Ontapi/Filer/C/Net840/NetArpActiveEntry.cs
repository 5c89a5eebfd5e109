namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    // C.Net.Net840.NetArpActiveEntryDestroy
    /// <summary>
    /// Deletes an Address Resolution Protocol (ARP) table entry from the cluster.
    ///
    /// Required Input:
    /// <node-name>
    /// <subnet-group-name>
    /// <vserver-name>
    /// <port>
    /// <remotehost>
    /// </summary>
    [XmlRoot("net-arp-active-entry-destroy")]
    public class NetArpActiveEntryDestroy : NaApi<NetArpActiveEntryDestroyResult> {
        private string NodeNameField;
        private string PortField;
        private string RemotehostField;
        private string SubnetGroupNameField;
        private string VserverNameField;
        /// <summary>
        /// The element names come from the wire format and must be kept exactly. This request sends
        /// "vserver-name" and "remotehost", while the get request further down uses "vserver" and
        /// "remote-host".
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            // NodeName is marked Required like the other four inputs. The summary lists all five
            // names as required input, so leaving any one null is a validation failure.
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Port whose ARP table needs to be updated.
        /// </summary>
        [XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        /// <summary>
        /// The IPv4 address of the remote host device that you want to delete from the ARP table.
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
        /// Name of the subnet group from which the entry needs to be deleted.
        /// </summary>
        [XmlElement("subnet-group-name")]
        [Required()]
        public string SubnetGroupName {
            // The bare Required attribute here and the fully qualified
            // GaldaLor.Ontapi.Validate.Required elsewhere are the same type. The file imports that
            // namespace with a using directive.
            get {
                return this.SubnetGroupNameField;
            }
            set {
                this.SubnetGroupNameField = value;
            }
        }
        /// <summary>
        /// The Storage Virtual Machine (SVM) in which the port resides.
        /// </summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    // C.Net.Net840.NetArpActiveEntryDestroyResult//results
    /// <summary>
    /// Results for the &lt;net-arp-active-entry-destroy&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetArpActiveEntryDestroyResult")]
    public class NetArpActiveEntryDestroyResult : ApiResult {
    }
    
    // C.Net.Net840.NetArpActiveEntryGet
    /// <summary>
    /// Gets entries from the Address Resolution Protocol (ARP) table.
    /// 
    /// Required Input:
    /// <node-name>
    /// <vserver>
    /// <port>
    /// <subnet-group>
    /// <remote-host>
    /// </summary>
    [XmlRoot("net-arp-active-entry-get")]
    public class NetArpActiveEntryGet : NaApi<NetArpActiveEntryGetResult> {
        /// <summary>
        /// DesiredAttributes chooses which fields the server returns. Only non-null members of the
        /// template take part, and a null array leaves the desired-attributes element out.
        /// </summary>
        private DataONTAP.C.Types.Net.NetArpOperationalInfo[] DesiredAttributesField;
        private string NodeNameField;
        private string PortField;
        private string RemoteHostField;
        private string SubnetGroupField;
        private string VserverField;
        /// <summary>
        /// The record containing the ARP table entry.
        /// </summary>
        [XmlArrayItem("net-arp-operational-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Which node has the port that we want to view the ARP tables of
        /// </summary>
        [XmlElement("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Name of the port that we want to view the ARP tables of
        /// </summary>
        [XmlElement("port")]
        [Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        /// <summary>
        /// The host name of the remote host device.
        /// </summary>
        [XmlElement("remote-host")]
        [Required()]
        public string RemoteHost {
            // The element is spelled "remote-host" here, unlike "remotehost" in the destroy
            // request. Renaming it to match would break the request.
            get {
                return this.RemoteHostField;
            }
            set {
                this.RemoteHostField = value;
            }
        }
        /// <summary>
        /// Name of the subnet group, within the IP space of port's SVM
        /// </summary>
        [XmlElement("subnet-group")]
        [Required()]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
        /// <summary>
        /// The SVM in which the port resides.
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
    
    // C.Net.Net840.NetArpActiveEntryGetResult//results
    /// <summary>
    /// Results for the &lt;net-arp-active-entry-get&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetArpActiveEntryGetResult")]
    public class NetArpActiveEntryGetResult : ApiResult {
        /// <summary>
        /// All three response members are marked Required, so a response missing any of them fails
        /// validation. This holds even for the array, which arrives under "attributes" rather than
        /// "attributes-list".
        /// </summary>
        private DataONTAP.C.Types.Net.NetArpOperationalInfo[] AttributesField;
        private string IpspaceField;
        private string MacAddressField;
        /// <summary>
        /// ARP entry from table including IP space info
        /// </summary>
        [XmlArrayItem("net-arp-operational-info")]
        [XmlArray("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
        /// <summary>
        /// IP Space that owns port
        /// </summary>
        [XmlElement("ipspace")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Ipspace {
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
        [XmlElement("mac-address")]
        [Required()]
        public string MacAddress {
            get {
                return MacAddressField;
            }
            set {
                MacAddressField = value;
            }
        }
    }
    
    // C.Net.Net840.NetArpActiveEntryGetIter
    /// <summary>
    /// Lists all Address Resolution Protocol (ARP) table entries.
    /// </summary>
    [XmlRoot("net-arp-active-entry-get-iter")]
    public class NetArpActiveEntryGetIter : NaApi<NetArpActiveEntryGetIterResult> {
        private DataONTAP.C.Types.Net.NetArpOperationalInfo[] DesiredAttributesField;
        /// <summary>
        /// MaxRecords is paired with the public MaxRecordsSpecified flag. System.Xml.Serialization
        /// treats a bool member named &lt;Name&gt;Specified as the switch that decides whether
        /// &lt;Name&gt; is written at all.
        /// </summary>
        private long?  MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetArpOperationalInfo[] QueryField;
        private string TagField;
        /// <summary>
        /// The record containing the ARP table entry.
        /// </summary>
        [XmlArrayItem("net-arp-operational-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] DesiredAttributes {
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
            // The smallest allowed value is 1, since a page size of 0 is outside the range. The
            // largest is 4294967295, the top of the unsigned 32-bit range, which is why the type
            // is long.
            get {
                return this.MaxRecordsField;
            }
            set {
                // The flag must be updated together with the value. Setting null clears it, so the
                // element is dropped rather than sent empty. Setting 0 still sets the flag, and
                // that value then fails the Range check.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The record containing the ARP table entry.
        /// </summary>
        [XmlArrayItem("net-arp-operational-info")]
        [XmlArray("query")]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] Query {
            // Query uses the same record type as DesiredAttributes but does a different job. Here
            // the filled-in fields filter which entries are returned; they do not shape the
            // output.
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
            // Leave the tag null on the first call. On each later call, set it to the NextTag from
            // the previous result, unchanged.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    // C.Net.Net840.NetArpActiveEntryGetIterResult//results
    /// <summary>
    /// Results for the &lt;net-arp-active-entry-get-iter&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetArpActiveEntryGetIterResult")]
    public class NetArpActiveEntryGetIterResult : ApiResult {
        /// <summary>
        /// This can be null even when the call succeeds, because the element exists only when
        /// num-records is non-zero.
        /// </summary>
        private DataONTAP.C.Types.Net.NetArpOperationalInfo[] AttributesListField;
        private string NextTagField;
        private long?  NumRecordsField;
        /// <summary>
        /// This element will exist only if num-records is non-zero. The attributes for an ARP table.
        /// </summary>
        [XmlArrayItem("net-arp-operational-info")]
        [XmlArray("attributes-list")]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] AttributesList {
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
            // A null value ends the paging loop. A non-null value is the next request's Tag.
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
            // The range is 0 to 4294967295, and 0 comes with a missing attributes-list. The value
            // is nullable only so a missing required element can be detected.
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }
}
