using System;

namespace GaldaLor.Ontapi.Filer.C.Fcp920
{
    /// <summary>
    /// <para>Results for the FcpPortNameGetIter API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpPortNameGetIterResult")]
    public class FcpPortNameGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>Properties of each portname</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-port-name-info")]
        public DataONTAP.C.Types.Fcp.FcpPortNameInfo[] AttributesList;
        
        /// <summary>
        /// <para>Tag for the next iteration. When the last tag has been sent, the result will
        /// have at least one element in attributes-list and no tag in this
        /// element. "num-records" field indicates the number of elements
        /// retrieved.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag;
        
        /// <summary>
        /// <para>Total number of records found.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> NumRecords;
    }
    
    /// <summary>
    /// <para>The 'fcp-port-name-set' operation is used to set the port name of an FC adapter.
    /// The port name can be specified either the canonical format or via WWPN
    /// aliases. Port name assigned with this API will persist across
    /// reboots.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-port-name-set")]
    public class FcpPortNameSet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpPortNameSetResult>
    {
        /// <summary>
        /// <para>The Fibre Channel Protocol (FCP) adapter for which the port name is set.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FcpAdapter;
        
        /// <summary>
        /// <para>The desired port name value.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortName;
    }
    
    /// <summary>
    /// <para>Results for the FcpPortNameSet API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpPortNameSetResult")]
    public class FcpPortNameSetResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>The 'fcp-service-create' operation creates the FC service with the specific
    /// node name. The operation fails if the service is already created.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-create")]
    public class FcpServiceCreate : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceCreateResult>
    {
        /// <summary>
        /// Backing store for ForceNodeName. It stays null until a caller assigns a value, and the
        /// setter keeps ForceNodeNameSpecified in step with it.
        /// </summary>
        private global::System.Nullable<bool> forceNodeNameField;
        
        /// <summary>
        /// <para>When true forces the option to change the nodename.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("force-node-name")]
        public global::System.Nullable<bool> ForceNodeName
        {
            // The getter returns null when the option was never set or was cleared. A null here
            // means "not sent", not false.
            get
            {
                return this.forceNodeNameField;
            }
            // XmlSerializer emits "force-node-name" only while ForceNodeNameSpecified is true.
            // This setter is the one place that keeps that flag honest.
            set
            {
                // The value is stored before the flag changes, so a reader of the flag always sees
                // the value it describes.
                this.forceNodeNameField = value;
                // Assigning null clears the flag, so the element is left out of the request and
                // the server default applies. True and false both set the flag, so an explicit
                // false is sent rather than dropped.
                this.ForceNodeNameSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the ForceNodeName property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceNodeNameSpecified;
        
        /// <summary>
        /// <para>Specifies the nodename. If not specified, then node name will be
        /// autogenerated.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName;
        
        /// <summary>
        /// Backing store for Start. Null means the caller expressed no choice.
        /// </summary>
        private global::System.Nullable<bool> startField;
        
        /// <summary>
        /// <para>If false, don't start the FC port service, rather just immediately unregister
        /// the port. If true, then automatically start the FC port service on
        /// the newly created driver. Default is false.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("start")]
        public global::System.Nullable<bool> Start
        {
            // Returns null while unset. A null Start does not mean false on the wire.
            get
            {
                return this.startField;
            }
            // The setter couples Start to StartSpecified, so the request carries "start" only when
            // a value was given.
            set
            {
                this.startField = value;
                // Null clears StartSpecified and omits the element. Writing StartSpecified
                // directly afterwards would break the pairing with the value.
                this.StartSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the Start property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified;
    }
    
    /// <summary>
    /// <para>Results for the FcpServiceCreate API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceCreateResult")]
    public class FcpServiceCreateResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>The configured node name</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName;
    }
    
    /// <summary>
    /// <para>The 'fcp-service-destroy' operation destroys the FC service.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-destroy")]
    public class FcpServiceDestroy : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceDestroyResult>
    {
    }
    
    /// <summary>
    /// <para>Results for the FcpServiceDestroy API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceDestroyResult")]
    public class FcpServiceDestroyResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>The 'fcp-service-get-iter' operation gets information about the FC service. The
    /// API also returns partial information if an error occurs during
    /// processing.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-get-iter")]
    public class FcpServiceGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceGetIterResult>
    {
        /// <summary>
        /// <para>The attributes that should be returned in the output</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-service-info")]
        public DataONTAP.C.Types.Fcp.FcpServiceInfo[] DesiredAttributes;
        
        /// <summary>
        /// Backing store for MaxRecords. A null value is never serialized.
        /// </summary>
        private global::System.Nullable<long> maxRecordsField;
        
        /// <summary>
        /// <para>Total number of records to retrieve.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            // Null here means no page size is sent and the server chooses one.
            get
            {
                return this.maxRecordsField;
            }
            // The Range attribute allows 1 to 4294967295, the unsigned 32-bit maximum. Zero is
            // outside the range, so to fall back to the server default, assign null rather than 0.
            set
            {
                // The value is stored first, then the flag follows it. Both steps run on every
                // assignment, including null.
                this.maxRecordsField = value;
                // MaxRecordsSpecified is the XmlSerializer "Specified" companion. The element
                // appears in the request only while it is true.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the MaxRecords property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// <para>The attributes that must match for an object to be returned</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-service-info")]
        public DataONTAP.C.Types.Fcp.FcpServiceInfo[] Query;
        
        /// <summary>
        /// <para>Tag for controlling the iteration.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag;
    }
    
    /// <summary>
    /// <para>Results for the FcpServiceGetIter API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceGetIterResult")]
    public class FcpServiceGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>A list of attributes that matched</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-service-info")]
        public DataONTAP.C.Types.Fcp.FcpServiceInfo[] AttributesList;
        
        /// <summary>
        /// <para>Tag for the next iteration. When the last tag has been sent, the result will
        /// have at least one element in attributes-list and no tag in this
        /// element. "num-records" field indicates the number of elements
        /// retrieved.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag;
        
        /// <summary>
        /// <para>Total number of records found
        /// 
        /// Valid range: 0..4,294,967,295.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> NumRecords;
    }
    
    /// <summary>
    /// <para>The 'fcp-service-start' operation starts the FC Service after the service has
    /// been created.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-start")]
    public class FcpServiceStart : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceStartResult>
    {
    }
    
    /// <summary>
    /// <para>Results for the FcpServiceStart API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceStartResult")]
    public class FcpServiceStartResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>The 'fcp-service-status' operation returns the status of the FC service.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-status")]
    public class FcpServiceStatus : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceStatusResult>
    {
    }
    
    /// <summary>
    /// <para>Results for the FcpServiceStatus API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceStatusResult")]
    public class FcpServiceStatusResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>'true' if FC service is available</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-available")]
        public global::System.Nullable<bool> IsAvailable;
    }
    
    /// <summary>
    /// <para>The 'fcp-service-stop' operation stops teh FC service. This API must be called
    /// before destroying the FC service from a cluster.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-stop")]
    public class FcpServiceStop : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceStopResult>
    {
    }
    
    /// <summary>
    /// <para>Results for the FcpServiceStop API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpServiceStopResult")]
    public class FcpServiceStopResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>The 'fcp-topology-get-iter' operation returns the logical FCP connectivity within
    /// the fabric.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-topology-get-iter")]
    public class FcpTopologyGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpTopologyGetIterResult>
    {
        /// <summary>
        /// <para>The attributes that should be returned in the output</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-topology-info")]
        public DataONTAP.C.Types.Fcp.FcpTopologyInfo[] DesiredAttributes;
        
        /// <summary>
        /// Backing store for MaxRecords on the topology query. Null means the element is omitted.
        /// </summary>
        private global::System.Nullable<long> maxRecordsField;
        
        /// <summary>
        /// <para>Total number of records to retrieve.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            // Returns null if no page size was requested.
            get
            {
                return this.maxRecordsField;
            }
            // Valid values are 1 to 4294967295, as the Range attribute states. A long is used
            // because the upper bound does not fit in an int.
            set
            {
                // Store first, so the flag set next always matches the stored value.
                this.maxRecordsField = value;
                // Null clears MaxRecordsSpecified and keeps "max-records" out of the XML. Any
                // number, even one outside the range, sets it, because this setter does no range
                // check itself.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the MaxRecords property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// <para>The attributes that must match for an object to be returned</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-topology-info")]
        public DataONTAP.C.Types.Fcp.FcpTopologyInfo[] Query;
        
        /// <summary>
        /// <para>Tag for controlling the iteration.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag;
    }
    
    /// <summary>
    /// <para>Results for the FcpTopologyGetIter API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpTopologyGetIterResult")]
    public class FcpTopologyGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>A list of attributes that matched</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-topology-info")]
        public DataONTAP.C.Types.Fcp.FcpTopologyInfo[] AttributesList;
        
        /// <summary>
        /// <para>Tag for the next iteration. When the last tag has been sent, the result will
        /// have at least one element in attributes-list and no tag in this
        /// element. "num-records" field indicates the number of elements
        /// retrieved.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag;
        
        /// <summary>
        /// <para>Total number of records found
        /// 
        /// Valid range: 0..4,294,967,295.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> NumRecords;
    }
    
    /// <summary>
    /// <para>The 'fcp-topology-port-get-iter' operation is used to get information about
    /// all the fc ports known to the switch.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-topology-port-get-iter")]
    public class FcpTopologyPortGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpTopologyPortGetIterResult>
    {
        /// <summary>
        /// <para>The attributes that should be returned in the output</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-topology-port-info")]
        public DataONTAP.C.Types.Fcp.FcpTopologyPortInfo[] DesiredAttributes;
        
        /// <summary>
        /// Backing store for MaxRecords on the port topology query. It stays null until assigned.
        /// </summary>
        private global::System.Nullable<long> maxRecordsField;
        
        /// <summary>
        /// <para>Total number of records to retrieve.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            // Null from this getter means no "max-records" element is sent.
            get
            {
                return this.maxRecordsField;
            }
            // The accepted range is 1 to 4294967295. Use null, not 0, to leave the limit to the
            // server.
            set
            {
                // The assignment precedes the flag update, so the two never disagree after the
                // setter returns.
                this.maxRecordsField = value;
                // Ties MaxRecordsSpecified to HasValue, which is what XmlSerializer checks before
                // writing the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the MaxRecords property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// <para>The attributes that must match for an object to be returned</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-topology-port-info")]
        public DataONTAP.C.Types.Fcp.FcpTopologyPortInfo[] Query;
        
        /// <summary>
        /// <para>Tag for controlling the iteration.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag;
    }
    
    /// <summary>
    /// <para>Results for the FcpTopologyPortGetIter API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpTopologyPortGetIterResult")]
    public class FcpTopologyPortGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>A list of attributes that matched</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-topology-port-info")]
        public DataONTAP.C.Types.Fcp.FcpTopologyPortInfo[] AttributesList;
        
        /// <summary>
        /// <para>Tag for the next iteration. When the last tag has been sent, the result will
        /// have at least one element in attributes-list and no tag in this
        /// element. "num-records" field indicates the number of elements
        /// retrieved.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag;
        
        /// <summary>
        /// <para>Total number of records found
        /// 
        /// Valid range: 0..4,294,967,295.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> NumRecords;
    }
    
    /// <summary>
    /// <para>The 'fcp-wwpnalias-get-iter' operation gets the WWPN aliases iteratively.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-get-iter")]
    public class FcpWwpnaliasGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpWwpnaliasGetIterResult>
    {
        /// <summary>
        /// <para>The attributes that should be returned in the output</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] DesiredAttributes;
        
        /// <summary>
        /// Backing store for MaxRecords on the alias query. Null means no limit is sent.
        /// </summary>
        private global::System.Nullable<long> maxRecordsField;
        
        /// <summary>
        /// <para>Total number of records to retrieve.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            // A null result means the caller never set a page size, or cleared it.
            get
            {
                return this.maxRecordsField;
            }
            // This setter has no range check. Values outside 1 to 4294967295 are still flagged for
            // sending, so only the Range validation attribute can reject them.
            set
            {
                // The value is written before its flag.
                this.maxRecordsField = value;
                // Null clears the flag and drops "max-records" from the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the MaxRecords property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// <para>The attributes that must match for an object to be returned</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] Query;
        
        /// <summary>
        /// <para>Tag for controlling the iteration.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag;
    }
    
    /// <summary>
    /// <para>Results for the FcpWwpnaliasGetIter API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpWwpnaliasGetIterResult")]
    public class FcpWwpnaliasGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>A list of matching attribute values</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] AttributesList;
        
        /// <summary>
        /// <para>Tag for the next iteration, if needed. When the last tag has been sent, the
        /// result will not have this element and the op will be completed.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag;
        
        /// <summary>
        /// <para>Total number of records found.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> NumRecords;
    }
    
    /// <summary>
    /// <para>WWPN aliases can be used in place of the canonical form of the WWPN to assign
    /// the Port Name a given FC card.</para>
    /// 
    /// <para>WWPN aliases can be removed either by using alias or by wwpn.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-remove")]
    public class FcpWwpnaliasRemove : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpWwpnaliasRemoveResult>
    {
        /// <summary>
        /// <para>WWPN alias to be removed.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("alias")]
        public string Alias;
        
        /// <summary>
        /// <para>World wide port name to be removed.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("wwpn")]
        public string Wwpn;
    }
    
    /// <summary>
    /// <para>Results for the FcpWwpnaliasRemove API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpWwpnaliasRemoveResult")]
    public class FcpWwpnaliasRemoveResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>WWPN aliases can be used in place of the canonical form of the WWPN to define
    /// the Port Name via the fcp-port-name-set API.</para>
    /// 
    /// <para>There are 3 ways to create WWPN aliases to be used in the Port Names assigned
    /// via the fcp-port-name-set API: via the command line, via the
    /// fcp-wwpnalias-set API, and via management GaldaLor Management Console SNMP
    /// management interface.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-set")]
    public class FcpWwpnaliasSet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpWwpnaliasSetResult>
    {
        /// <summary>
        /// <para>The World Wide Port Name alias to be associated with the WWPN.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("alias")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Alias;
        
        /// <summary>
        /// Backing store for Force. Null and false differ: null is not sent, while false is sent
        /// explicitly.
        /// </summary>
        private global::System.Nullable<bool> forceField;
        
        /// <summary>
        /// <para>Force the alias to be registered on the node regardless of preexisting aliases
        /// for this WWPN or overuse of any one alias. If force is not specified
        /// or not true, then fcp-wwpnalias-set could fail due to preexisting
        /// aliases for this WWPN or if this alias is already used by 2 other
        /// WWPNs.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force
        {
            // Returns null when Force was never set. In that case the server's non-forced
            // behaviour applies.
            get
            {
                return this.forceField;
            }
            // ForceSpecified follows the value, so "force" is written only when the caller
            // supplied true or false.
            set
            {
                this.forceField = value;
                // Assigning null un-sends the option. Setting ForceSpecified by hand would
                // desynchronise it from the value.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the Force property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// <para>The World Wide Port Name associated with the alias.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("wwpn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Wwpn;
    }
    
    /// <summary>
    /// <para>Results for the FcpWwpnaliasSet API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpWwpnaliasSetResult")]
    public class FcpWwpnaliasSetResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>The 'fcp-zone-get-iter' operation gets the FC zones iteratively.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-zone-get-iter")]
    public class FcpZoneGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Fcp920.FcpZoneGetIterResult>
    {
        /// <summary>
        /// <para>The attributes that should be returned in the output</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-zone-info")]
        public DataONTAP.C.Types.Fcp.FcpZoneInfo[] DesiredAttributes;
        
        /// <summary>
        /// Backing store for MaxRecords on the zone query. Null means no page size is sent.
        /// </summary>
        private global::System.Nullable<long> maxRecordsField;
        
        /// <summary>
        /// <para>Total number of records to retrieve.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            // Null here means the server decides how many zones to return per call.
            get
            {
                return this.maxRecordsField;
            }
            // Valid range is 1 to 4294967295. Zero is not a way to request "unlimited"; assign
            // null instead.
            set
            {
                // The value is stored ahead of the flag update.
                this.maxRecordsField = value;
                // MaxRecordsSpecified tracks HasValue and gates serialization of "max-records".
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the MaxRecords property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// <para>The attributes that must match for an object to be returned</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-zone-info")]
        public DataONTAP.C.Types.Fcp.FcpZoneInfo[] Query;
        
        /// <summary>
        /// <para>Tag for controlling the iteration.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag;
    }
    
    /// <summary>
    /// <para>Results for the FcpZoneGetIter API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp920.FcpZoneGetIterResult")]
    public class FcpZoneGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>A list of matching attribute values</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-zone-info")]
        public DataONTAP.C.Types.Fcp.FcpZoneInfo[] AttributesList;
        
        /// <summary>
        /// <para>Tag for the next iteration, if needed. When the last tag has been sent, the
        /// result will not have this element and the op will be completed.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag;
        
        /// <summary>
        /// <para>Total number of records found.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> NumRecords;
    }
}
