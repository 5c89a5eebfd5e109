/*
 * Maps network requests and their replies onto XML using System.Xml.Serialization attributes. Each
 * request class derives from NaApi<TResult>, whose type argument names the result class its reply
 * belongs to, and each result class derives from ApiResult. Request classes carry their own root
 * element name, while every result class carries the root name results, qualified by a namespace
 * string unique to that type. Optional value-typed inputs are nullable and paired with a public
 * Specified flag that their setter keeps in step, so only values the caller actually set are
 * written. Required and Range attributes from GaldaLor.Ontapi.Validate declare presence and
 * bounds; no member shown here checks them itself.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetActiveRoutesGetIterResult")]
    public class NetActiveRoutesGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds the items of the attributes-list wrapper, one per net-active-routes-info child. It
        /// stays null when the wrapper is absent and becomes an empty array when the wrapper has no
        /// children, so callers must handle both cases before enumerating.
        /// </summary>
        private NetActiveRoutesInfo[] AttributesListField;
        
        /// <summary>
        /// Holds the next-tag element as text. It has no Required attribute, so a result without
        /// that element leaves it null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a missing num-records element reads as null rather than 0. This lets a
        /// real count of 0, which the Range attribute allows, be told apart from an absent value.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-active-routes-info")]
        public NetActiveRoutesInfo[] AttributesList {
            // Returns the array instance last stored rather than a copy, so editing its elements
            // changes what this object holds.
            get {
                return this.AttributesListField;
            }
            // Stores the caller's array reference as is, with no copy and no check of its
            // contents.
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-active-entry-destroy")]
    public class NetArpActiveEntryDestroy : NaApi<NetArpActiveEntryDestroyResult> {
        
        /// <summary>
        /// Backs node-name, one of five elements on this request that all carry Required; none of
        /// them has a default value.
        /// </summary>
        private string NodeNameField;
        
        private string PortField;
        
        /// <summary>
        /// Backs the element named remotehost. NetArpActiveEntryGet names the matching element
        /// remote-host, so renaming either property leaves the wire names unchanged; only the
        /// XmlElement strings decide them.
        /// </summary>
        private string RemotehostField;
        
        /// <summary>
        /// Backs subnet-group-name. The get request uses subnet-group and vserver instead of this
        /// name and vserver-name, so code copying values between the two classes must map them by
        /// property, not by element name.
        /// </summary>
        private string SubnetGroupNameField;
        
        /// <summary>
        /// Backs vserver-name. As a string it needs no Specified flag, since the serializer already
        /// leaves out a null string element.
        /// </summary>
        private string VserverNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remotehost")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Remotehost {
            get {
                return this.RemotehostField;
            }
            set {
                this.RemotehostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subnet-group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SubnetGroupName {
            get {
                return this.SubnetGroupNameField;
            }
            set {
                this.SubnetGroupNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetArpActiveEntryDestroyResult")]
    public class NetArpActiveEntryDestroyResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-active-entry-get")]
    public class NetArpActiveEntryGet : NaApi<NetArpActiveEntryGetResult> {
        
        /// <summary>
        /// Lists the net-arp-operational-info items for the desired-attributes wrapper. It uses the
        /// same item type as the result's attributes array, and it is the only member of this
        /// request without a Required attribute.
        /// </summary>
        private NetArpOperationalInfo[] DesiredAttributesField;
        
        private string NodeNameField;
        
        private string PortField;
        
        /// <summary>
        /// Backs the hyphenated remote-host element, which differs from the remotehost element used
        /// by the destroy, create and net-arp-get classes.
        /// </summary>
        private string RemoteHostField;
        
        /// <summary>
        /// Backs subnet-group, which carries Required like every other scalar member of this
        /// request.
        /// </summary>
        private string SubnetGroupField;
        
        /// <summary>
        /// Backs the vserver element; the destroy counterpart sends the same value under
        /// vserver-name.
        /// </summary>
        private string VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-operational-info")]
        public NetArpOperationalInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remote-host")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RemoteHost {
            get {
                return this.RemoteHostField;
            }
            set {
                this.RemoteHostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subnet-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetArpActiveEntryGetResult")]
    public class NetArpActiveEntryGetResult : ApiResult {
        
        /// <summary>
        /// Holds the attributes wrapper's net-arp-operational-info items; it is marked Required,
        /// unlike desired-attributes on the request.
        /// </summary>
        private NetArpOperationalInfo[] AttributesField;
        
        /// <summary>
        /// Backs ipspace, which is Required here but has no Required attribute in NetArpGetResult.
        /// Code shared between the two results should therefore not assume ipspace is always
        /// declared present.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// Backs mac-address. NetArpGetResult reads the comparable value from an element named mac.
        /// </summary>
        private string MacAddressField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-operational-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public NetArpOperationalInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mac-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MacAddress {
            get {
                return this.MacAddressField;
            }
            set {
                this.MacAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-active-entry-get-iter")]
    public class NetArpActiveEntryGetIter : NaApi<NetArpActiveEntryGetIterResult> {
        
        /// <summary>
        /// Uses the same item type as Query and as the result's AttributesList, so one
        /// NetArpOperationalInfo shape serves for filtering, for choosing fields and for the
        /// returned rows.
        /// </summary>
        private NetArpOperationalInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that leaving max-records unset is distinct from any number. Its Range lower
        /// bound is 1, not 0, so MaxRecords = 0 falls outside the declared bounds.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Holds the query wrapper's items. A null array omits the wrapper entirely, while an empty
        /// array still writes an empty query element.
        /// </summary>
        private NetArpOperationalInfo[] QueryField;
        
        /// <summary>
        /// Backs the tag element as plain text; a null value leaves the element out of the request.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-operational-info")]
        public NetArpOperationalInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the serializer flag in step with the value. For example, MaxRecords = 50
                // sets the flag and writes <max-records>50</max-records>, while MaxRecords = null
                // clears it and omits the element. Because the flag is a public field, writing it
                // directly can make it disagree with the value.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-operational-info")]
        public NetArpOperationalInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetArpActiveEntryGetIterResult")]
    public class NetArpActiveEntryGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds the returned rows, typed like the request's Query and DesiredAttributes items, so
        /// a filter object and a returned row share one class.
        /// </summary>
        private NetArpOperationalInfo[] AttributesListField;
        
        /// <summary>
        /// Holds next-tag as optional text; a result without that element leaves it null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required with a Range lower bound of 0, so an empty page with num-records 0 is within
        /// bounds, unlike max-records on the request.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-operational-info")]
        public NetArpOperationalInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-create")]
    public class NetArpCreate : NaApi<NetArpCreateResult> {
        
        /// <summary>
        /// Backs mac, one of three Required strings on this request; none of them has a Specified
        /// flag because null strings are already omitted.
        /// </summary>
        private string MacField;
        
        /// <summary>
        /// Backs remotehost, the same element name that NetArpDestroy and NetArpGet use.
        /// </summary>
        private string RemotehostField;
        
        /// <summary>
        /// Backs vserver; together with remotehost it is the only input that NetArpDestroy also
        /// takes.
        /// </summary>
        private string VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mac")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Mac {
            get {
                return this.MacField;
            }
            set {
                this.MacField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remotehost")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Remotehost {
            get {
                return this.RemotehostField;
            }
            set {
                this.RemotehostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetArpCreateResult")]
    public class NetArpCreateResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-destroy")]
    public class NetArpDestroy : NaApi<NetArpDestroyResult> {
        
        /// <summary>
        /// Backs remotehost; this field and VserverField are the destroy request's only inputs, and
        /// both carry Required.
        /// </summary>
        private string RemotehostField;
        
        /// <summary>
        /// Backs vserver, named the same as in NetArpCreate, so one value can be passed to both
        /// requests unchanged.
        /// </summary>
        private string VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remotehost")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Remotehost {
            get {
                return this.RemotehostField;
            }
            set {
                this.RemotehostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetArpDestroyResult")]
    public class NetArpDestroyResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-get")]
    public class NetArpGet : NaApi<NetArpGetResult> {
        
        /// <summary>
        /// Holds desired-attributes items of type NetArpInfo, matching the Attributes array in
        /// NetArpGetResult.
        /// </summary>
        private NetArpInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backs remotehost and is Required together with VserverField; DesiredAttributes stays
        /// optional.
        /// </summary>
        private string RemotehostField;
        
        private string VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-info")]
        public NetArpInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remotehost")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Remotehost {
            get {
                return this.RemotehostField;
            }
            set {
                this.RemotehostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetArpGetResult")]
    public class NetArpGetResult : ApiResult {
        
        /// <summary>
        /// Holds the attributes wrapper's net-arp-info items and carries Required.
        /// </summary>
        private NetArpInfo[] AttributesField;
        
        /// <summary>
        /// Backs ipspace, which has no Required attribute in this result, so it may be null after a
        /// reply is read.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// Backs mac, which is Required here; the active-entry result uses mac-address instead.
        /// </summary>
        private string MacField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public NetArpInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mac")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Mac {
            get {
                return this.MacField;
            }
            set {
                this.MacField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-arp-get-iter")]
    public class NetArpGetIter : NaApi<NetArpGetIterResult> {
        
        /// <summary>
        /// Holds desired-attributes as NetArpInfo items, the same type used by Query and by the
        /// result's AttributesList.
        /// </summary>
        private NetArpInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable backing value for max-records; the Range attribute on its property declares
        /// bounds from 1 to 4294967295.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Holds the query wrapper of net-arp-info items; a null array leaves the wrapper out.
        /// </summary>
        private NetArpInfo[] QueryField;
        
        /// <summary>
        /// Backs tag as plain text, written only when it is not null.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-info")]
        public NetArpInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Both the value and its Specified flag change on every assignment, including a null
            // one, so clearing the value also clears the flag.
            set {
                this.MaxRecordsField = value;
                // Ties MaxRecordsSpecified to nullness. A value of 1 sets the flag and writes the
                // element; null clears it and omits the element.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-info")]
        public NetArpInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetArpGetIterResult")]
    public class NetArpGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds the returned net-arp-info rows. It is null when the attributes-list wrapper is
        /// missing and empty when the wrapper is empty.
        /// </summary>
        private NetArpInfo[] AttributesListField;
        
        /// <summary>
        /// Holds next-tag as text, left null when that element is absent.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable count so an absent num-records shows as null. Its upper bound of 4294967295 is
        /// larger than int can hold, which is why the type is long.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-arp-info")]
        public NetArpInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-check-failover")]
    public class NetCheckFailover : NaApi<NetCheckFailoverResult> {
        
        /// <summary>
        /// Holds desired-attributes as lif-capacity-info items, the same type as Query and the
        /// result's AttributesList.
        /// </summary>
        private LifCapacityInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable backing value for max-records; null means the element is not sent.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Holds query items of type LifCapacityInfo; a null array omits the query wrapper.
        /// </summary>
        private LifCapacityInfo[] QueryField;
        
        /// <summary>
        /// Holds the source-nodes wrapper, written as one filer-id element per string. It is the
        /// only member of this request with a Required attribute, and an empty array still writes
        /// an empty wrapper.
        /// </summary>
        private string[] SourceNodesField;
        
        /// <summary>
        /// Backs tag as plain text, omitted when null.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-capacity-info")]
        public LifCapacityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to value != null. Code that sets the public flag
                // to true while the value is null breaks this pairing, so changes should go
                // through the property.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-capacity-info")]
        public LifCapacityInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("source-nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("filer-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] SourceNodes {
            get {
                return this.SourceNodesField;
            }
            set {
                this.SourceNodesField = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetCheckFailoverResult")]
    public class NetCheckFailoverResult : ApiResult {
        
        /// <summary>
        /// Holds the returned lif-capacity-info rows, which may be null or empty depending on
        /// whether the wrapper arrived and whether it had children.
        /// </summary>
        private LifCapacityInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable count for num-records, declared Required and ranged from 0 to 4294967295 on its
        /// property.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-capacity-info")]
        public LifCapacityInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-cluster-ping")]
    public class NetClusterPing : NaApi<NetClusterPingResult> {
        
        /// <summary>
        /// Backs destination-address, the only Required member of this request; every other input
        /// is optional.
        /// </summary>
        private string DestinationAddressField;
        
        /// <summary>
        /// Backs interface. Like InterfaceOwner and Node it is a string with no Specified flag, so
        /// it is omitted just by leaving it null.
        /// </summary>
        private string InterfaceField;
        
        private string InterfaceOwnerField;
        
        private string NodeField;
        
        /// <summary>
        /// Nullable so that retry-count can be left unset. Its paired flag decides whether the
        /// element is written at all.
        /// </summary>
        private long? RetryCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified;
        
        /// <summary>
        /// A nullable bool, so three states exist: null omits use-source-port, while false and true
        /// are both written, because the flag depends only on nullness.
        /// </summary>
        private bool? UseSourcePortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSourcePortSpecified;
        
        /// <summary>
        /// Nullable backing value for wait, written only when WaitSpecified is set.
        /// </summary>
        private long? WaitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitSpecified;
        
        /// <summary>
        /// Nullable backing value for wait-response, which follows the same flag rule as Wait.
        /// </summary>
        private long? WaitResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitResponseSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interface-owner")]
        public string InterfaceOwner {
            get {
                return this.InterfaceOwnerField;
            }
            set {
                this.InterfaceOwnerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retry-count")]
        public long? RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                // Sets RetryCountSpecified from the value's nullness. For example, RetryCount = 0
                // is non-null, so <retry-count>0</retry-count> is still written.
                this.RetryCountSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-source-port")]
        public bool? UseSourcePort {
            get {
                return this.UseSourcePortField;
            }
            set {
                this.UseSourcePortField = value;
                // Makes false count as set: UseSourcePort = false sets the flag and writes the
                // element, while only null omits it.
                this.UseSourcePortSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wait")]
        public long? Wait {
            get {
                return this.WaitField;
            }
            set {
                this.WaitField = value;
                // Keeps WaitSpecified in step so the wait element appears exactly when a value is
                // assigned.
                this.WaitSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wait-response")]
        public long? WaitResponse {
            get {
                return this.WaitResponseField;
            }
            set {
                this.WaitResponseField = value;
                // Keeps WaitResponseSpecified in step with the value, clearing it when null is
                // assigned.
                this.WaitResponseSpecified = value != null;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetClusterPingResult")]
    public class NetClusterPingResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-cluster-ping6")]
    public class NetClusterPing6 : NaApi<NetClusterPing6Result> {
        
        /// <summary>
        /// Nullable backing value for buffer-size. It is optional, like every member of this
        /// request except DestinationAddress.
        /// </summary>
        private long? BufferSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BufferSizeSpecified;
        
        /// <summary>
        /// Backs destination-address, the only input with a Required attribute on this request.
        /// </summary>
        private string DestinationAddressField;
        
        /// <summary>
        /// Nullable bool for disable-fragmentation-all, so leaving it unset differs from sending
        /// false.
        /// </summary>
        private bool? DisableFragmentationAllField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableFragmentationAllSpecified;
        
        /// <summary>
        /// Nullable bool for disable-fragmentation-unicast, written separately from the -all flag
        /// and gated by its own Specified field.
        /// </summary>
        private bool? DisableFragmentationUnicastField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableFragmentationUnicastSpecified;
        
        private string InterfaceField;
        
        private string InterfaceOwnerField;
        
        /// <summary>
        /// Nullable backing value for interval, which is sent only when IntervalSpecified is true.
        /// </summary>
        private long? IntervalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
        
        private string NodeField;
        
        /// <summary>
        /// Nullable backing value for packet-size, gated by PacketSizeSpecified.
        /// </summary>
        private long? PacketSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;
        
        private long? RetryCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified;
        
        private bool? UseSourcePortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSourcePortSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("buffer-size")]
        public long? BufferSize {
            get {
                return this.BufferSizeField;
            }
            set {
                this.BufferSizeField = value;
                // Ties BufferSizeSpecified to nullness, so a buffer-size of 0 is still written and
                // only null omits it.
                this.BufferSizeSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disable-fragmentation-all")]
        public bool? DisableFragmentationAll {
            get {
                return this.DisableFragmentationAllField;
            }
            set {
                this.DisableFragmentationAllField = value;
                // Sets the flag for any non-null value. For example, DisableFragmentationAll =
                // false writes <disable-fragmentation-all>false</disable-fragmentation-all>.
                this.DisableFragmentationAllSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disable-fragmentation-unicast")]
        public bool? DisableFragmentationUnicast {
            get {
                return this.DisableFragmentationUnicastField;
            }
            set {
                this.DisableFragmentationUnicastField = value;
                // Keeps DisableFragmentationUnicastSpecified matched to the value in the same way
                // as the -all setter.
                this.DisableFragmentationUnicastSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interface-owner")]
        public string InterfaceOwner {
            get {
                return this.InterfaceOwnerField;
            }
            set {
                this.InterfaceOwnerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interval")]
        public long? Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
                // Keeps IntervalSpecified matched to the value, clearing it when null is assigned.
                this.IntervalSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packet-size")]
        public long? PacketSize {
            get {
                return this.PacketSizeField;
            }
            set {
                this.PacketSizeField = value;
                // Keeps PacketSizeSpecified matched to the value, so packet-size is written only
                // when set.
                this.PacketSizeSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retry-count")]
        public long? RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                // Keeps RetryCountSpecified matched to the value, as in NetClusterPing.
                this.RetryCountSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-source-port")]
        public bool? UseSourcePort {
            get {
                return this.UseSourcePortField;
            }
            set {
                this.UseSourcePortField = value;
                // Keeps UseSourcePortSpecified matched to the value, so both false and true are
                // written and null is not.
                this.UseSourcePortSpecified = value != null;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetClusterPing6Result")]
    public class NetClusterPing6Result : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-get")]
    public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult> {
        
        /// <summary>
        /// Holds the desired-attributes wrapper of receive-buffer items, the same type as the
        /// result's Attributes array.
        /// </summary>
        private ReceiveBuffer[] DesiredAttributesField;
        
        /// <summary>
        /// Backs network, one of three Required strings; DesiredAttributes is the only optional
        /// input on this request.
        /// </summary>
        private string NetworkField;
        
        /// <summary>
        /// Backs protocol, a Required plain string.
        /// </summary>
        private string ProtocolField;
        
        /// <summary>
        /// Backs service, a Required plain string.
        /// </summary>
        private string ServiceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public ReceiveBuffer[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetConnectionsReceiveWindowSizeGetResult")]
    public class NetConnectionsReceiveWindowSizeGetResult : ApiResult {
        
        /// <summary>
        /// Holds the attributes wrapper of receive-buffer items. It is marked Required and is the
        /// only data member of this result.
        /// </summary>
        private ReceiveBuffer[] AttributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        [GaldaLor.Ontapi.Validate.Required]
        public ReceiveBuffer[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
