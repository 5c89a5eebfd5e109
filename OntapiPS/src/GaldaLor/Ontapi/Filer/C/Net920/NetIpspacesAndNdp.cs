/*
 * Defines the request and reply shapes for ipspace and NDP network calls as XmlSerializer-mapped
 * classes that only store values. Each request class derives from NaApi, parameterised by its
 * matching result class, and its XmlRoot names the element the request is written as. Each result
 * class derives from ApiResult and is read from a root element named results, told apart by a
 * namespace string unique to that type. Optional nullable request values are paired with an
 * XmlIgnore'd Specified flag that their setters keep in step, so the serializer writes them only
 * once a value is assigned. Listing requests carry query, desired-attributes, max-records and tag
 * values, and their replies return a record list, a next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Reply for the vserver-assign call, with no members beyond what ApiResult maps. Every result
    /// class here uses the same results root element name. The per-type namespace string keeps each
    /// type's mapping of that element separate from the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetIpspacesAssignVserverResult")]
    public class NetIpspacesAssignVserverResult : ApiResult {
    }


    /// <summary>
    /// Request that creates an ipspace. Ipspace is a Required string. ReturnRecord is optional and
    /// stays out of the XML until it is given a value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ipspaces-create")]
    public class NetIpspacesCreate : NaApi<NetIpspacesCreateResult> {
        
        private string IpspaceField;
        
        /// <summary>
        /// Null until assigned. While it is null, the return-record element is not written at all.
        /// </summary>
        private bool? ReturnRecordField;

        /// <summary>
        /// XmlSerializer treats a public bool named ReturnRecordSpecified as the switch for
        /// emitting ReturnRecord, and XmlIgnore stops the flag from becoming an element itself. The
        /// setter below keeps it equal to ReturnRecord.HasValue, so assign the property rather than
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning null clears the flag, so a later serialization omits return-record
                // instead of writing a nil element. Assigning false still sets the flag, so an
                // explicit false is sent.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Reply to the create call. Result is read from a result wrapper holding one net-ipspaces-info
    /// child per record. If the wrapper is absent, the array is never assigned and stays null
    /// rather than empty, so check for null before iterating.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetIpspacesCreateResult")]
    public class NetIpspacesCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetIpspacesInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ipspaces-info")]
        public DataONTAP.C.Types.Net.NetIpspacesInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that removes the ipspace named in Ipspace. Its reply type declares no members of its
    /// own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ipspaces-destroy")]
    public class NetIpspacesDestroy : NaApi<NetIpspacesDestroyResult> {
        
        private string IpspaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetIpspacesDestroyResult")]
    public class NetIpspacesDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Request for a single ipspace by name. Unlike the listing call, its reply returns three plain
    /// string lists instead of info records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ipspaces-get")]
    public class NetIpspacesGet : NaApi<NetIpspacesGetResult> {
        
        private string IpspaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetIpspacesGetResult")]
    public class NetIpspacesGetResult : ApiResult {
        
        /// <summary>
        /// Each string array maps to a wrapper element with one child per entry. For example, a
        /// ports wrapper holding two net-qualified-port-name children deserializes to a two-element
        /// Ports array.
        /// </summary>
        private string[] BroadcastDomainsField;
        
        private string[] PortsField;
        
        private string[] VserversField;
        
        [System.Xml.Serialization.XmlArrayAttribute("broadcast-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("broadcast-domain-name")]
        public string[] BroadcastDomains {
            get {
                return this.BroadcastDomainsField;
            }
            set {
                this.BroadcastDomainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        public string[] Ports {
            get {
                return this.PortsField;
            }
            set {
                this.PortsField = value;
            }
        }
        
        /// <summary>
        /// Vservers is the only member of this reply marked Required. BroadcastDomains and Ports
        /// may be missing from the reply and then stay null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("vservers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-name")]
        [Required()]
        public string[] Vservers {
            get {
                return this.VserversField;
            }
            set {
                this.VserversField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged listing request for ipspaces. Query and DesiredAttributes are both arrays of
    /// NetIpspacesInfo, written inside query and desired-attributes wrappers. Any of the four
    /// members left null is omitted from the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ipspaces-get-iter")]
    public class NetIpspacesGetIter : NaApi<NetIpspacesGetIterResult> {
        
        /// <summary>
        /// When null, XmlSerializer writes no desired-attributes wrapper at all. An empty array
        /// instead produces an empty wrapper element, so null and empty are not the same on the
        /// wire.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIpspacesInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Declared as long? rather than int so that the whole Range up to 4294967295 fits. An int
        /// would overflow past 2147483647.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Same Specified switch as ReturnRecordSpecified in NetIpspacesCreate. The setter keeps it
        /// equal to MaxRecords.HasValue, so an unset page size is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetIpspacesInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ipspaces-info")]
        public DataONTAP.C.Types.Net.NetIpspacesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ipspaces-info")]
        public DataONTAP.C.Types.Net.NetIpspacesInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag is a plain string with no Specified flag. XmlSerializer leaves a null string out, so
        /// an unset tag is simply absent from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply page for the ipspace listing. AttributesList holds the returned NetIpspacesInfo
    /// records, NextTag is read from next-tag, and NumRecords is read from num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetIpspacesGetIterResult")]
    public class NetIpspacesGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetIpspacesInfo[] AttributesListField;
        
        /// <summary>
        /// Stays null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Mapped with the same wrapper-and-item layout as Query in the request, but under
        /// attributes-list. An absent wrapper leaves this array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ipspaces-info")]
        public DataONTAP.C.Types.Net.NetIpspacesInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Rename request. The current name goes in ipspace and the target name in new-name, and both
    /// are Required. Neither setter compares or checks the two values, so they are passed through
    /// exactly as assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ipspaces-rename")]
    public class NetIpspacesRename : NaApi<NetIpspacesRenameResult> {
        
        private string IpspaceField;
        
        private string NewNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetIpspacesRenameResult")]
    public class NetIpspacesRenameResult : ApiResult {
    }


    /// <summary>
    /// Request that removes one active neighbor entry. The entry is identified by five Required
    /// strings: neighbor, node, port, subnet-group and vserver, each written as its own element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-active-neighbor-destroy")]
    public class NetNdpActiveNeighborDestroy : NaApi<NetNdpActiveNeighborDestroyResult> {
        
        private string NeighborField;
        
        private string NodeField;
        
        private string PortField;
        
        private string SubnetGroupField;
        
        /// <summary>
        /// All five key fields are plain strings with no Specified flag. Any one left null is
        /// simply not written, even though it is marked Required.
        /// </summary>
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("neighbor")]
        [Required()]
        public string Neighbor {
            get {
                return this.NeighborField;
            }
            set {
                this.NeighborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnet-group")]
        [Required()]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpActiveNeighborDestroyResult")]
    public class NetNdpActiveNeighborDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Lookup of active neighbor entries using the same five Required keys as the destroy request.
    /// It also takes an optional DesiredAttributes array of NetNdpNeighborCacheInfo records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-active-neighbor-get")]
    public class NetNdpActiveNeighborGet : NaApi<NetNdpActiveNeighborGetResult> {
        
        /// <summary>
        /// Null leaves the desired-attributes wrapper out of the request entirely.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;
        
        private string NeighborField;
        
        private string NodeField;
        
        private string PortField;
        
        private string SubnetGroupField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("neighbor")]
        [Required()]
        public string Neighbor {
            get {
                return this.NeighborField;
            }
            set {
                this.NeighborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnet-group")]
        [Required()]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpActiveNeighborGetResult")]
    public class NetNdpActiveNeighborGetResult : ApiResult {
        
        /// <summary>
        /// Although Attributes is Required, it is an array. One attributes wrapper can therefore
        /// carry several net-ndp-neighbor-cache-info entries, and each becomes one element of the
        /// array.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
        [Required()]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged listing of active neighbors. It uses the same layout as NetIpspacesGetIter, with
    /// NetNdpNeighborCacheInfo as the record type for Query, DesiredAttributes and the reply's
    /// AttributesList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-active-neighbor-get-iter")]
    public class NetNdpActiveNeighborGetIter : NaApi<NetNdpActiveNeighborGetIterResult> {
        
        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that "not set" stays distinct from any number. Valid values run from 1 to
        /// 4294967295, as the Range below declares.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Kept equal to MaxRecords.HasValue by the setter. Clearing MaxRecords to null also clears
        /// this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] QueryField;
        
        /// <summary>
        /// Optional continuation string, omitted when null.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply page for the active-neighbor listing. Its members mirror NetIpspacesGetIterResult,
    /// with NetNdpNeighborCacheInfo items read from the attributes-list wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpActiveNeighborGetIterResult")]
    public class NetNdpActiveNeighborGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Null when num-records is missing, otherwise a count between 0 and 4294967295.
        /// </summary>
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that clears default-router entries for one ipspace. Ipspace is its only member and
    /// is Required, and the reply carries no data of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-default-router-delete-all")]
    public class NetNdpDefaultRouterDeleteAll : NaApi<NetNdpDefaultRouterDeleteAllResult> {
        
        private string IpspaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpDefaultRouterDeleteAllResult")]
    public class NetNdpDefaultRouterDeleteAllResult : ApiResult {
    }
    
    /// <summary>
    /// Lookup of default-router entries keyed by four Required strings: ipspace, node, port and
    /// router-addr. DesiredAttributes is optional and is not written while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-default-router-get")]
    public class NetNdpDefaultRouterGet : NaApi<NetNdpDefaultRouterGetResult> {
        
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributesField;
        
        private string IpspaceField;
        
        private string NodeField;
        
        private string PortField;
        
        /// <summary>
        /// Held as a string and passed through unparsed. No address format is checked in this
        /// class.
        /// </summary>
        private string RouterAddrField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("router-addr")]
        [Required()]
        public string RouterAddr {
            get {
                return this.RouterAddrField;
            }
            set {
                this.RouterAddrField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpDefaultRouterGetResult")]
    public class NetNdpDefaultRouterGetResult : ApiResult {
        
        /// <summary>
        /// Required array of NetNdpDefaultRouterInfo records, read from an attributes wrapper with
        /// one net-ndp-default-router-info child per record.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-default-router-info")]
        [Required()]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged listing of default routers. It follows the same four-member layout as the other
    /// get-iter requests in this namespace, with NetNdpDefaultRouterInfo as the record type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-default-router-get-iter")]
    public class NetNdpDefaultRouterGetIter : NaApi<NetNdpDefaultRouterGetIterResult> {
        
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable page size. The paired flag below decides whether max-records is written at all.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Set only through the MaxRecords setter. It stays false until a non-null value is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null leaves the query wrapper out of the request.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply page for the default-router listing. AttributesList, NextTag and NumRecords map to
    /// attributes-list, next-tag and num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpDefaultRouterGetIterResult")]
    public class NetNdpDefaultRouterGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Stays null if the reply omits num-records, so compare against null before using the
        /// count.
        /// </summary>
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that creates a neighbor entry from two Required strings, mac-address and
    /// neighbor-address. Both are passed through unparsed, and ReturnRecord follows the same
    /// optional pattern as in NetIpspacesCreate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-neighbor-create")]
    public class NetNdpNeighborCreate : NaApi<NetNdpNeighborCreateResult> {
        
        private string MacAddressField;
        
        private string NeighborAddressField;
        
        /// <summary>
        /// Null by default, which keeps return-record out of the request.
        /// </summary>
        private bool? ReturnRecordField;

        /// <summary>
        /// Tracks ReturnRecord.HasValue through the setter. For example, ReturnRecord = true sets
        /// it to true, and ReturnRecord = null sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mac-address")]
        [Required()]
        public string MacAddress {
            get {
                return this.MacAddressField;
            }
            set {
                this.MacAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("neighbor-address")]
        [Required()]
        public string NeighborAddress {
            get {
                return this.NeighborAddressField;
            }
            set {
                this.NeighborAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Create reply whose Result wraps ndp-neighbor-info records. NdpNeighborInfo is a different
    /// type from the NetNdpNeighborCacheInfo used by the active-neighbor calls, so the two arrays
    /// are not interchangeable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpNeighborCreateResult")]
    public class NetNdpNeighborCreateResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no result wrapper.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that destroys a neighbor entry keyed only by neighbor-address. Its reply type
    /// declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-neighbor-destroy")]
    public class NetNdpNeighborDestroy : NaApi<NetNdpNeighborDestroyResult> {
        
        private string NeighborAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute("neighbor-address")]
        [Required()]
        public string NeighborAddress {
            get {
                return this.NeighborAddressField;
            }
            set {
                this.NeighborAddressField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpNeighborDestroyResult")]
    public class NetNdpNeighborDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Lookup of neighbor entries by neighbor-address, with an optional DesiredAttributes array of
    /// NdpNeighborInfo records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-neighbor-get")]
    public class NetNdpNeighborGet : NaApi<NetNdpNeighborGetResult> {
        
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributesField;
        
        private string NeighborAddressField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("neighbor-address")]
        [Required()]
        public string NeighborAddress {
            get {
                return this.NeighborAddressField;
            }
            set {
                this.NeighborAddressField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpNeighborGetResult")]
    public class NetNdpNeighborGetResult : ApiResult {
        
        /// <summary>
        /// Required array read from an attributes wrapper whose children are ndp-neighbor-info
        /// elements.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndp-neighbor-info")]
        [Required()]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged listing of neighbor entries, using NdpNeighborInfo for Query, DesiredAttributes and
    /// the reply's AttributesList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-neighbor-get-iter")]
    public class NetNdpNeighborGetIter : NaApi<NetNdpNeighborGetIterResult> {
        
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Page size held as long? so the full declared range up to 4294967295 fits without
        /// overflow.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] QueryField;
        
        /// <summary>
        /// Left null on a first request, in which case no tag element is written.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply page for the neighbor listing. AttributesList may be null when the reply has no
    /// attributes-list wrapper, while NumRecords is read separately from num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpNeighborGetIterResult")]
    public class NetNdpNeighborGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesListField;
        
        /// <summary>
        /// Plain string with no range or requirement. It is null when next-tag is absent.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that deletes prefix entries for one ipspace. Like NetNdpDefaultRouterDeleteAll, it
    /// sends a single Required ipspace element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ndp-prefix-delete-all")]
    public class NetNdpPrefixDeleteAll : NaApi<NetNdpPrefixDeleteAllResult> {
        
        private string IpspaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Empty reply for the prefix delete-all call. Its namespace keeps its mapping of the shared
    /// results element separate from the other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetNdpPrefixDeleteAllResult")]
    public class NetNdpPrefixDeleteAllResult : ApiResult {
    }
}
