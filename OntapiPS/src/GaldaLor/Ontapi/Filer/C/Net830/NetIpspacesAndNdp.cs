/*
 * Defines XML-serializable request and result classes for network-interface, IPspace and NDP
 * calls. Each request class derives from NaApi, typed with its matching result class, and each
 * result class derives from ApiResult. XmlRoot, XmlElement and XmlArray attributes map every
 * property onto a hyphenated element name, so XmlSerializer can turn a filled-in request into the
 * call's XML and read a results element back into the paired result type. Optional scalars are
 * nullable and paired with a public Specified flag; their setters keep that flag equal to
 * HasValue, and the flag decides whether the element is written. Required and Range markers
 * declare constraints as metadata; the classes here only store values and never check them.
 */
using System;
using log4net;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using System = global::System;
    /// <summary>
    /// Request for net-interface-modify-iter. The NaApi type argument ties it to
    /// NetInterfaceModifyIterResult, so a reply to this request is read as that type. It has five
    /// nullable switches, each with a Specified flag: ContinueOnFailure, MaxFailureCount,
    /// MaxRecords, ReturnFailureList and ReturnSuccessList. Tag is optional too, but it is a plain
    /// string with no flag.
    /// </summary>
    [XmlRoot(ElementName = "net-interface-modify-iter")]
    public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult>
    {

        private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesField;

        /// <summary>
        /// Null means "not set", which is different from false. Only a non-null value raises
        /// ContinueOnFailureSpecified, so an explicit false is still sent as an element.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Follows XmlSerializer's member-plus-Specified convention: while this is false,
        /// ContinueOnFailure is left out of the XML. XmlIgnore stops the flag itself from becoming
        /// an element. The field is public and writable, so assigning it directly bypasses the
        /// setter and can disagree with the property's HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;

        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build this type. Declaring it
        /// explicitly keeps it in place even if other constructors are added later.
        /// </summary>
        public NetInterfaceModifyIter() {
        }

        /// <summary>
        /// Written as a wrapper element with one child per entry. For example, two entries produce
        /// &lt;attributes&gt;&lt;net-interface-info&gt;…&lt;/net-interface-info&gt;&lt;net-interface-info&gt;…&lt;/net-interface-info&gt;&lt;/attributes&gt;.
        /// A null array writes no attributes element at all. The Required marker is metadata only;
        /// the setter stores whatever it is given, null included.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-interface-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Keeps the flag in step with the value. Assigning true sets the flag, so the
                // element is written. Assigning null clears it, so the element is dropped.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared bounds run from 1 to 4294967295, the largest unsigned 32-bit number. An int
        /// cannot hold that top value, which is why the type is long?. Zero lies outside the
        /// declared range, yet the setter accepts it like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "max-failure-count")]
        [Range(1,4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the same 1 to 4294967295 bounds and the same flag handling as MaxFailureCount. Null
        /// leaves max-records out of the request entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Serialized like Attributes, but under a query wrapper with the same net-interface-info
        /// item name. Both arrays hold the same element type, so only the property an entry is
        /// assigned to decides which wrapper it lands in.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "query")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-interface-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A non-null false is still sent, because HasValue drives the flag rather than the boolean
        /// itself. The result class has a matching failure-list array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same pattern as ReturnFailureList. The result class exposes the matching success-list
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag, so a null Tag is simply not written and any other
        /// value is. The value is passed through untouched; the result's NextTag plays the same
        /// role in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tag")]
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
    /// Every result class in this file uses the root element name results. What tells their XmlRoot
    /// mappings apart is the namespace, set here to the class's full name. An XmlSerializer for
    /// this type accepts only a results element in exactly that namespace, so the literal must stay
    /// equal to the namespace the incoming element carries.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult
    {

        private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// Stays null until a num-failed element is read. If the reply lacks that element, both
        /// this field and NumFailedSpecified keep their defaults, null and false.
        /// </summary>
        private long? NumFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Read from
        /// &lt;failure-list&gt;&lt;net-interface-modify-iter-info&gt;…&lt;/net-interface-modify-iter-info&gt;&lt;/failure-list&gt;.
        /// If the reply has no failure-list element, the property stays null, so check for null
        /// before enumerating it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-interface-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Carried as an opaque string and never inspected here. It pairs with the request's Tag
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The lower bound here is 0, unlike the request's limits, which start at 1, so a reply
        /// reporting zero failures lies inside the declared range. The setter keeps
        /// NumFailedSpecified equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "num-failed")]
        [Range(0,4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same bounds and flag handling as NumFailed, applied to the num-succeeded element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "num-succeeded")]
        [Range(0,4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Holds the same item type as FailureList, under a success-list wrapper. It stays null
        /// when the reply omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-interface-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Request with two Required strings and no optional members, so it needs no Specified flags.
    /// Its elements follow property declaration order, interface-name then vserver, so reordering
    /// the properties reorders the XML.
    /// </summary>
    [XmlRoot(ElementName = "net-interface-revert")]
    public class NetInterfaceRevert : NaApi<NetInterfaceRevertResult>
    {

        private string InterfaceNameField;

        private string VserverField;

        public NetInterfaceRevert() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Adds no members: the reply carries nothing beyond what ApiResult maps. The class exists to
    /// serve as NaApi's type argument and to give the results root its own namespace.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetInterfaceRevertResult")]
    public class NetInterfaceRevertResult : ApiResult
    {
    }

    /// <summary>
    /// Two Required strings, written as ipspace then vserver in declaration order. There are no
    /// optional members, so there are no Specified flags.
    /// </summary>
    [XmlRoot(ElementName = "net-ipspaces-assign-vserver")]
    public class NetIpspacesAssignVserver : NaApi<NetIpspacesAssignVserverResult>
    {

        private string IpspaceField;

        private string VserverField;

        public NetIpspacesAssignVserver() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipspace")]
        [Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Empty result, like the revert result. It exists only to give the assign call its own type
    /// and results namespace.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetIpspacesAssignVserverResult")]
    public class NetIpspacesAssignVserverResult : ApiResult
    {
    }

    /// <summary>
    /// Create request: a Required ipspace name plus one optional boolean. Only that boolean uses
    /// the Specified pattern.
    /// </summary>
    [XmlRoot(ElementName = "net-ipspaces-create")]
    public class NetIpspacesCreate : NaApi<NetIpspacesCreateResult>
    {

        private string IpspaceField;

        private bool? ReturnRecordField;

        /// <summary>
        /// While this is false, return-record is left out of the request. The ReturnRecord setter
        /// sets it to true for both true and false values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        public NetIpspacesCreate() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipspace")]
        [Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning false still raises the flag, so false is sent explicitly. Only null
                // omits the element.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// The only empty-bodied call result in the IPspace group that carries data back, through
    /// Result. It is matched by its own namespace, like every results root here.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetIpspacesCreateResult")]
    public class NetIpspacesCreateResult : ApiResult
    {

        private DataONTAP.C.Types.Net.NetIpspacesInfo[] ResultField;
        
        /// <summary>
        /// Read from
        /// &lt;result&gt;&lt;net-ipspaces-info&gt;…&lt;/net-ipspaces-info&gt;&lt;/result&gt;. A
        /// reply without a result element leaves this null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "result")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ipspaces-info")]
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
    /// Destroy request with a single Required ipspace element and no options.
    /// </summary>
    [XmlRoot(ElementName = "net-ipspaces-destroy")]
    public class NetIpspacesDestroy : NaApi<NetIpspacesDestroyResult>
    {

        private string IpspaceField;

        public NetIpspacesDestroy() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipspace")]
        [Required]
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
    /// Empty result: a successful destroy returns nothing beyond the ApiResult mapping.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetIpspacesDestroyResult")]
    public class NetIpspacesDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Single-item lookup keyed by one Required ipspace string. Unlike the iter request, it has no
    /// query, paging tag or record limit.
    /// </summary>
    [XmlRoot(ElementName = "net-ipspaces-get")]
    public class NetIpspacesGet : NaApi<NetIpspacesGetResult>
    {

        private string IpspaceField;

        public NetIpspacesGet() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipspace")]
        [Required]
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
    /// Reply to the single get. It holds three string arrays rather than typed info records, so
    /// each entry is only the text of one child element.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetIpspacesGetResult")]
    public class NetIpspacesGetResult : ApiResult
    {

        private string[] BroadcastDomainsField;

        private string[] PortsField;

        private string[] VserversField;
        
        /// <summary>
        /// Each entry is the text of one broadcast-domain-name child. A reply without a
        /// broadcast-domains element leaves the array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "broadcast-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "broadcast-domain-name")]
        public string[] BroadcastDomains {
            get {
                return this.BroadcastDomainsField;
            }
            set {
                this.BroadcastDomainsField = value;
            }
        }
        
        /// <summary>
        /// Entries come from net-qualified-port-name children and are kept as raw strings, with no
        /// parsing into node and port parts.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-qualified-port-name")]
        public string[] Ports {
            get {
                return this.PortsField;
            }
            set {
                this.PortsField = value;
            }
        }
        
        /// <summary>
        /// The only member of this result marked Required. It is read from vserver-name children in
        /// the same way as the other two arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "vservers")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "vserver-name")]
        [Required]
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
    /// Paged listing request. Query and DesiredAttributes both use NetIpspacesInfo items, under
    /// query and desired-attributes wrappers respectively. MaxRecords is the only member with a
    /// Specified flag; Tag is a plain optional string.
    /// </summary>
    [XmlRoot(ElementName = "net-ipspaces-get-iter")]
    public class NetIpspacesGetIter : NaApi<NetIpspacesGetIterResult>
    {

        private DataONTAP.C.Types.Net.NetIpspacesInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Written only while true. The MaxRecords setter sets it to true for any non-null value,
        /// for example 100, and clears it for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetIpspacesInfo[] QueryField;

        private string TagField;

        public NetIpspacesGetIter() {
        }
        
        /// <summary>
        /// Optional: a null array writes no desired-attributes element. It is serialized
        /// independently of Query, even though both hold the same item type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ipspaces-info")]
        public DataONTAP.C.Types.Net.NetIpspacesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "query")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ipspaces-info")]
        public DataONTAP.C.Types.Net.NetIpspacesInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null on a first request, because nothing is written. To continue a listing, assign a
        /// NextTag value taken from a previous NetIpspacesGetIterResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tag")]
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
    /// Reply to the paged listing: the records, a continuation tag and a count. It shares the
    /// results root name with the other results here and is distinguished by its namespace.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetIpspacesGetIterResult")]
    public class NetIpspacesGetIterResult : ApiResult
    {

        private DataONTAP.C.Types.Net.NetIpspacesInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Unlike the nullable counters in the modify-iter result, this has no companion Specified
        /// field.
        /// </summary>
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ipspaces-info")]
        public DataONTAP.C.Types.Net.NetIpspacesInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The setter updates no flag, so this member sits outside the Specified convention used
        /// elsewhere in the file. It is marked Required and its declared range starts at 0, so an
        /// empty page reporting 0 records lies inside the bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "num-records")]
        [Required]
        [Range(0,4294967295)]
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
    /// Rename request: the current name in ipspace and the target in new-name, both Required and
    /// written in that order.
    /// </summary>
    [XmlRoot(ElementName = "net-ipspaces-rename")]
    public class NetIpspacesRename : NaApi<NetIpspacesRenameResult>
    {

        private string IpspaceField;

        private string NewNameField;

        public NetIpspacesRename() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipspace")]
        [Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        /// Stored as given. The class itself does no comparison with Ipspace and no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "new-name")]
        [Required]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetIpspacesRenameResult")]
    public class NetIpspacesRenameResult : ApiResult
    {
    }

    /// <summary>
    /// Five Required strings identify the neighbor entry: neighbor, node, port, subnet-group and
    /// vserver. They are written in that declaration order, and there are no optional members.
    /// </summary>
    [XmlRoot(ElementName = "net-ndp-active-neighbor-destroy")]
    public class NetNdpActiveNeighborDestroy : NaApi<NetNdpActiveNeighborDestroyResult>
    {

        private string NeighborField;

        private string NodeField;

        private string PortField;

        private string SubnetGroupField;

        private string VserverField;

        public NetNdpActiveNeighborDestroy() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "neighbor")]
        [Required]
        public string Neighbor {
            get {
                return this.NeighborField;
            }
            set {
                this.NeighborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "port")]
        [Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "subnet-group")]
        [Required]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Empty result: nothing comes back beyond the ApiResult mapping.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpActiveNeighborDestroyResult")]
    public class NetNdpActiveNeighborDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Single-entry get that uses the same five Required keys as the destroy request, plus an
    /// optional DesiredAttributes array. It has no Tag or MaxRecords, so it does no paging.
    /// </summary>
    [XmlRoot(ElementName = "net-ndp-active-neighbor-get")]
    public class NetNdpActiveNeighborGet : NaApi<NetNdpActiveNeighborGetResult>
    {

        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;

        private string NeighborField;

        private string NodeField;

        private string PortField;

        private string SubnetGroupField;

        private string VserverField;

        public NetNdpActiveNeighborGet() {
        }
        
        /// <summary>
        /// Optional template array. A null value writes no desired-attributes element, leaving the
        /// request with only the five key elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-neighbor-cache-info")]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "neighbor")]
        [Required]
        public string Neighbor {
            get {
                return this.NeighborField;
            }
            set {
                this.NeighborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "port")]
        [Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "subnet-group")]
        [Required]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the single neighbor get. It holds one Required array of neighbor cache records
    /// under an attributes wrapper.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpActiveNeighborGetResult")]
    public class NetNdpActiveNeighborGetResult : ApiResult
    {

        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesField;
        
        /// <summary>
        /// Read from
        /// &lt;attributes&gt;&lt;net-ndp-neighbor-cache-info&gt;…&lt;/net-ndp-neighbor-cache-info&gt;&lt;/attributes&gt;.
        /// The Required marker does not stop this from being null when the reply omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-neighbor-cache-info")]
        [Required]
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
    /// Paged counterpart of the neighbor get. Instead of five key strings, it selects records
    /// through a Query array of the same NetNdpNeighborCacheInfo type.
    /// </summary>
    [XmlRoot(ElementName = "net-ndp-active-neighbor-get-iter")]
    public class NetNdpActiveNeighborGetIter : NaApi<NetNdpActiveNeighborGetIterResult>
    {

        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] QueryField;

        private string TagField;

        public NetNdpActiveNeighborGetIter() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-neighbor-cache-info")]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 4294967295 bounds and HasValue flag handling as the other MaxRecords members
        /// in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "query")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-neighbor-cache-info")]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional continuation value, taken from a prior NetNdpActiveNeighborGetIterResult's
        /// NextTag. Null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tag")]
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
    /// Paged neighbor reply with the same shape as the IPspace iter result: records, a next tag and
    /// a record count.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpActiveNeighborGetIterResult")]
    public class NetNdpActiveNeighborGetIterResult : ApiResult
    {

        private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-neighbor-cache-info")]
        public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Like the other iter results' NumRecords, this has no Specified flag and a declared range
        /// starting at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "num-records")]
        [Required]
        [Range(0,4294967295)]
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
    /// Request with a single Required ipspace element. The name refers to all default routers, and
    /// no node or port keys narrow the scope.
    /// </summary>
    [XmlRoot(ElementName = "net-ndp-default-router-delete-all")]
    public class NetNdpDefaultRouterDeleteAll : NaApi<NetNdpDefaultRouterDeleteAllResult>
    {

        private string IpspaceField;

        public NetNdpDefaultRouterDeleteAll() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipspace")]
        [Required]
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
    /// Empty result: a successful delete-all returns nothing beyond the ApiResult mapping.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpDefaultRouterDeleteAllResult")]
    public class NetNdpDefaultRouterDeleteAllResult : ApiResult
    {
    }

    /// <summary>
    /// Single-entry get keyed by four Required strings: ipspace, node, port and router-addr. It
    /// also takes an optional DesiredAttributes array of NetNdpDefaultRouterInfo.
    /// </summary>
    [XmlRoot(ElementName = "net-ndp-default-router-get")]
    public class NetNdpDefaultRouterGet : NaApi<NetNdpDefaultRouterGetResult>
    {

        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributesField;

        private string IpspaceField;

        private string NodeField;

        private string PortField;

        private string RouterAddrField;

        public NetNdpDefaultRouterGet() {
        }

        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ipspace")]
        [Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "port")]
        [Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        /// <summary>
        /// Kept as a plain string. No address parsing or validation happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "router-addr")]
        [Required]
        public string RouterAddr {
            get {
                return this.RouterAddrField;
            }
            set {
                this.RouterAddrField = value;
            }
        }
    }

    /// <summary>
    /// Reply with one Required array of default-router records under an attributes wrapper. It
    /// stays null if that element is absent.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpDefaultRouterGetResult")]
    public class NetNdpDefaultRouterGetResult : ApiResult
    {

        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-default-router-info")]
        [Required]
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
    /// Paged default-router listing, with the same member set as the other iter requests but using
    /// NetNdpDefaultRouterInfo items.
    /// </summary>
    [XmlRoot(ElementName = "net-ndp-default-router-get-iter")]
    public class NetNdpDefaultRouterGetIter : NaApi<NetNdpDefaultRouterGetIterResult>
    {

        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] QueryField;

        private string TagField;

        public NetNdpDefaultRouterGetIter() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Bounds and flag handling are the same as for the other MaxRecords members. For example,
        /// assigning 50 writes &lt;max-records&gt;50&lt;/max-records&gt;, and assigning null drops
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "query")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tag")]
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
    /// Paged default-router reply, with the same shape as the IPspace and neighbor iter results.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetNdpDefaultRouterGetIterResult")]
    public class NetNdpDefaultRouterGetIterResult : ApiResult
    {

        private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName = "attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "net-ndp-default-router-info")]
        public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag here either. It is marked Required, and its declared range starts at 0
        /// so that an empty page is within bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "num-records")]
        [Required]
        [Range(0,4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
