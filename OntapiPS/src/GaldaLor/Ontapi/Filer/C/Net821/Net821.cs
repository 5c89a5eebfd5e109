/*
 * Defines XML-serializable request and result messages for network placement, port,
 * interface-group and routing-group-route calls, each request paired with its result type through
 * the generic NaApi base. XmlSerializer turns each request object into an element named by its
 * XmlRoot and reads the reply into the matching result class. Optional numeric and boolean values
 * use a nullable property, a private backing field and an XmlIgnore'd XxxSpecified flag, so
 * assigning null leaves the element out of the XML entirely. Required and Range attributes record
 * the constraints each value must meet; list calls pass paging and filtering through tag,
 * max-records, query and desired-attributes elements.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    /// <summary>
    /// Request for a paged listing of placement cache records; NaApi's type argument ties it to the
    /// result class it is read back into.
    /// </summary>
    [XmlRoot("net-placement-cache-get-iter")]
    public class NetPlacementCacheGetIter : NaApi<NetPlacementCacheGetIterResult> {
        /// <summary>
        /// XmlArray writes one desired-attributes wrapper element with each entry as a
        /// net-placement-cache child; a null array writes no element at all.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributes { get; set; }
        /// <summary>
        /// The backing field lets the setter update MaxRecordsSpecified in the same assignment, so
        /// the value and its presence flag cannot drift apart through the property.
        /// </summary>
        private long? MaxRecordsField;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer looks up a public bool named after the property plus Specified to decide
        /// whether to write the element, and sets it when the element is read. For example,
        /// MaxRecords = 500 writes &lt;max-records&gt;500&lt;/max-records&gt;, while MaxRecords =
        /// null clears the flag and writes nothing. XmlIgnore keeps the flag from becoming an
        /// element of its own.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query entries are records used as a filter, using the same element name as
        /// desired-attributes but a separate wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] Query { get; set; }
        /// <summary>
        /// A plain string needs no Specified flag, because XmlSerializer already omits the element
        /// when the reference is null.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

	}

    /// <summary>
    /// Every result class uses the root element name "results", so each one gets its own XML
    /// namespace to give XmlSerializer a distinct root mapping per type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPlacementCacheGetIterResult")]
    public class NetPlacementCacheGetIterResult : ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] AttributesList { get; set; }
        /// <summary>
        /// Has the same string type as the request's Tag, so a caller can copy it into the next
        /// request to continue a listing.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// Marked Required with a range from 0, so an empty page reporting zero records is valid;
        /// unlike the request values it has no Specified flag.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get; set; }

	}


    /// <summary>
    /// Request keyed by address, netmask length and vserver, with the MAC address as the only
    /// optional input.
    /// </summary>
    [XmlRoot("net-placement-discover")]
    public class NetPlacementDiscover : NaApi<NetPlacementDiscoverResult> {
        [XmlElement("address")]
        [Required]
        public string Address { get; set; }
        [XmlElement("mac")]
        public string Mac { get; set; }
        /// <summary>
        /// Netmask length is a nullable long but has no Specified flag; the Required attribute is
        /// what demands a value.
        /// </summary>
        [XmlElement("netmask-length")]
        [Required]
        [Range(0, 4294967295)]
        public long? NetmaskLength { get; set; }
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }

	}

    /// <summary>
    /// Has no members of its own, so a reply carries only what the ApiResult base reads.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPlacementDiscoverResult")]
    public class NetPlacementDiscoverResult : ApiResult {
	}


    /// <summary>
    /// Fetches one port, identified by the required node and port pair, with desired-attributes
    /// limiting the fields returned.
    /// </summary>
    [XmlRoot("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult> {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes { get; set; }
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        [XmlElement("port")]
        [Required]
        public string Port { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortGetResult")]
    public class NetPortGetResult : ApiResult {
        /// <summary>
        /// Unlike the iterator result's optional attributes-list, this array is marked Required.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes { get; set; }

	}


    /// <summary>
    /// Same paging shape as the placement cache listing, using net-port-info records for the query,
    /// the desired attributes and the returned list.
    /// </summary>
    [XmlRoot("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult> {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes { get; set; }
        private long? MaxRecordsField;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlArray("query")]
        [XmlArrayItem("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query { get; set; }
        [XmlElement("tag")]
        public string Tag { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList { get; set; }
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get; set; }

	}


    /// <summary>
    /// Adds a port to an interface group; the group name, node and port are all required.
    /// </summary>
    [XmlRoot("net-port-ifgrp-add-port")]
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult> {
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        [XmlElement("port")]
        [Required]
        public string Port { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortIfgrpAddPortResult")]
    public class NetPortIfgrpAddPortResult : ApiResult {
	}


    /// <summary>
    /// Creates an interface group on a node; distribution function and mode are required strings
    /// with no value check in this class.
    /// </summary>
    [XmlRoot("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult> {
        [XmlElement("distribution-function")]
        [Required]
        public string DistributionFunction { get; set; }
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        [XmlElement("mode")]
        [Required]
        public string Mode { get; set; }
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        /// <summary>
        /// Optional flag that, like the numeric values, is sent only when assigned a non-null
        /// value.
        /// </summary>
        private bool? ReturnRecordField;
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return ReturnRecordField; }
            set { ReturnRecordField = value; ReturnRecordSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult {
        /// <summary>
        /// Result array of interface-group records; it is not marked Required, so a reply without
        /// it leaves the property null.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Result { get; set; }

	}


    /// <summary>
    /// Destroys an interface group named by group and node; the reply has no fields beyond the base
    /// class.
    /// </summary>
    [XmlRoot("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult> {
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortIfgrpDestroyResult")]
    public class NetPortIfgrpDestroyResult : ApiResult {
	}


    /// <summary>
    /// Fetches one interface group by name and node, with desired-attributes narrowing the returned
    /// record.
    /// </summary>
    [XmlRoot("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult> {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributes { get; set; }
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult {
        [XmlArray("attributes")]
        [XmlArrayItem("net-ifgrp-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Attributes { get; set; }

	}


    /// <summary>
    /// Mirror of the add-port request: the same three required keys name the port to take out of
    /// the group.
    /// </summary>
    [XmlRoot("net-port-ifgrp-remove-port")]
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult> {
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        [XmlElement("port")]
        [Required]
        public string Port { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortIfgrpRemovePortResult")]
    public class NetPortIfgrpRemovePortResult : ApiResult {
	}


    /// <summary>
    /// Changes settings of one port; only node and port are required, and each optional setting is
    /// written only when set, so unset settings are not sent.
    /// </summary>
    [XmlRoot("net-port-modify")]
    public class NetPortModify : NaApi<NetPortModifyResult> {
        /// <summary>
        /// Duplex, flow control and speed are free strings with no range check here, and each is
        /// omitted while null.
        /// </summary>
        [XmlElement("administrative-duplex")]
        public string AdministrativeDuplex { get; set; }
        [XmlElement("administrative-flowcontrol")]
        public string AdministrativeFlowcontrol { get; set; }
        [XmlElement("administrative-speed")]
        public string AdministrativeSpeed { get; set; }
        /// <summary>
        /// Delay range starts at 0, unlike max-records, so zero is an allowed value that still gets
        /// written because the flag tracks HasValue, not the number.
        /// </summary>
        private long? AutorevertDelayField;
        [XmlElement("autorevert-delay")]
        [Range(0, 4294967295)]
        public long? AutorevertDelay {
            get { return AutorevertDelayField; }
            set { AutorevertDelayField = value; AutorevertDelaySpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool AutorevertDelaySpecified;
        private bool? IsAdministrativeAutoNegotiateField;
        [XmlElement("is-administrative-auto-negotiate")]
        public bool? IsAdministrativeAutoNegotiate {
            get { return IsAdministrativeAutoNegotiateField; }
            set { IsAdministrativeAutoNegotiateField = value; IsAdministrativeAutoNegotiateSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsAdministrativeAutoNegotiateSpecified;
        private bool? IsAdministrativeUpField;
        [XmlElement("is-administrative-up")]
        public bool? IsAdministrativeUp {
            get { return IsAdministrativeUpField; }
            set { IsAdministrativeUpField = value; IsAdministrativeUpSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsAdministrativeUpSpecified;
        /// <summary>
        /// Mtu = 0 passes the range and is sent; only null leaves it out.
        /// </summary>
        private long? MtuField;
        [XmlElement("mtu")]
        [Range(0, 4294967295)]
        public long? Mtu {
            get { return MtuField; }
            set { MtuField = value; MtuSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MtuSpecified;
        /// <summary>
        /// Node and port together name the port to change and carry no Specified flags because they
        /// are required.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        [XmlElement("port")]
        [Required]
        public string Port { get; set; }
        [XmlElement("role")]
        public string Role { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortModifyResult")]
    public class NetPortModifyResult : ApiResult {
	}


    /// <summary>
    /// Applies one set of attribute values to every port matching the query, with settings that
    /// control how failures are handled and reported.
    /// </summary>
    [XmlRoot("net-port-modify-iter")]
    public class NetPortModifyIter : NaApi<NetPortModifyIterResult> {
        /// <summary>
        /// Required array of new values; its wrapper is named attributes, separate from the query
        /// wrapper below.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes { get; set; }
        private bool? ContinueOnFailureField;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Range starts at 1; null omits the element, leaving the failure limit to whatever the
        /// receiver does without it.
        /// </summary>
        private long? MaxFailureCountField;
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Required here, unlike the optional query of the get-iter requests, so the ports to
        /// modify must be selected.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query { get; set; }
        /// <summary>
        /// The two return-list flags ask for the per-record lists read back into FailureList and
        /// SuccessList of the result.
        /// </summary>
        private bool? ReturnFailureListField;
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        [XmlElement("tag")]
        public string Tag { get; set; }

	}

    /// <summary>
    /// Reports per-record outcome counts and lists; next-tag is present for paging as in the
    /// listing results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPortModifyIterResult")]
    public class NetPortModifyIterResult : ApiResult {
        [XmlArray("failure-list")]
        [XmlArrayItem("net-port-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureList { get; set; }
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// On reading, the setter or XmlSerializer sets NumFailedSpecified only when num-failed
        /// appears, so a caller can tell an absent count from a reported 0.
        /// </summary>
        private long? NumFailedField;
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get { return NumFailedField; }
            set { NumFailedField = value; NumFailedSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get { return NumSucceededField; }
            set { NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Filled only when the reply contains a success-list element; otherwise it stays null.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("net-port-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessList { get; set; }

	}


    /// <summary>
    /// Adds a route to a routing group within a vserver; destination, gateway, routing group and
    /// vserver are required.
    /// </summary>
    [XmlRoot("net-routing-group-route-create")]
    public class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult> {
        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress { get; set; }
        [XmlElement("gateway-address")]
        [Required]
        public string GatewayAddress { get; set; }
        /// <summary>
        /// Optional route metric from 0 up; when null the element is left out.
        /// </summary>
        private long? MetricField;
        [XmlElement("metric")]
        [Range(0, 4294967295)]
        public long? Metric {
            get { return MetricField; }
            set { MetricField = value; MetricSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MetricSpecified;
        private bool? ReturnRecordField;
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return ReturnRecordField; }
            set { ReturnRecordField = value; ReturnRecordSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        [XmlElement("routing-group")]
        [Required]
        public string RoutingGroup { get; set; }
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetRoutingGroupRouteCreateResult")]
    public class NetRoutingGroupRouteCreateResult : ApiResult {
        /// <summary>
        /// Optional array of created route records, read from the result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Result { get; set; }

	}


    /// <summary>
    /// Removes a route named by destination address, routing group and vserver; the reply adds
    /// nothing to ApiResult.
    /// </summary>
    [XmlRoot("net-routing-group-route-destroy")]
    public class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult> {
        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress { get; set; }
        [XmlElement("routing-group")]
        [Required]
        public string RoutingGroup { get; set; }
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }

	}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetRoutingGroupRouteDestroyResult")]
    public class NetRoutingGroupRouteDestroyResult : ApiResult {
	}

}
