using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Request for net-port-modify-iter. The root name must match the API name exactly, because it
    /// is the element the server dispatches on.
    /// </summary>
    [XmlRoot("net-port-modify-iter")]
    public class NetPortModifyIter : NaApi<NetPortModifyIterResult>
    {
        /// <summary>
        /// <para>Specifies the attributes that should be modified on the network port
        /// identified by the query.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField=null;

        /// <summary>
        /// Both Attributes and Query are marked Required. The query selects the ports and each
        /// attributes entry holds the values to apply to them. A null array is omitted by
        /// XmlSerializer, so it is the Required check that has to catch it.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        /// <summary>
        /// <para>This parameter applies to operations for multiple items where ONTAP
        /// cannot yet apply continue on failure semantics. Currently uses seq as the
        /// execution mode. If it is set to true, then the API will return in error
        /// after the first failure in processing an item of the list; otherwise if set
        /// to false then ONTAP will try to process all the items in the list and
        /// return a list of results. The client should look at the returned list to
        /// figure out which items failed (if any). If not specified then ONTAP will
        /// use false as the default value (i.e.  ONTAP will try to process all the
        /// items). Currently only valid tags are get and set.</para>
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// XmlSerializer pairs this field with ContinueOnFailure by the "Specified" suffix, and it
        /// is ignored itself so it never appears in the XML. Renaming either side breaks the
        /// pairing, and the element would then always or never be written.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified = false;

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            set
            {
                this.ContinueOnFailureField = value;
                // Setting the value also sets the flag XmlSerializer reads to decide whether to
                // write continue-on-failure, so assigning null drops the element rather than
                // writing an empty one. Keep the two in step: if ContinueOnFailureSpecified is set
                // by hand, it can disagree with the value.
                this.ContinueOnFailureSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>This parameter specifies that no more than the number of failures as
        /// specified should be tolerated by the batch of operations. If exactly this
        /// many operations fail, the batch quits with an error. This parameter is
        /// unused unless continue-on-failure is true.</para>
        /// </summary>
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified = false;

        /// <summary>
        /// This is held as long so it can carry the full unsigned 32-bit range 1 to 4294967295,
        /// which int cannot. Zero is outside the range, so a cap of zero failures cannot be
        /// expressed. The value matters only when ContinueOnFailure is true; it is still sent
        /// whenever MaxFailureCountSpecified is set.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            set
            {
                this.MaxFailureCountField = value;
                // As with the other optional scalars, a null value clears the flag, so
                // max-failure-count is left out of the request entirely instead of being sent as
                // empty.
                this.MaxFailureCountSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;

        /// <summary>
        /// A long holding an unsigned 32-bit count, at least 1. When it is left null the element is
        /// omitted and the server's default page size applies.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>Specifies the network port attributes used to retrieve the
        /// corresponding set of network ports.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField=null;

        /// <summary>
        /// Each entry is serialized as a net-port-info element inside query, and the server applies
        /// the attributes to every port that matches it.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// <para>This optional parameter specifies whether the info about the
        /// operation failure should be returned in the output. This parameter is
        /// unused unless continue-on-failure is true.</para>
        /// </summary>
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified = false;

        /// <summary>
        /// Only sent when set. Per the description, it has effect only when ContinueOnFailure is
        /// true.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return this.ReturnFailureListField; }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>This optional parameter specifies whether the info about the
        /// successfully done operation should be returned in the output. If continue
        /// on failure is false, then the output will have at most 1 entry. This
        /// parameter is unused unless continue-on-failure is true.</para>
        /// </summary>
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified = false;

        /// <summary>
        /// With ContinueOnFailure false, the success list holds at most one entry.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>Tag from a previous call, to indicate the starting point of retrieval. Care
        /// must be taken by the caller to clear this field before invoking a new query.</para>
        /// </summary>
        private string TagField=null;

        /// <summary>
        /// Feed back the NextTag of the previous result to continue a listing. A Tag left over from
        /// another query makes the next call resume at that query's position, so reset it to null
        /// before starting a new one. A null Tag is not written, and retrieval then starts from the
        /// beginning.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// Every result type uses the same root name "results", so each is given its own namespace.
    /// That lets XmlSerializer build serializers for several of these types in one process without
    /// root-name clashes. Changing the namespace string changes which XML this type will accept.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortModifyIterResult")]
    public class NetPortModifyIterResult : ApiResult
    {
        /// <summary>
        /// FailureList and SuccessList stay null when the response omits them. The request flags
        /// ReturnFailureList and ReturnSuccessList, which only take effect with ContinueOnFailure
        /// true, control whether they are filled.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureListField=null;

        [XmlArray("failure-list")]
        [XmlArrayItem("net-port-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        /// <summary>
        /// <para>Tag used for retrieving the remaining entries.</para>
        /// </summary>
        private string NextTagField=null;

        /// <summary>
        /// A null NextTag means there is nothing further to fetch. Otherwise, pass it as Tag on the
        /// next request to get the remaining records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// NumFailed and NumSucceeded are nullable and carry Specified flags, so a response that
        /// lacks them gives null rather than zero. Test for null before adding them up.
        /// </summary>
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified = false;

        /// <summary>
        /// The range starts at 0 here, unlike the request counts, because a batch can finish with
        /// no failures.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return this.NumFailedField; }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value == null ? false : true;
            }
        }
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified = false;

        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return this.NumSucceededField; }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value == null ? false : true;
            }
        }
        private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessListField=null;

        [XmlArray("success-list")]
        [XmlArrayItem("net-port-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
    }
    /// <summary>
    /// Paged listing of QoS markings. Repeat the call with Tag set to each NextTag until NextTag
    /// comes back null.
    /// </summary>
    [XmlRoot("net-qos-marking-get-iter")]
    public class NetQosMarkingGetIter : NaApi<NetQosMarkingGetIterResult>
    {
        /// <summary>
        /// <para>If specified, the network API will return the values for the desired
        /// attributes. This is an optional input. The available elements that can be
        /// passed are qos-marking-info.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.QosMarking[] DesiredAttributesField=null;

        /// <summary>
        /// Each entry is a template whose populated elements name the attributes to return. A null
        /// array is omitted, so all attributes come back.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-marking")]
        public DataONTAP.C.Types.Net.QosMarking[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>If specified, the network API will return the entire list of QOS
        /// markings. If not specified, this optional input accepts one or more
        /// elements from qos-marking-info in order to query specific network ports.
        /// The network API will only list the objects that are matching all the
        /// specified inputs.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.QosMarking[] QueryField=null;

        /// <summary>
        /// Entries are matched with AND semantics: only markings matching every populated element
        /// are listed. Null means no filter.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-marking")]
        public DataONTAP.C.Types.Net.QosMarking[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// <para>Tag from a previous call, to indicate the starting point of retrieval. Care
        /// must be taken by the caller to clear this field before invoking a new query.</para>
        /// </summary>
        private string TagField=null;

        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetQosMarkingGetIterResult")]
    public class NetQosMarkingGetIterResult : ApiResult
    {
        /// <summary>
        /// <para>A list of QOS markings of an vServer that match the query</para>
        /// </summary>
        private DataONTAP.C.Types.Net.QosMarking[] AttributesListField=null;

        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-marking")]
        public DataONTAP.C.Types.Net.QosMarking[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        /// <summary>
        /// <para>Tag used for retrieving the remaining entries.</para>
        /// </summary>
        private string NextTagField=null;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// <para>Number of records returned</para>
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// NumRecords is Required and has no Specified flag, so null here means the response lacked
        /// the element. It counts only the records in this page, not the total that matched.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
    [XmlRoot("net-qos-marking-modify")]
    public class NetQosMarkingModify : NaApi<NetQosMarkingModifyResult>
    {
        /// <summary>
        /// <para>Transmitted DSCP value that the subnet uses to tag packets.</para>
        /// </summary>
        private int? DscpField;
        [XmlIgnore]
        public bool DscpSpecified = false;

        /// <summary>
        /// DSCP is the 6-bit Differentiated Services field, hence the 0 to 63 range. The value is
        /// int rather than long because it never exceeds one byte.
        /// </summary>
        [XmlElement("dscp")]
        [Range(0, 63)]
        public int? Dscp
        {
            get { return this.DscpField; }
            set
            {
                this.DscpField = value;
                // A null DSCP is not sent, so the current marking value stays as it is while other
                // fields such as IsEnabled are changed.
                this.DscpSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>IPSpace of the subnet</para>
        /// </summary>
        private string IpspaceField=null;

        /// <summary>
        /// Ipspace and Protocol together pick the marking entry to change, so both are Required.
        /// The optional fields only describe what to change on that entry.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        private bool? IsEnabledField;
        [XmlIgnore]
        public bool IsEnabledSpecified = false;

        /// <summary>
        /// When this is null, is-enabled is omitted and the enabled state of the marking is left
        /// unchanged.
        /// </summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get { return this.IsEnabledField; }
            set
            {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>Protocol number or familiar protocol name (for example, IP, UDP, TCP,
        /// etc).</para>
        /// </summary>
        private string ProtocolField=null;

        [XmlElement("protocol")]
        [Required]
        public string Protocol
        {
            get { return this.ProtocolField; }
            set { this.ProtocolField = value; }
        }
    }

    /// <summary>
    /// The response carries no fields. Success or failure is reported through the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetQosMarkingModifyResult")]
    public class NetQosMarkingModifyResult : ApiResult
    {
    }
    [XmlRoot("net-routes-create")]
    public class NetRoutesCreate : NaApi<NetRoutesCreateResult>
    {
        /// <summary>
        /// <para>Destination IP address</para>
        /// </summary>
        private string DestinationField=null;

        /// <summary>
        /// Destination and Gateway together identify the route, so both are Required on create,
        /// destroy and get.
        /// </summary>
        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
        }
        /// <summary>
        /// <para>Gateway for destination network entered in IP address format</para>
        /// </summary>
        private string GatewayField=null;

        [XmlElement("gateway")]
        [Required]
        public string Gateway
        {
            get { return this.GatewayField; }
            set { this.GatewayField = value; }
        }
        /// <summary>
        /// <para>Route metric, used for hop distance. Lower metric routes are preferred
        /// over lower hop distance</para>
        /// </summary>
        private long? MetricField;
        [XmlIgnore]
        public bool MetricSpecified = false;

        /// <summary>
        /// Lower metrics are preferred. The range is the unsigned 32-bit span held in a long, and
        /// when null the element is omitted so the server chooses the metric.
        /// </summary>
        [XmlElement("metric")]
        [Range(0, 4294967295)]
        public long? Metric
        {
            get { return this.MetricField; }
            set
            {
                this.MetricField = value;
                this.MetricSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>Return the newly created virtual server routing record in
        /// net-routes-create response, instead of a success/failure response.</para>
        /// </summary>
        private bool? ReturnRecordField;
        [XmlIgnore]
        public bool ReturnRecordSpecified = false;

        /// <summary>
        /// When true, the created record comes back in NetRoutesCreateResult.Result. Otherwise
        /// Result is expected to stay null.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value == null ? false : true;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutesCreateResult")]
    public class NetRoutesCreateResult : ApiResult
    {
        /// <summary>
        /// <para>Info of virtual server routes created</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] ResultField=null;

        /// <summary>
        /// This is filled only when ReturnRecord was true on the request, so callers must handle
        /// null.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }
    [XmlRoot("net-routes-destroy")]
    public class NetRoutesDestroy : NaApi<NetRoutesDestroyResult>
    {
        /// <summary>
        /// <para>Destination IP address</para>
        /// </summary>
        private string DestinationField=null;

        /// <summary>
        /// Destroy takes no metric, so the route is identified by the destination and gateway pair
        /// alone.
        /// </summary>
        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
        }
        /// <summary>
        /// <para>Gateway for destination network entered in IP address format</para>
        /// </summary>
        private string GatewayField=null;

        [XmlElement("gateway")]
        [Required]
        public string Gateway
        {
            get { return this.GatewayField; }
            set { this.GatewayField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutesDestroyResult")]
    public class NetRoutesDestroyResult : ApiResult
    {
    }
    [XmlRoot("net-routes-get")]
    public class NetRoutesGet : NaApi<NetRoutesGetResult>
    {
        /// <summary>
        /// <para>If specified, the network APIs return the values for the desired
        /// attributes. If not specified, the Data ONTAP API will return all attributes
        /// of lifs. This is an optional input. The available elements that can be passed
        /// are net-vs-routes-info.destination, net-vs-routes-info.gateway,
        /// net-vs-routes-info.metric, net-vs-routes-info.config-type.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributesField=null;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// <para>Destination IP address</para>
        /// </summary>
        private string DestinationField=null;

        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
        }
        /// <summary>
        /// <para>Gateway for destination network entered in IP address format</para>
        /// </summary>
        private string GatewayField=null;

        [XmlElement("gateway")]
        [Required]
        public string Gateway
        {
            get { return this.GatewayField; }
            set { this.GatewayField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutesGetResult")]
    public class NetRoutesGetResult : ApiResult
    {
        /// <summary>
        /// <para>Attributes of virtual server static route entry</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] AttributesField=null;

        /// <summary>
        /// Required in the response. For the non-iterating get this holds the matching route entry
        /// or entries.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    /// <summary>
    /// Paged listing of static routes, following the same Tag and NextTag cycle as the other
    /// iterators.
    /// </summary>
    [XmlRoot("net-routes-get-iter")]
    public class NetRoutesGetIter : NaApi<NetRoutesGetIterResult>
    {
        /// <summary>
        /// <para>If specified, the network API will return the values for the desired
        /// attributes. This is an optional input. The available elements that can be
        /// passed are net-vs-routes-info.destination,
        /// net-vs-routes-info.gateway, net-vs-routes-info.metric,
        /// net-vs-routes-info.config-type.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributesField=null;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;

        /// <summary>
        /// Same bounds as the other iterators: 1 to 4294967295, with the element omitted when null.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>If specified, the network API will return the entire list of attributes
        /// about virtual server static route entry. If not specified, this optional
        /// input accepts one or more ndiscached prefix attribute names in order to query
        /// specific attributes of the virtual server static route entry. The network API
        /// will only list the objects that are matching all the specified inputs.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] QueryField=null;

        /// <summary>
        /// Null lists all static routes. Populated elements act as filters that must all match.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// <para>Tag from a previous call, to indicate the starting point of retrieval. Care
        /// must be taken by the caller to clear this field before invoking a new query.</para>
        /// </summary>
        private string TagField=null;

        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutesGetIterResult")]
    public class NetRoutesGetIterResult : ApiResult
    {
        /// <summary>
        /// <para>A list of attributes of virtual server static route entry that match the
        /// query</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] AttributesListField=null;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        /// <summary>
        /// <para>Tag used for retrieving the remaining entries.</para>
        /// </summary>
        private string NextTagField=null;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// <para>Number of records returned</para>
        /// </summary>
        private long? NumRecordsField;

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
    /// <summary>
    /// Looks up the interfaces hosting one route, so Destination and Gateway are Required just as
    /// for route get.
    /// </summary>
    [XmlRoot("net-routes-lifs-get")]
    public class NetRoutesLifsGet : NaApi<NetRoutesLifsGetResult>
    {
        /// <summary>
        /// <para>If specified, the network APIs return the values for the desired
        /// attributes. If not specified, the Data ONTAP API will return all attributes
        /// of lifs. This is an optional input. The available elements that can be passed
        /// are net-vs-routes-lifs-info.lifs and
        /// net-vs-routes-lifs-info.vserver-name.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributesField=null;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// <para>Destination IP address</para>
        /// </summary>
        private string DestinationField=null;

        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
        }
        /// <summary>
        /// <para>Gateway for destination network entered in IP address format</para>
        /// </summary>
        private string GatewayField=null;

        [XmlElement("gateway")]
        [Required]
        public string Gateway
        {
            get { return this.GatewayField; }
            set { this.GatewayField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutesLifsGetResult")]
    public class NetRoutesLifsGetResult : ApiResult
    {
        /// <summary>
        /// <para>Attributes about logical interface hosting virtual server static route
        /// entry</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesField=null;

        [XmlArray("attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    /// <summary>
    /// Paged listing of the interfaces that host static routes.
    /// </summary>
    [XmlRoot("net-routes-lifs-get-iter")]
    public class NetRoutesLifsGetIter : NaApi<NetRoutesLifsGetIterResult>
    {
        /// <summary>
        /// <para>If specified, the network API will return the values for the desired
        /// attributes. This is an optional input. The available elements that can be
        /// passed are net-vs-routes-lifs-info.lifs and
        /// net-vs-routes-lifs-info.vserver-name.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributesField=null;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>If specified, the network API will return the entire list of attributes
        /// about logical interface hosting virtual server static route entry. If not
        /// specified, this optional input accepts one or more elements from
        /// net-vs-routes-lif-info in order to query specific attributes of the logical
        /// interface hosting virtual server static route entry. The network API will
        /// only list the objects that are matching all the specified inputs.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] QueryField=null;

        /// <summary>
        /// Null returns every entry. Populated elements in net-vs-routes-lif-info narrow the
        /// listing, and all of them must match.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// <para>Tag from a previous call, to indicate the starting point of retrieval. Care
        /// must be taken by the caller to clear this field before invoking a new query.</para>
        /// </summary>
        private string TagField=null;

        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutesLifsGetIterResult")]
    public class NetRoutesLifsGetIterResult : ApiResult
    {
        /// <summary>
        /// <para>A list of attributes about lifs hosting virtual server static route entry
        /// that match the query</para>
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesListField=null;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        /// <summary>
        /// <para>Tag used for retrieving the remaining entries.</para>
        /// </summary>
        private string NextTagField=null;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// <para>Number of records returned</para>
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Counts the records in this page only. Keep reading with NextTag until it comes back
        /// null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
    /// <summary>
    /// Unlike net-routes-create, a routing group route is also scoped by RoutingGroup and Vserver,
    /// and both are Required along with the addresses.
    /// </summary>
    [XmlRoot("net-routing-group-route-create")]
    public class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult>
    {
        /// <summary>
        /// <para>Destination IP address</para>
        /// </summary>
        private string DestinationAddressField=null;

        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress
        {
            get { return this.DestinationAddressField; }
            set { this.DestinationAddressField = value; }
        }
        /// <summary>
        /// <para>Gateway for destination network entered in IP address format</para>
        /// </summary>
        private string GatewayAddressField=null;

        [XmlElement("gateway-address")]
        [Required]
        public string GatewayAddress
        {
            get { return this.GatewayAddressField; }
            set { this.GatewayAddressField = value; }
        }
        /// <summary>
        /// <para>Route metric, used for hop distance. Lower metric routes are preferred
        /// over lower hop distance</para>
        /// </summary>
        private long? MetricField;
        [XmlIgnore]
        public bool MetricSpecified = false;

        /// <summary>
        /// Optional. When null, metric is not sent and the server picks the value.
        /// </summary>
        [XmlElement("metric")]
        [Range(0, 4294967295)]
        public long? Metric
        {
            get { return this.MetricField; }
            set
            {
                this.MetricField = value;
                this.MetricSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>Return the newly created routing-group-route record in
        /// net-routing-group-route-create response, instead of a success/failure
        /// response.</para>
        /// </summary>
        private bool? ReturnRecordField;
        [XmlIgnore]
        public bool ReturnRecordSpecified = false;

        /// <summary>
        /// When true, the created record is returned in NetRoutingGroupRouteCreateResult.Result.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value == null ? false : true;
            }
        }
        /// <summary>
        /// <para>The name of the routing group.</para>
        /// </summary>
        private string RoutingGroupField=null;

        [XmlElement("routing-group")]
        [Required]
        public string RoutingGroup
        {
            get { return this.RoutingGroupField; }
            set { this.RoutingGroupField = value; }
        }
        /// <summary>
        /// <para>Name of Vserver that is associated with this configuration</para>
        /// </summary>
        private string VserverField=null;

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutingGroupRouteCreateResult")]
    public class NetRoutingGroupRouteCreateResult : ApiResult
    {
        /// <summary>
        /// <para>Details of routing group routes</para>
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] ResultField=null;

        /// <summary>
        /// Null unless ReturnRecord was true on the request.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }
    /// <summary>
    /// Destroy identifies the route by destination, routing group and vserver. No gateway is sent.
    /// </summary>
    [XmlRoot("net-routing-group-route-destroy")]
    public class NetRoutingGroupRouteDestroy : NaApi<NetRoutingGroupRouteDestroyResult>
    {
        /// <summary>
        /// <para>Destination IP address</para>
        /// </summary>
        private string DestinationAddressField=null;

        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress
        {
            get { return this.DestinationAddressField; }
            set { this.DestinationAddressField = value; }
        }
        /// <summary>
        /// <para>The name of the routing group.</para>
        /// </summary>
        private string RoutingGroupField=null;

        [XmlElement("routing-group")]
        [Required]
        public string RoutingGroup
        {
            get { return this.RoutingGroupField; }
            set { this.RoutingGroupField = value; }
        }
        /// <summary>
        /// <para>Name of Vserver that is associated with this configuration</para>
        /// </summary>
        private string VserverField=null;

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutingGroupRouteDestroyResult")]
    public class NetRoutingGroupRouteDestroyResult : ApiResult
    {
    }
    /// <summary>
    /// This get takes no Vserver element, only the destination and the routing group.
    /// </summary>
    [XmlRoot("net-routing-group-route-get")]
    public class NetRoutingGroupRouteGet : NaApi<NetRoutingGroupRouteGetResult>
    {
        /// <summary>
        /// <para>If specified, the network APIs return the values for the desired
        /// attributes. This is an optional input. The available elements that can be
        /// passed are routing-group-route-info.destination-address,
        /// routing-group-route-info.gateway-address,
        /// routing-group-route-info.metric, routing-group-route-info.config-type,
        /// routing-group-route-info.vserver, and routing-group-route-info.routing-group.</para>
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributesField=null;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// <para>Destination IP address</para>
        /// </summary>
        private string DestinationAddressField=null;

        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress
        {
            get { return this.DestinationAddressField; }
            set { this.DestinationAddressField = value; }
        }
        /// <summary>
        /// <para>The name of the routing group.</para>
        /// </summary>
        private string RoutingGroupField=null;

        [XmlElement("routing-group")]
        [Required]
        public string RoutingGroup
        {
            get { return this.RoutingGroupField; }
            set { this.RoutingGroupField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetRoutingGroupRouteGetResult")]
    public class NetRoutingGroupRouteGetResult : ApiResult
    {
        /// <summary>
        /// <para>Attributes of generic route entry</para>
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesField=null;

        /// <summary>
        /// Required in the response and holds the matching route entry or entries.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("routing-group-route-info")]
        [Required]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
