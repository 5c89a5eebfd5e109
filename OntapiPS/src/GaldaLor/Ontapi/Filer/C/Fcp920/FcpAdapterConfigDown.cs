using System;
using System.Management.Automation;
using System.Security;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Fcp920 {
    using System = global::System;
    /// <summary>
    // Disables an FCP adapter.<p></p>
    //Disables an FCP adapter. The cluster-scoped form of this API is only available in version 1.7 or later.
    /// </summary>
    [XmlRoot("fcp-adapter-config-down")]
    public class FcpAdapterConfigDown : NaApi<FcpAdapterConfigDownResult> {
        /// <summary>
        /// The XmlRoot name "fcp-adapter-config-down" is the API name sent on the wire, so it must
        /// stay as it is. The adapter is sent as "fcp-adapter", while dump and reset send it as
        /// "adapter"; these element names are not interchangeable between classes.
        /// </summary>
        private string FcpAdapterField;
        private string NodeField;

        /// <summary>
        // Adapter name.<p></p>Adapter name.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }

        /// <summary>
        // Name of the node owning the FCP adapter.<p></p>If this parameter is specified, then the API is cluster-scoped, with the request being forwarded to the appropriate node. If not specified and the filer is outside a MetroCluster configuration, the node owning the adapter is used. If not specified and the filer is part of a MetroCluster configuration, then the local filer is assumed. This parameter can not be specified in the Vserver context. This parameter is available in Data ONTAP 7.2 and later.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpAdapterConfigDown".
    /// Disables an FCP adapter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpAdapterConfigDownResult")]
    public class FcpAdapterConfigDownResult : ApiResult {
    }

    /// <summary>
    // Re-enables an FCP adapter.<p></p>Re-enables an FCP adapter. The cluster-scoped form of this API is only available in version 1.7 or later.
    /// </summary>
    [XmlRoot("fcp-adapter-config-up")]
    public class FcpAdapterConfigUp : NaApi<FcpAdapterConfigUpResult> {
        private string FcpAdapterField;
        private string NodeField;

        /// <summary>
        // Adapter name.<p></p>Adapter name.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }

        /// <summary>
        // Name of the node owning the FCP adapter.<p></p>If this parameter is specified, then the API is cluster-scoped, with the request being forwarded to the appropriate node. If not specified and the filer is outside a MetroCluster configuration, the node owning the adapter is used. If not specified and the filer is part of a MetroCluster configuration, then the local filer is assumed. This parameter can not be specified in the Vserver context. This parameter is available in Data ONTAP 7.2 and later.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpAdapterConfigUp".
    /// Re-enables an FCP adapter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpAdapterConfigUpResult")]
    public class FcpAdapterConfigUpResult : ApiResult {
    }

    /// <summary>
    // Dumps the device memory of an FCP adapter.<p></p>Dumps the device memory of an FCP adapter. Contents of the file can be debugged by GaldaLor Engineering Support. Returns an error if the contents of the file are too large to hand out. In some cases, getting the contents of the file must be done in non-API mode. The cluster-scoped form of this API is only available in version 1.7 or later.
    /// </summary>
    [XmlRoot("fcp-adapter-dump")]
    public class FcpAdapterDump : NaApi<FcpAdapterDumpResult> {
        /// <summary>
        /// Dump and reset name the adapter element "adapter", unlike config-up, config-down and
        /// set-speed, which use "fcp-adapter".
        /// </summary>
        private string AdapterField;
        private string NodeField;

        /// <summary>
        // Adapter name.<p></p>Adapter name.
        /// </summary>
        [XmlElement("adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Adapter {
            get {
                return this.AdapterField;
            }
            set {
                this.AdapterField = value;
            }
        }

        /// <summary>
        // Name of the node owning the FCP adapter.<p></p>If this parameter is specified, then the API is cluster-scoped, with the request being forwarded to the appropriate node. If not specified and the filer is outside a MetroCluster configuration, the node owning the adapter is used. If not specified and the filer is part of a MetroCluster configuration, then the local filer is assumed. This parameter can not be specified in the Vserver context. This parameter is available in Data ONTAP 7.2 and later.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpAdapterDump".
    /// Dumps the device memory of an FCP adapter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpAdapterDumpResult")]
    public class FcpAdapterDumpResult : ApiResult {
    }

    /// <summary>
    // Iteratively returns configuration information about all FCP adapters on the filer that match the input query.<p></p>Returns configuration information about all FCP adapters on the filer that match the input query. Iteratively returns the information about adapters in chunks of structures, size configurable by 'max-records' element. Each chunk is returned in 'attributes-list' field of response. Caller is responsible to get all the information by using return value 'next-tag' as input to next request record. The completion of the record extraction is flagged by 'next-tag' being null on response. This is also called 'record-marker'. This API was changed from 1.0 format to 1.1 format in Data ONTAP 7.0.1 and later.
    /// </summary>
    [XmlRoot("fcp-adapter-get-iter")]
    public class FcpAdapterGetIter : NaApi<FcpAdapterGetIterResult> {
        /// <summary>
        /// Each get-iter request carries four optional inputs: desired attributes, a page size, a
        /// query template and a continuation tag. A null array or a null string is left out of the
        /// XML, so an unset input never reaches the filer.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus "Specified" and writes
        /// the "max-records" element only while it is true. XmlIgnore keeps the flag itself out of
        /// the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] QueryField;
        private string TagField;

        /// <summary>
        // The attributes that should be returned in the result. If not present or if present but an empty value, all attributes are returned. If the desired attributes list contains an entry for 'records', then the return value in result places these records under the tag named 'records'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-config-adapter-info")]
        public DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        // Maximum number of FCP 'records'/'info' instances to return in the 'attributes-list' field of response. Default is system dependent based on how much information can be retrieved safely without overloading the filer. In cluster-scoped API, this parameter controls the number of records returned in the result and not on individual nodes.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // Keeping the flag tied to HasValue means assigning null drops "max-records" from
                // the request, so the filer uses its own default. A value given to the property
                // always gets sent, with no separate step to turn it on. Writing
                // MaxRecordsSpecified directly can make it disagree with the value.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        // Search criteria for FCP 'records'/'info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fcp-config-adapter-info")]
        public DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        // Tag from a previous fcp-adapter-get-iter response. The next iteration of the query is given from here onwards. Initial iteration must have tag value as empty string. When the value of 'tag' is empty on response, it indicates the completion of the query.
        /// </summary>
        [XmlElement("tag")]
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
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpAdapterGetIter".
    /// Iteratively returns configuration information about all FCP adapters on the filer that match the input query.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpAdapterGetIterResult")]
    public class FcpAdapterGetIterResult : ApiResult {
        /// <summary>
        /// The response mirrors the request pattern: the records of one page, the tag for the next
        /// page, and the count of records in this page.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        // Here all the extracted FCP 'records'/'info' are placed, up to maximum count specified in the input
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-config-adapter-info")]
        public DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        // Tag to give in next request to use as the starting point to get next set of records
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        // Number of records extracted. If this value is greater than what was asked for by input 'max-records', then not all records are extracted yet and iteration over more records are needed to extract them all.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    // Resets the specified FCP adapter or port.<p></p>Resets the specified FCP adapter or port. If the reset fails, use the fcp-adapter-dump API to find out more information about the failure. The cluster-scoped form of this API can only operate on FC-VI adapters owned by local node, but is only available in version 1.7 or later.
    /// </summary>
    [XmlRoot("fcp-adapter-reset")]
    public class FcpAdapterReset : NaApi<FcpAdapterResetResult> {
        private string AdapterField;
        private string NodeField;

        /// <summary>
        // Adapter name.<p></p>Adapter name.
        /// </summary>
        [XmlElement("adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Adapter {
            get {
                return this.AdapterField;
            }
            set {
                this.AdapterField = value;
            }
        }

        /// <summary>
        // Name of the node owning the FCP adapter.<p></p>If this parameter is specified, then the API is cluster-scoped, with the request being forwarded to the appropriate node. If not specified and the filer is outside a MetroCluster configuration, the node owning the adapter is used. If not specified and the filer is part of a MetroCluster configuration, then the local filer is assumed. This parameter can not be specified in the Vserver context. This parameter is available in Data ONTAP 7.2 and later.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpAdapterReset".
    /// Resets the specified FCP adapter or port.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpAdapterResetResult")]
    public class FcpAdapterResetResult : ApiResult {
    }

    /// <summary>
    // Sets the speed of an FCP adapter.<p></p>Sets the speed of an FCP adapter. The cluster-scoped form of this API is only available in version 1.7 or later.
    /// </summary>
    [XmlRoot("fcp-adapter-set-speed")]
    public class FcpAdapterSetSpeed : NaApi<FcpAdapterSetSpeedResult> {
        /// <summary>
        /// All three values are plain strings sent as written. Speed is not checked against any set
        /// of values here, so the filer decides whether it is valid.
        /// </summary>
        private string FcpAdapterField;
        private string NodeField;
        private string SpeedField;

        /// <summary>
        // Adapter name.<p></p>Adapter name.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }

        /// <summary>
        // Name of the node owning the FCP adapter.<p></p>If this parameter is specified, then the API is cluster-scoped, with the request being forwarded to the appropriate node. If not specified and the filer is outside a MetroCluster configuration, the node owning the adapter is used. If not specified and the filer is part of a MetroCluster configuration, then the local filer is assumed. This parameter can not be specified in the Vserver context. This parameter is available in Data ONTAP 7.2 and later.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        // Speed.<p></p>Speed.
        /// </summary>
        [XmlElement("speed")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
    }

    /// <summary>
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpAdapterSetSpeed".
    /// Sets the speed of an FCP adapter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpAdapterSetSpeedResult")]
    public class FcpAdapterSetSpeedResult : ApiResult {
    }

    /// <summary>
    // Iteratively returns statistical information about all the FCP adapters on the filer that match the input query.<p></p>Returns statistical information about all the FCP adapters on the filer that match the input query. Iteratively returns the information about adapters in chunks of structures, size configurable by 'max-records' element. Each chunk is returned in 'attributes-list' field of response. Caller is responsible to get all the information by using return value 'next-tag' as input to the next request. The completion of the record extraction is flagged by 'next-tag' being null on response. This is also called 'record-marker'. The cluster-scoped form of this API only returns information for local FC-VI adapters, but is only available in version 1.7 or later.
    /// </summary>
    [XmlRoot("fcp-adapter-stats-get-iter")]
    public class FcpAdapterStatsGetIter : NaApi<FcpAdapterStatsGetIterResult> {
        /// <summary>
        /// This is the same paging pattern as FcpAdapterGetIter, but the items are
        /// "fcp-adapter-stats-info" elements.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// This flag controls whether "max-records" is written, exactly as in the other get-iter
        /// requests.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] QueryField;
        private string TagField;

        /// <summary>
        // The attributes that should be returned in the result. If not present or if present but an empty value, all attributes are returned. If the desired attributes list contains an entry for 'records', then the return value in result places these records under the tag named 'records'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        // Maximum number of FCP 'records'/'info' instances to return in the 'attributes-list' field of response. Default is system dependent based on how much information can be retrieved safely without overloading the filer. In cluster-scoped API, this paramater controls the number of records returned in the result and not on individual nodes.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // Assigning null clears the flag, so the element is left out and the filer falls
                // back to its default page size.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        // Search criteria for FCP 'records'/'info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        // Tag from a previous fcp-adapter-stats-get-iter response. The next iteration of the query is given from here onwards. Initial iteration must have tag value as empty string. When the value of 'tag' is empty on response, it indicates the completion of the query .
        /// </summary>
        [XmlElement("tag")]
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
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpAdapterStatsGetIter".
    /// Iteratively returns statistical information about all the FCP adapters on the filer that match the input query.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpAdapterStatsGetIterResult")]
    public class FcpAdapterStatsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        // Here all the extracted adapter stats 'records'/'info' are placed, up to maximum count specified in the input
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        // Tag to give in next request to use as the starting point to get next set of records
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        // Number of records extracted. If this value is greater than what was asked for by input 'max-records', then not all records are extracted yet and iteration over more records are needed to extract them all.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    // Iteratively returns state information about all the Fibre Channel Initiator devices logged into the server adapters (target mode) on the filer. It returns in chunks of structures, size configurable by 'max-records' element. Each chunk is returned in 'attributes-list' field of response. Caller is responsible to get all the information by using return value 'next-tag' as input to next request record. The completion of the record extraction is flagged by 'next-tag' being null on response. This is also called 'record-marker'.
    /// </summary>
    [XmlRoot("fcp-initiator-get-iter")]
    public class FcpInitiatorGetIter : NaApi<FcpInitiatorGetIterResult> {
        private DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// This flag follows the same rule: it is true only while MaxRecords holds a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] QueryField;
        private string TagField;

        /// <summary>
        // The attributes that should be returned in the result. If not present or if present but an empty value, all attributes are returned. If the desired attributes list contains an entry for 'records', then the return value in result places these records under the tag named 'records'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-adapter-initiators-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        // Maximum number of FCP 'records'/'info' instances to return in the 'attributes-list' field of response. Default is system dependent based on how much information can be retrieved safely without overloading the filer.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // The flag follows HasValue, so a null value omits "max-records".
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        // Search criteria for FCP 'records'/'info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fcp-adapter-initiators-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        // Tag from a previous fcp-initiator-get-iter response. The next iteration of the query is given from here onwards. Initial iteration must have tag value as empty string. When the value of 'tag' is empty on response, it indicates the completion of the query
        /// </summary>
        [XmlElement("tag")]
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
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpInitiatorGetIter".
    /// Iteratively returns state information about all the Fibre Channel Initiator devices logged into the server adapters (target mode) on the filer.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpInitiatorGetIterResult")]
    public class FcpInitiatorGetIterResult : ApiResult {
        private DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        // Here all the extracted FCP initiator technology 'records'/'info' are placed, up to maximum count specified in the input.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-adapter-initiators-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        // Tag to give in next request to use as the starting point to get next set of records
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        // Number of records extracted. If this value is greater than what was asked for by input 'max-records', then not all records are extracted yet and iteration over more records are needed to extract them all.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    // Iteratively returns information about all the FCP devices on the filer that match the input query. It returns in chunks of structures, size configurable by 'max-records' element. Each chunk is returned in 'attributes-list' field of response. Caller is responsible to get all the information by using return value 'next-tag' as input to next request record. The completion of the record extraction is flagged by 'next-tag' being null on response. This is also called 'record-marker'.
    /// </summary>
    [XmlRoot("fcp-interface-get-iter")]
    public class FcpInterfaceGetIter : NaApi<FcpInterfaceGetIterResult> {
        private DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Same Specified pattern: the element is present only while MaxRecords has a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] QueryField;
        private string TagField;

        /// <summary>
        // The attributes that should be returned in the result. If not present or if present but an empty value, all attributes are returned. If the desired attributes list contains an entry for 'records', then the return value in result places these records under the tag named 'records'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-interface-info")]
        public DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        // Maximum number of FCP 'records'/'info' instances to return in the 'attributes-list' field of response. Default is system dependent based on how much information can be retrieved safely without overloading the filer.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // The flag follows HasValue, so a null value omits "max-records".
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        // Search criteria for FCP 'records'/'info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fcp-interface-info")]
        public DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        // Tag from a previous fcp-interface-get-iter response. The next iteration of the query is given from here onwards. Initial iteration must have tag value as empty string. When the value of 'tag' is empty on response, it indicates the completion of the query
        /// </summary>
        [XmlElement("tag")]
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
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpInterfaceGetIter".
    /// Iteratively returns information about all the FCP devices on the filer that match the input query.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpInterfaceGetIterResult")]
    public class FcpInterfaceGetIterResult : ApiResult {
        private DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        // Here all the extracted FCP 'records'/'info' are placed, up to maximum count specified in the input
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-interface-info")]
        public DataONTAP.C.Types.Fcp.FcpInterfaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        // Tag to give in next request to use as the starting point to get next set of records
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        // Number of records extracted. If this value is greater than what was asked for by input 'max-records', then not all records are extracted yet and iteration over more records are needed to extract them all.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    // Iteratively returns state information about all the Fibre Channel devices logged into the name server on the given filer. It returns in chunks of structures, size configurable by 'max-records' element. Each chunk is returned in 'attributes-list' field of response. Caller is responsible to get all the information by using return value 'next-tag' as input to next request record. The completion of the record extraction is flagged by 'next-tag' being null on response. This is also called 'record-marker'.
    /// </summary>
    [XmlRoot("fcp-nameserver-get-iter")]
    public class FcpNameserverGetIter : NaApi<FcpNameserverGetIterResult> {
        private DataONTAP.C.Types.Fcp.FcpNameserverInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Same Specified pattern: the element is present only while MaxRecords has a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fcp.FcpNameserverInfo[] QueryField;
        private string TagField;

        /// <summary>
        // The attributes that should be returned in the result. If not present or if present but an empty value, all attributes are returned. If the desired attributes list contains an entry for 'records', then the return value in result places these records under the tag named 'records'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-nameserver-info")]
        public DataONTAP.C.Types.Fcp.FcpNameserverInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        // Maximum number of FCP 'records'/'info' instances to return in the 'attributes-list' field of response. Default is system dependent based on how much information can be retrieved safely without overloading the filer.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // The flag follows HasValue, so a null value omits "max-records".
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        // Search criteria for FCP 'records'/'info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fcp-nameserver-info")]
        public DataONTAP.C.Types.Fcp.FcpNameserverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        // Tag from a previous fcp-nameserver-get-iter response. The next iteration of the query is given from here onwards. Initial iteration must have tag value as empty string. When the value of 'tag' is empty on response, it indicates the completion of the query .
        /// </summary>
        [XmlElement("tag")]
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
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpNameserverGetIter".
    /// Iteratively returns state information about all the Fibre Channel devices logged into the name server on the given filer.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpNameserverGetIterResult")]
    public class FcpNameserverGetIterResult : ApiResult {
        private DataONTAP.C.Types.Fcp.FcpNameserverInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        // Here all the extracted FCP name server 'records'/'info' are placed, up to maximum count specified in the input.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-nameserver-info")]
        public DataONTAP.C.Types.Fcp.FcpNameserverInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        // Tag to give in next request to use as the starting point to get next set of records
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        // Number of records extracted. If this value is greater than what was asked for by input 'max-records', then not all records are extracted yet and iteration over more records are needed to extract them all.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    // Returns the FCP node name.<p></p>Returns the FCP node name. This is used by iSCSI to create session IDs based on the node name. The session IDs generated by Data ONTAP are different from those generated by other vendors. The clusterwide form of this API is only available in version 1.7 or later.
    /// </summary>
    [XmlRoot("fcp-node-get-name")]
    public class FcpNodeGetName : NaApi<FcpNodeGetNameResult> {
    }

    /// <summary>
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpNodeGetName".
    /// Returns the FCP node name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpNodeGetNameResult")]
    public class FcpNodeGetNameResult : ApiResult {
        /// <summary>
        /// This is the only result here that carries data. NodeName is read from the "node-name"
        /// element of the response.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        // FCP node name.<p></p>FCP node name.
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    // Sets the FCP node name.<p></p>Sets the FCP node name. Some Data ONTAP services, such as FCP, use the node name. For backward compatibility to Data ONTAP 6.5 and earlier releases, the node name is used in its truncated form. When a node is joined to a cluster, the local FCP node name is updated to look like the one owned by the cluster. If this API is called after a node joins the cluster, then the local node's node name is displayed to the caller as the FCP node name. In the Vserver context, the FCP node name returned acts as a Vserver root node name for the Vserver executing this API. The clusterwide form of this API is only available in version 1.7 or later.
    /// </summary>
    [XmlRoot("fcp-node-set-name")]
    public class FcpNodeSetName : NaApi<FcpNodeSetNameResult> {
        /// <summary>
        /// Force is a nullable bool with its own Specified flag. Null leaves the "force" element
        /// out, which is different from sending false. False is written as "false", because
        /// XmlSerializer writes bools in lower case.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether "force" is written; XmlIgnore keeps the
        /// flag out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// The node name is sent as a plain string, and no format check is done in this class.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        // If set to true, then forcefully changes the FCP node name. This is required when setting FCP node name to nodename. Default is 'false'. In the Vserver context, this parameter does not influence the result of this API in any way.<p></p>The functionality of this parameter has been superceded by the form of this API operating in the cluster context and is no longer supported in this form of the API.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;

                // Because the flag tracks HasValue, setting Force to false still sends the
                // element, and only null omits it.
                this.ForceSpecified = value.HasValue;
            }
        }

        /// <summary>
        // FCP node name.<p></p>FCP node name.
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpNodeSetName".
    /// Sets the FCP node name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpNodeSetNameResult")]
    public class FcpNodeSetNameResult : ApiResult {
    }

    /// <summary>
    // Iteratively returns state information about all the Fibre Channel Initiator devices logged into the server adapters (target mode) on the given filer along with approximate best access path for that initiator. It returns in chunks of structures, size configurable by 'max-records' element. Each chunk is returned in 'attributes-list' field of response. Caller is responsible to get all the information by using return value 'next-tag' as input to next request record. The completion of the record extraction is flagged by 'next-tag' being null on response. This is also called 'record-marker'. Note, that the wwpn field of the fcp-ping-igroup-status-info can be used to find the corresponding igroup using igroup-list-info API.
    /// </summary>
    [XmlRoot("fcp-ping-igroup-view-get-iter")]
    public class FcpPingIgroupViewGetIter : NaApi<FcpPingIgroupViewGetIterResult> {
        private DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] DesiredAttributesField;
        /// <summary>
        /// The ping igroup request uses the same four optional inputs and the same serialization
        /// rules as the other get-iter requests.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Same Specified pattern: the element is present only while MaxRecords has a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] QueryField;
        private string TagField;

        /// <summary>
        // The attributes that should be returned in the result. If not present or if present but an empty value, all attributes are returned. If the desired attributes list contains an entry for 'records', then the return value in result places these records under the tag named 'records'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-ping-igroup-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        // Maximum number of FCP 'records'/'info' instances to return in the 'attributes-list' field of response. Default is system dependent based on how much information can be retrieved safely without overloading the filer.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // The flag follows HasValue, so a null value omits "max-records".
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        // Search criteria for FCP 'records'/'info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fcp-ping-igroup-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        // Tag from a previous fcp-ping-igroup-view-get-iter response. The next iteration of the query is given from here onwards. Initial iteration must have tag value as empty string. When the value of 'tag' is empty on response, it indicates the completion of the query
        /// </summary>
        [XmlElement("tag")]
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
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpPingIgroupViewGetIter".
    /// Iteratively returns state information about all the Fibre Channel Initiator devices logged into the server adapters (target mode) on the given filer along with approximate best access path for that initiator. Note, that the wwpn field of the fcp-ping-igroup-status-info can be used to find the corresponding igroup using igroup-list-info API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpPingIgroupViewGetIterResult")]
    public class FcpPingIgroupViewGetIterResult : ApiResult {
        /// <summary>
        /// The ping listing results carry the same three paging fields as the other get-iter
        /// results.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        // Here all the extracted FCP initiators, adapter-switchport mapping and igroup-view 'records'/'info' are placed, up to maximum count specified in the input
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-ping-igroup-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        // Tag to give in next request to use as the starting point to get next set of records
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        // Number of records extracted. If this value is greater than what was asked for by input 'max-records', then not all records are extracted yet and iteration over more records are needed to extract them all.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    // Iteratively returns state information about all the Fibre Channel devices logged into the server adapters (target mode) on the given filer along with available and unavailable paths. It returns in chunks of structures, size configurable by 'max-records' element. Each chunk is returned in 'attributes-list' field of response. Caller is responsible to get all the information by using return value 'next-tag' as input to next request record. The completion of the record extraction is flagged by 'next-tag' being null on response. This is also called 'record-marker'. Note, that the wwpn field of the fcp-ping-status-info can be used to find the corresponding igroup using igroup-list-info API.
    /// </summary>
    [XmlRoot("fcp-ping-initiator-get-iter")]
    public class FcpPingInitiatorGetIter : NaApi<FcpPingInitiatorGetIterResult> {
        private DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Same Specified pattern: the element is present only while MaxRecords has a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] QueryField;
        private string TagField;

        /// <summary>
        // The attributes that should be returned in the result. If not present or if present but an empty value, all attributes are returned. If the desired attributes list contains an entry for 'records', then the return value in result places these records under the tag named 'records'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-ping-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        // Maximum number of FCP 'records'/'info' instances to return in the 'attributes-list' field of response. Default is system dependent based on how much information can be retrieved safely without overloading the filer.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // The flag follows HasValue, so a null value omits "max-records".
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        // Search criteria for FCP 'records'/'info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fcp-ping-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        // Tag from a previous fcp-ping-initiator-get-iter response. The next iteration of the query is given from here onwards. Initial iteration must have tag value as empty string. When the value of 'tag' is empty on response, it indicates the completion of the query
        /// </summary>
        [XmlElement("tag")]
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
    /// The response object/result for the C# cmdlet command of "Invoke-NcAPI FcpPingInitiatorGetIter".
    /// Iteratively returns state information about all the Fibre Channel devices logged into the server adapters (target mode) on the given filer along with available and unavailable paths. Note, that the wwpn field of the fcp-ping-status-info can be used to find the corresponding igroup using igroup-list-info API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp920.FcpPingInitiatorGetIterResult")]
    public class FcpPingInitiatorGetIterResult : ApiResult {
        /// <summary>
        /// The ping initiator results carry the same three paging fields as the other get-iter
        /// results.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        // Here all the extracted FCP initiators, its paths and nameserver 'records'/'info' are placed, up to maximum count specified in the input
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fcp-ping-status-info")]
        public DataONTAP.C.Types.Fcp.FcpPingStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        // Tag to give in next request to use as the starting point to get next set of records
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        // Number of records extracted. If this value is greater than what was asked for by input 'max-records', then not all records are extracted yet and iteration over more records are needed to extract them all.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    // Iteratively returns information about all the Fibre Channel Port Names by using the queried WWNN.<p></p>Iteratively returns information about all the Fibre Channel Port Names by using the queried World Wide Node Name (WWNN). It returns in chunks of structures, size configurable by 'max-records' element. Each chunk is returned in 'attributes-list' field of response. Caller is responsible to get all the information by using return value 'next-tag' as input to next request record. The completion of the record extraction is flagged by 'next-tag' being null on response. This is also called 'record-marker'
    /// </summary>
    [XmlRoot("fcp-port-name-get-iter")]
    public class FcpPortNameGetIter : NaApi<FcpPortNameGetIterResult> {
        /// <summary>
        /// The items are "fcp-port-name-info" elements, and the query entries act as the template
        /// to match. Paging works as in the other get-iter requests.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpPortNameInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Same Specified pattern: the element is present only while MaxRecords has a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Fcp.FcpPortNameInfo[] QueryField;
        private string TagField;

        /// <summary>
        // The attributes that should be returned in the result. If not present or if present but an empty value, all attributes are returned. If the desired attributes list contains an entry for 'records', then the return value in result places these records under the tag named 'records'
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fcp-port-name-info")]
        public DataONTAP.C.Types.Fcp.FcpPortNameInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        // Maximum number of FCP 'records'/'info' instances to return in the 'attributes-list' field of response. Default is system dependent based on how much information can be retrieved safely without overloading the filer.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // The flag follows HasValue, so a null value omits "max-records".
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        // Search criteria for FCP 'records'/'info'.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fcp-port-name-info")]
        public DataONTAP.C.Types.Fcp.FcpPortNameInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        // Tag from a previous fcp-port-name-get-iter response. The next iteration of the query is given from here onwards. Initial iteration must have tag value as empty string. When the value of 'tag' is empty on response, it indicates the completion of the query
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
