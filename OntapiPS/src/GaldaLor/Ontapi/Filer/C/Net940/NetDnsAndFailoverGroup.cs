/*
 * Maps network-management calls for displaced VLANs, DNS status and configuration, read-only
 * interfaces, external route tables and failover groups onto XML request and reply classes. Each
 * request class derives from NaApi with its paired result class as the type argument, and each
 * result class derives from ApiResult, so a request type fixes which class its reply is read into.
 * XmlSerializer attributes give the element names, and Required and Range attach presence and
 * bound rules that nothing in these classes checks itself. Optional value-type members are
 * nullable and pair with an XmlIgnore'd Specified flag that their setters keep in step.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>
    /// The root element names the call, and each property below becomes a child element of it.
    /// </summary>
    [XmlRoot("net-displaced-vlans-get-iter")]
    public class NetDisplacedVlansGetIter : NaApi<NetDisplacedVlansGetIterResult>
    {
        /// <summary>
        /// The property hands out and stores this same array reference, so changes made to the
        /// array after assignment still show up when the request is serialized.
        /// </summary>
        NetDisplacedVlans[] DesiredAttributesField;
        /// <summary>
        /// Written as a desired-attributes wrapper holding one net-displaced-vlans element per
        /// array entry; XmlSerializer leaves the wrapper out entirely when the array is null.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("net-displaced-vlans")]
        public NetDisplacedVlans[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        long? MaxRecordsField;
        /// <summary>
        /// The upper bound is the largest unsigned 32-bit value, which does not fit in int, so the
        /// property is a long; the lower bound of 1 rules out asking for zero records.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Assigning a number turns MaxRecordsSpecified on and assigning null turns it off, so
            // setting null is how max-records is dropped from the request.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that member, and XmlIgnore keeps the flag out of the XML; setting it false by
        /// hand while MaxRecords holds a value suppresses the element as well.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        NetDisplacedVlans[] QueryField;
        /// <summary>
        /// Written under a query wrapper with the same item element name and type as
        /// desired-attributes, so the two arrays differ only in their wrapper name.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("net-displaced-vlans")]
        public NetDisplacedVlans[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        string TagField;
        /// <summary>
        /// A plain string with no Specified flag; XmlSerializer omits the element when Tag is null.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

    }

    /// <summary>
    /// Every result class uses the root name results, and its Namespace is the class's own fully
    /// qualified name, which keeps each name and namespace pair distinct across the result classes
    /// here.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetDisplacedVlansGetIterResult")]
    public class NetDisplacedVlansGetIterResult : ApiResult
    {
        NetDisplacedVlans[] AttributesListField;
        /// <summary>
        /// Stays null when the reply carries no attributes-list element.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("net-displaced-vlans")]
        public NetDisplacedVlans[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        string NextTagField;
        /// <summary>
        /// Has the same string type as the request's Tag, so a value read here can be assigned to a
        /// later request's Tag as is.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        long? NumRecordsField;
        /// <summary>
        /// Unlike MaxRecords on the request, this nullable has no Specified flag; Required marks it
        /// as expected in a reply, and the range admits 0 where the request's MaxRecords starts at
        /// 1.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

    }

    /// <summary>
    /// Same shape as the displaced-VLAN iterator, with DnsStatus records in dns-status items, and
    /// the same Specified and null-omission rules.
    /// </summary>
    [XmlRoot("net-dns-check-get-iter")]
    public class NetDnsCheckGetIter : NaApi<NetDnsCheckGetIterResult>
    {
        DnsStatus[] DesiredAttributesField;
        [XmlArray("desired-attributes"), XmlArrayItem("dns-status")]
        public DnsStatus[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        long? MaxRecordsField;
        /// <summary>
        /// Same bound as the other max-records members: 1 up to the largest unsigned 32-bit value,
        /// held in a long.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Keeps MaxRecordsSpecified in step, so a null value leaves max-records out of the
            // request.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        DnsStatus[] QueryField;
        [XmlArray("query"), XmlArrayItem("dns-status")]
        public DnsStatus[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        string TagField;
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

    }

    /// <summary>
    /// Same root name as the other results, kept distinct by this class's own namespace string.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetDnsCheckGetIterResult")]
    public class NetDnsCheckGetIterResult : ApiResult
    {
        DnsStatus[] AttributesListField;
        [XmlArray("attributes-list"), XmlArrayItem("dns-status")]
        public DnsStatus[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        long? NumRecordsField;
        /// <summary>
        /// Required and starting at 0, as in the other iterator results.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

    }

    /// <summary>
    /// Domains and NameServers are the only Required members; every optional value-type setting has
    /// a Specified flag, so unset settings are left out of the request rather than sent as
    /// defaults.
    /// </summary>
    [XmlRoot("net-dns-create")]
    public class NetDnsCreate : NaApi<NetDnsCreateResult>
    {
        int? AttemptsField;
        /// <summary>
        /// Range 1 to 4; a null value clears AttemptsSpecified and drops the element.
        /// </summary>
        [XmlElement("attempts"), Range(1, 4)]
        public int? Attempts
        {
            get { return this.AttemptsField; }
            set { this.AttemptsField = value; this.AttemptsSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool AttemptsSpecified;

        string DnsStateField;
        /// <summary>
        /// No validation attribute restricts this text and there is no Specified flag; only a null
        /// value omits it.
        /// </summary>
        [XmlElement("dns-state")]
        public string DnsState
        {
            get { return this.DnsStateField; }
            set { this.DnsStateField = value; }
        }

        string[] DomainsField;
        /// <summary>
        /// Each domain becomes a string item element inside domains; Required marks the array as
        /// needed for create, whereas NetDnsModify leaves it optional.
        /// </summary>
        [XmlArray("domains"), XmlArrayItem("string"), Required]
        public string[] Domains
        {
            get { return this.DomainsField; }
            set { this.DomainsField = value; }
        }

        bool? IsTldQueryEnabledField;
        [XmlElement("is-tld-query-enabled")]
        public bool? IsTldQueryEnabled
        {
            get { return this.IsTldQueryEnabledField; }
            set { this.IsTldQueryEnabledField = value; this.IsTldQueryEnabledSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool IsTldQueryEnabledSpecified;

        string[] NameServersField;
        /// <summary>
        /// Name servers travel as strings in ip-address items, and nothing in this class parses or
        /// checks the address format.
        /// </summary>
        [XmlArray("name-servers"), XmlArrayItem("ip-address"), Required]
        public string[] NameServers
        {
            get { return this.NameServersField; }
            set { this.NameServersField = value; }
        }

        bool? RequirePacketQueryMatchField;
        [XmlElement("require-packet-query-match")]
        public bool? RequirePacketQueryMatch
        {
            get { return this.RequirePacketQueryMatchField; }
            set { this.RequirePacketQueryMatchField = value; this.RequirePacketQueryMatchSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool RequirePacketQueryMatchSpecified;

        bool? RequireSourceAddressMatchField;
        [XmlElement("require-source-address-match")]
        public bool? RequireSourceAddressMatch
        {
            get { return this.RequireSourceAddressMatchField; }
            // Like the other bool? members, a null value clears its Specified flag, so only an
            // explicit true or false is written.
            set { this.RequireSourceAddressMatchField = value; this.RequireSourceAddressMatchSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool RequireSourceAddressMatchSpecified;

        bool? ReturnRecordField;
        /// <summary>
        /// Optional and omitted unless set; NetDnsCreateResult declares a Result array of
        /// net-dns-info entries.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        bool? SkipConfigValidationField;
        [XmlElement("skip-config-validation")]
        public bool? SkipConfigValidation
        {
            get { return this.SkipConfigValidationField; }
            set { this.SkipConfigValidationField = value; this.SkipConfigValidationSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool SkipConfigValidationSpecified;

        int? TimeoutField;
        /// <summary>
        /// Range 1 to 5, one step wider than Attempts; both fit easily in int, so neither needs a
        /// long.
        /// </summary>
        [XmlElement("timeout"), Range(1, 5)]
        public int? Timeout
        {
            get { return this.TimeoutField; }
            set { this.TimeoutField = value; this.TimeoutSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool TimeoutSpecified;

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetDnsCreateResult")]
    public class NetDnsCreateResult : ApiResult
    {
        NetDnsInfo[] ResultField;
        /// <summary>
        /// Null when the reply has no result element.
        /// </summary>
        [XmlArray("result"), XmlArrayItem("net-dns-info")]
        public NetDnsInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }

    }

    /// <summary>
    /// Declares no members of its own, so the serialized request is the bare net-dns-destroy root.
    /// </summary>
    [XmlRoot("net-dns-destroy")]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult>
    {
    }

    /// <summary>
    /// Declares nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetDnsDestroyResult")]
    public class NetDnsDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// The only member is the attribute selector: there is no query, tag or max-records here,
    /// unlike NetDnsGetIter.
    /// </summary>
    [XmlRoot("net-dns-get")]
    public class NetDnsGet : NaApi<NetDnsGetResult>
    {
        NetDnsInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes"), XmlArrayItem("net-dns-info")]
        public NetDnsInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetDnsGetResult")]
    public class NetDnsGetResult : ApiResult
    {
        NetDnsInfo[] AttributesField;
        /// <summary>
        /// Required, so a reply is expected to contain the attributes element, although the array
        /// form allows more than one net-dns-info entry.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("net-dns-info"), Required]
        public NetDnsInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

    /// <summary>
    /// Iterator over NetDnsInfo with the same four request members and Specified handling as the
    /// other get-iter classes in this namespace.
    /// </summary>
    [XmlRoot("net-dns-get-iter")]
    public class NetDnsGetIter : NaApi<NetDnsGetIterResult>
    {
        NetDnsInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes"), XmlArrayItem("net-dns-info")]
        public NetDnsInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        long? MaxRecordsField;
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Null clears MaxRecordsSpecified, which leaves max-records out.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        NetDnsInfo[] QueryField;
        [XmlArray("query"), XmlArrayItem("net-dns-info")]
        public NetDnsInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        string TagField;
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

    }

    /// <summary>
    /// Mirrors the other iterator results: attributes-list, next-tag and a required num-records.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetDnsGetIterResult")]
    public class NetDnsGetIterResult : ApiResult
    {
        NetDnsInfo[] AttributesListField;
        [XmlArray("attributes-list"), XmlArrayItem("net-dns-info")]
        public NetDnsInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        long? NumRecordsField;
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

    }

    /// <summary>
    /// Matches NetDnsCreate member for member, except that Domains and NameServers lose Required
    /// and ReturnRecord is absent, so any subset of settings can be sent.
    /// </summary>
    [XmlRoot("net-dns-modify")]
    public class NetDnsModify : NaApi<NetDnsModifyResult>
    {
        int? AttemptsField;
        [XmlElement("attempts"), Range(1, 4)]
        public int? Attempts
        {
            get { return this.AttemptsField; }
            set { this.AttemptsField = value; this.AttemptsSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool AttemptsSpecified;

        string DnsStateField;
        [XmlElement("dns-state")]
        public string DnsState
        {
            get { return this.DnsStateField; }
            set { this.DnsStateField = value; }
        }

        string[] DomainsField;
        /// <summary>
        /// Optional here: a null array leaves domains out of the request.
        /// </summary>
        [XmlArray("domains"), XmlArrayItem("string")]
        public string[] Domains
        {
            get { return this.DomainsField; }
            set { this.DomainsField = value; }
        }

        bool? IsTldQueryEnabledField;
        [XmlElement("is-tld-query-enabled")]
        public bool? IsTldQueryEnabled
        {
            get { return this.IsTldQueryEnabledField; }
            set { this.IsTldQueryEnabledField = value; this.IsTldQueryEnabledSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool IsTldQueryEnabledSpecified;

        string[] NameServersField;
        /// <summary>
        /// Also optional for modify; ip-address items are strings with no format check.
        /// </summary>
        [XmlArray("name-servers"), XmlArrayItem("ip-address")]
        public string[] NameServers
        {
            get { return this.NameServersField; }
            set { this.NameServersField = value; }
        }

        bool? RequirePacketQueryMatchField;
        [XmlElement("require-packet-query-match")]
        public bool? RequirePacketQueryMatch
        {
            get { return this.RequirePacketQueryMatchField; }
            set { this.RequirePacketQueryMatchField = value; this.RequirePacketQueryMatchSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool RequirePacketQueryMatchSpecified;

        bool? RequireSourceAddressMatchField;
        [XmlElement("require-source-address-match")]
        public bool? RequireSourceAddressMatch
        {
            get { return this.RequireSourceAddressMatchField; }
            set { this.RequireSourceAddressMatchField = value; this.RequireSourceAddressMatchSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool RequireSourceAddressMatchSpecified;

        bool? SkipConfigValidationField;
        [XmlElement("skip-config-validation")]
        public bool? SkipConfigValidation
        {
            get { return this.SkipConfigValidationField; }
            set { this.SkipConfigValidationField = value; this.SkipConfigValidationSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool SkipConfigValidationSpecified;

        int? TimeoutField;
        /// <summary>
        /// Same 1 to 5 bound as on create.
        /// </summary>
        [XmlElement("timeout"), Range(1, 5)]
        public int? Timeout
        {
            get { return this.TimeoutField; }
            set { this.TimeoutField = value; this.TimeoutSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool TimeoutSpecified;

    }

    /// <summary>
    /// Declares no members, so nothing is read from a modify reply beyond what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetDnsModifyResult")]
    public class NetDnsModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Both members are Required, and the request carries nothing else.
    /// </summary>
    [XmlRoot("net-enable-readonly")]
    public class NetEnableReadonly : NaApi<NetEnableReadonlyResult>
    {
        string InterfaceNameField;
        [XmlElement("interface-name"), Required]
        public string InterfaceName
        {
            get { return this.InterfaceNameField; }
            set { this.InterfaceNameField = value; }
        }

        string VserverField;
        [XmlElement("vserver"), Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetEnableReadonlyResult")]
    public class NetEnableReadonlyResult : ApiResult
    {
    }

    /// <summary>
    /// Only RouteTableId is Required; ReturnRecord is optional with the usual Specified pairing.
    /// </summary>
    [XmlRoot("net-external-route-table-create")]
    public class NetExternalRouteTableCreate : NaApi<NetExternalRouteTableCreateResult>
    {
        bool? ReturnRecordField;
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        string RouteTableIdField;
        [XmlElement("route-table-id"), Required]
        public string RouteTableId
        {
            get { return this.RouteTableIdField; }
            set { this.RouteTableIdField = value; }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetExternalRouteTableCreateResult")]
    public class NetExternalRouteTableCreateResult : ApiResult
    {
        ExternalRouteTableInfo[] ResultField;
        /// <summary>
        /// Holds external-route-table-info entries and stays null when the reply has no result
        /// element.
        /// </summary>
        [XmlArray("result"), XmlArrayItem("external-route-table-info")]
        public ExternalRouteTableInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }

    }

    /// <summary>
    /// Takes only the table id, and its result class declares no members.
    /// </summary>
    [XmlRoot("net-external-route-table-delete")]
    public class NetExternalRouteTableDelete : NaApi<NetExternalRouteTableDeleteResult>
    {
        string RouteTableIdField;
        [XmlElement("route-table-id"), Required]
        public string RouteTableId
        {
            get { return this.RouteTableIdField; }
            set { this.RouteTableIdField = value; }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetExternalRouteTableDeleteResult")]
    public class NetExternalRouteTableDeleteResult : ApiResult
    {
    }

    /// <summary>
    /// All three members are Required.
    /// </summary>
    [XmlRoot("net-failover-group-add-targets")]
    public class NetFailoverGroupAddTargets : NaApi<NetFailoverGroupAddTargetsResult>
    {
        string FailoverGroupField;
        [XmlElement("failover-group"), Required]
        public string FailoverGroup
        {
            get { return this.FailoverGroupField; }
            set { this.FailoverGroupField = value; }
        }

        string[] TargetsField;
        /// <summary>
        /// Port names pass through as plain strings inside targets, one net-qualified-port-name
        /// item each; no format is enforced here.
        /// </summary>
        [XmlArray("targets"), XmlArrayItem("net-qualified-port-name"), Required]
        public string[] Targets
        {
            get { return this.TargetsField; }
            set { this.TargetsField = value; }
        }

        string VserverField;
        [XmlElement("vserver"), Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupAddTargetsResult")]
    public class NetFailoverGroupAddTargetsResult : ApiResult
    {
    }

    /// <summary>
    /// The same three Required members as add-targets, plus the optional ReturnRecord.
    /// </summary>
    [XmlRoot("net-failover-group-create")]
    public class NetFailoverGroupCreate : NaApi<NetFailoverGroupCreateResult>
    {
        string FailoverGroupField;
        [XmlElement("failover-group"), Required]
        public string FailoverGroup
        {
            get { return this.FailoverGroupField; }
            set { this.FailoverGroupField = value; }
        }

        bool? ReturnRecordField;
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        string[] TargetsField;
        [XmlArray("targets"), XmlArrayItem("net-qualified-port-name"), Required]
        public string[] Targets
        {
            get { return this.TargetsField; }
            set { this.TargetsField = value; }
        }

        string VserverField;
        [XmlElement("vserver"), Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupCreateResult")]
    public class NetFailoverGroupCreateResult : ApiResult
    {
        NetFailoverGroupInfo[] ResultField;
        /// <summary>
        /// Null when the reply carries no result element.
        /// </summary>
        [XmlArray("result"), XmlArrayItem("net-failover-group-info")]
        public NetFailoverGroupInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }

    }

    /// <summary>
    /// Identifies the group by name and vserver only, both Required.
    /// </summary>
    [XmlRoot("net-failover-group-destroy")]
    public class NetFailoverGroupDestroy : NaApi<NetFailoverGroupDestroyResult>
    {
        string FailoverGroupField;
        [XmlElement("failover-group"), Required]
        public string FailoverGroup
        {
            get { return this.FailoverGroupField; }
            set { this.FailoverGroupField = value; }
        }

        string VserverField;
        [XmlElement("vserver"), Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupDestroyResult")]
    public class NetFailoverGroupDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// FailoverGroup is Required while Node and Port are optional strings; unlike
    /// NetFailoverGroupDestroy, this request has no Vserver member.
    /// </summary>
    [XmlRoot("net-failover-group-get")]
    public class NetFailoverGroupGet : NaApi<NetFailoverGroupGetResult>
    {
        NetFailoverGroupInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes"), XmlArrayItem("net-failover-group-info")]
        public NetFailoverGroupInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        string FailoverGroupField;
        [XmlElement("failover-group"), Required]
        public string FailoverGroup
        {
            get { return this.FailoverGroupField; }
            set { this.FailoverGroupField = value; }
        }

        string NodeField;
        /// <summary>
        /// A null Node or Port leaves that element out of the request.
        /// </summary>
        [XmlElement("node")]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        string PortField;
        [XmlElement("port")]
        public string Port
        {
            get { return this.PortField; }
            set { this.PortField = value; }
        }

    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupGetResult")]
    public class NetFailoverGroupGetResult : ApiResult
    {
        NetFailoverGroupInfo[] AttributesField;
        /// <summary>
        /// Required attributes element holding net-failover-group-info entries.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("net-failover-group-info"), Required]
        public NetFailoverGroupInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

}
