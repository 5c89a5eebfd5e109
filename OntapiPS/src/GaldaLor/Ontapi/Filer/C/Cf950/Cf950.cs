namespace GaldaLor.Ontapi.Filer.C.Cf950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Modifies the attributes of one or more cf-config instances. Specify the attributes that identify
    /// the instances to be modified with the &lt;query&gt; element and the new attributes with the
    /// &lt;attributes&gt; element.
    /// </summary>
    [XmlRootAttribute("cf-modify-iter")]
    public class CfModifyIter : NaApi<CfModifyIterResult>
    {
        /// <summary>
        /// The new values to which the matching objects must be set. Only the attributes that are
        /// specified in the &lt;attribtues&gt; are modified.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("options-related-info-modify", typeof(DataONTAP.C.Types.Cf.OptionsRelatedInfoModify))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] Attributes
        {
            // The attributes array is marked Required, and it shares its item element name and
            // type with Query. Both arrays are needed on every request, one naming what to change
            // and one naming what to match.
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// If specified then the operation will continue to process the remaining instances in the
        /// system even if the operation fails for one of instances. The default value is false. The
        /// maximum number of failures that can be encountered is specified via max-failure-count.
        /// NOTE ON REDIRECTION AND THIS ELEMENT: If the active connection is to a cluster, and
        /// redirection is enabled through the options system, the default behavior of the operations
        /// deviates from the norm that an API call is activated just as it would if the API request
        /// was made to the individual nodes directly. This should not be of consequence in a
        /// single-node case. The critical deviations are 1. Setting &lt;continue-on-failure&gt; on a
        /// cf equates to &lt;continue-on-failure&gt; on every node level API call in the cluster,
        /// and a cluster level API call if applicable, for each object instance selected. 2.
        /// Specifying &lt;max-records&gt; on a cf query means that cluster level API call(s) use a
        /// &lt;max-records&gt; value that is equal to the min(foreach node level &lt;max-records&gt;)
        /// 3. Not specifying max-records does not alter the selection of object instances upon which
        /// API call(s) are activated on a node: in particular not specifying &lt;max-records&gt; on
        /// a cf query means that cluster level API call(s) are issued with the well known max value
        /// for records.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // XmlSerializer emits "continue-on-failure" only when the public member named
                // ContinueOnFailureSpecified is true. Keeping the flag in step with the value here
                // means assigning null drops the element from the request, and assigning false
                // still sends an explicit false.
                this.ContinueOnFailureSpecified = value != null;
            }
        }

        /// <summary>
        /// This flag follows the XmlSerializer naming convention "&lt;member&gt;Specified" and
        /// gates serialization of ContinueOnFailure. It is a public field, so setting it to false
        /// by hand suppresses the element even while a value is held, and setting it to true with a
        /// null value has nothing meaningful to write.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Specifies the maximum number of failures that the API will encounter with this entirely
        /// optional integer parameter..Default value is 1. Has potentially no effect when 
        /// &lt;continue-on-failure&gt; is not specified. API Call protocol   NOTE ON REDIRECTION
        /// AND THIS ELEMENT: If the active connection to for the API call is made to a cluster,
        /// and redirection is enabled through the options system, the default behavior of the
        /// API call diverges from the norm that an API call is activated just as it would if
        /// the API request was made to the individual node. This should not be of consequence
        /// in a single-node case. One outcome is: specifying &lt;max-failure-count&gt; implies
        /// specifying &lt;max-failure-count&gt; on every node-level api
        /// call, and a cluster-level API call if necessary, for every node. Example, if
        /// max-failure-count is set to 5 then the API may result in the activation of 1 cluster
        /// level API call and 10 node level API calls in an a 5 node cluster. Note that any
        /// single node may only incur 5 operation failures, but at the node level a number of
        /// failures that is the maximum  of 4 X the number of nodes unreachable from the node
        /// because of the network outages and the &lt;max-failure-count&gt; value can occured.
        /// In an 5 node cluster the x of 4 in the previous sentence is equal to the range 0..4.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            // This is declared as long rather than int so that the full unsigned 32-bit range in
            // the Range attribute fits. Its upper bound, 4294967295, is 2^32 - 1, and the lower
            // bound of 1 means zero is outside the allowed values.
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // The flag tracks whether a count was supplied. Leaving MaxFailureCount null keeps
                // the element out of the request entirely, rather than sending a zero that the
                // Range attribute would reject.
                this.MaxFailureCountSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// The maximum number of records to return in this call. Default value is 20. If as many records
        /// match the limiting attributes supplied in &lt;query&gt; as the value supplied in
        /// &lt;max-records&gt; the remaining matching records can be retrieved with multiple
        /// APIs using &lt;tag&gt; element.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // This uses the same unsigned 32-bit range as MaxFailureCount, from 1 to 4294967295. A
            // value of 0 falls outside the Range attribute, so omit the element by assigning null
            // instead.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Assigning null clears the flag, so no "max-records" element is written.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to modify.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("options-related-info-modify", typeof(DataONTAP.C.Types.Cf.OptionsRelatedInfoModify))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] Query
        {
            // The query array uses the same item type as Attributes, so a single
            // OptionsRelatedInfoModify type describes both the selection and the new values.
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If true then every instance for which the new values could not be applied is returned. The
        /// default value is false.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // A null value leaves the element out of the request. Only true or false actually
                // serialize.
                this.ReturnFailureListSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// If true then every instance for which the new values have been successfully applied. The
        /// default value is "false".
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // This mirrors ReturnFailureList. The Specified flag is derived from whether a
                // value is held, never from the value itself.
                this.ReturnSuccessListSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag from a previous &lt;cf-modify-iter&gt;  to provide state information about the previous
        /// call. This parameter should be omitted on the first call as there is no previous state
        /// information. In subsequent calls this tag should be set with the next-tag returned by the
        /// ZAPI and cf-modify-iter-info in the result output. When all the records have been returned,
        /// next-tag will be empty. If next-tag returned is not empty then at least one more call to
        /// cf-modify-iter-iter is required to obtain the remainder
        /// of the output. It is possible that no records will be output as a result of iterating
        /// through the entire
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // The tag carries no Specified flag. A null string is simply not written by
            // XmlSerializer, which is how the first call of an iteration omits it.
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }

        /// <summary>
        /// The new values to which the matching objects must be set. Only the attributes that are
        /// specified in the &lt;attribtues&gt; are modified.
        /// </summary>
        private DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] AttributesField;

        /// <summary>
        /// If specified then the operation will continue to process the remaining instances in the
        /// system even if the operation fails for one of instances. The default value is false. The
        /// maximum number of failures that can be encountered is specified via max-failure-count.
        /// NOTE ON REDIRECTION AND THIS ELEMENT: If the active connection is to a cluster, and
        /// redirection is enabled through the options system, the default behavior of the operations
        /// deviates from the norm that an API call is activated just as it would if the API request
        /// was made to the individual nodes directly. This should not be of consequence in a
        /// single-node case. The critical deviations are 1. Setting &lt;continue-on-failure&gt; on a
        /// cf equates to &lt;continue-on-failure&gt; on every node level API call in the cluster,
        /// and a cluster level API call if applicable, for each object instance selected. 2.
        /// Specifying &lt;max-records&gt; on a cf query means that cluster level API call(s) use a
        /// &lt;max-records&gt; value that is equal to the min(foreach node level &lt;max-records&gt;)
        /// 3. Not specifying max-records does not alter the selection of object instances upon which
        /// API call(s) are activated on a node: in particular not specifying &lt;max-records&gt; on
        /// a cf query means that cluster level API call(s) are issued with the well known max value
        /// for records.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Specifies the maximum number of failures that the API will encounter with this entirely
        /// optional integer parameter..Default value is 1. Has potentially no effect when 
        /// &lt;continue-on-failure&gt; is not specified. API Call protocol   NOTE ON REDIRECTION
        /// AND THIS ELEMENT: If the active connection to for the API call is made to a cluster,
        /// and redirection is enabled through the options system, the default behavior of the
        /// API call diverges from the norm that an API call is activated just as it would if
        /// the API request was made to the individual node. This should not be of consequence
        /// in a single-node case. One outcome is: specifying &lt;max-failure-count&gt; implies
        /// specifying &lt;max-failure-count&gt; on every node-level api
        /// call, and a cluster-level API call if necessary, for every node. Example, if
        /// max-failure-count is set to 5 then the API may result in the activation of 1 cluster
        /// level API call and 10 node level API calls in an a 5 node cluster. Note that any
        /// single node may only incur 5 operation failures, but at the node level a number of
        /// failures that is the maximum  of 4 X the number of nodes unreachable from the node
        /// because of the network outages and the &lt;max-failure-count&gt; value can occured.
        /// In an 5 node cluster the x of 4 in the previous sentence is equal to the range 0..4.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// The maximum number of records to return in this call. Default value is 20. If as many records
        /// match the limiting attributes supplied in &lt;query&gt; as the value supplied in
        /// &lt;max-records&gt; the remaining matching records can be retrieved with multiple
        /// APIs using &lt;tag&gt; element.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// A query that specifies which objects to modify.
        /// </summary>
        private DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] QueryField;

        /// <summary>
        /// If true then every instance for which the new values could not be applied is returned. The
        /// default value is false.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// If true then every instance for which the new values have been successfully applied. The
        /// default value is "false".
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// Tag from a previous &lt;cf-modify-iter&gt;  to provide state information about the previous
        /// call. This parameter should be omitted on the first call as there is no previous state
        /// information. In subsequent calls this tag should be set with the next-tag returned by the
        /// ZAPI and cf-modify-iter-info in the result output. When all the records have been returned,
        /// next-tag will be empty. If next-tag returned is not empty then at least one more call to
        /// cf-modify-iter-iter is required to obtain the remainder
        /// of the output. It is possible that no records will be output as a result of iterating
        /// through the entire
        /// </summary>
        private string TagField;

    }

    /// <summary>
    /// cf-modify-iter  API Results  The API results contain the following parameters:
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf950.CfModifyIterResult")]
    public class CfModifyIterResult : ApiResult
    {

        /// <summary>
        /// Each element of this list references the instance of the cf-config that could not have the new
        /// attributes applied. This list has multiple to 0 or more cf-modify-iter-info elements. If
        /// continue-on-failure is not specified and any records exist in this element then none of
        /// the modifications go into effect.If continue-on-failure is specified  and any records in 
        /// this element then it indicates the number of modification failures.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("cf-modify-iter-info", typeof(DataONTAP.C.Types.Cf.CfModifyIterInfo))]
        public DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureList
        {
            // This list is populated from the "failure-list" element when the result is
            // deserialized. It is null, not empty, when the response carries no such element, so
            // callers should check for null before iterating.
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Tag to be used from a previous cf-modify-iter to provide state information about the previous
        /// call. In subsequent calls this tag should be set with the next-tag returned by ZAPI.
        /// When next-tag is valid for a ZAPI call, cf-modify-iter-info output is expected and note that
        /// it is possible that no records will be output as a result of iterating through the entire 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Pass this value back as Tag on the next CfModifyIter request to continue the
            // iteration. It is left as received, with no trimming or interpretation.
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of objects for which the new values could not be applied.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            // Counts are held as long to cover the unsigned 32-bit range given in the Range
            // attribute, which here starts at 0 because zero failures is a valid result.
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // The flag records whether "num-failed" was present in the response, which lets
                // callers tell an absent count apart from a reported count.
                this.NumFailedSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// The number of objects for which the new values have been applied.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            // Zero is valid here, as the lower bound of 0 shows. Presence is tracked separately
            // through NumSucceededSpecified.
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // The flag is kept in sync with the value, so a null count also marks the element
                // as absent.
                this.NumSucceededSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Each element of this list references the instance of the cf-config for which the new attributes
        /// are successfully applied. This list has multiple to 0 or more cf-modify-iter-info elements.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("cf-modify-iter-info", typeof(DataONTAP.C.Types.Cf.CfModifyIterInfo))]
        public DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessList
        {
            // This is null when the response has no "success-list" element. Whether the list is
            // filled may depend on ReturnSuccessList in the request.
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }


        /// <summary>
        /// Each element of this list references the instance of the cf-config that could not have the new
        /// attributes applied. This list has multiple to 0 or more cf-modify-iter-info elements. If
        /// continue-on-failure is not specified and any records exist in this element then none of
        /// the modifications go into effect.If continue-on-failure is specified  and any records in 
        /// this element then it indicates the number of modification failures.
        /// </summary>
        private DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureListField;

        /// <summary>
        /// Tag to be used from a previous cf-modify-iter to provide state information about the previous
        /// call. In subsequent calls this tag should be set with the next-tag returned by ZAPI.
        /// When next-tag is valid for a ZAPI call, cf-modify-iter-info output is expected and note that
        /// it is possible that no records will be output as a result of iterating through the entire 
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Number of objects for which the new values could not be applied.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// The number of objects for which the new values have been applied.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Each element of this list references the instance of the cf-config for which the new attributes
        /// are successfully applied. This list has multiple to 0 or more cf-modify-iter-info elements.
        /// </summary>
        private DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessListField;

    }

    /// <summary>
    /// Disables controller failover on the specified node. See "cf enable" for more information.
    /// </summary>
    [XmlRootAttribute("cf-service-disable")]
    public class CfServiceDisable : NaApi<CfServiceDisableResult>
    {
        /// <summary>
        /// Name of a node. This name can be obtained by using the system-node-get-node API or by using its
        /// "-node" option in system console.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            // The node name is required, and it is sent as given, with no validation of its format
            // in this class.
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Name of a node. This name can be obtained by using the system-node-get-node API or by using its
        /// "-node" option in system console.
        /// </summary>
        private string NodeField;

    }

    /// <summary>
    /// cf-service-disable  API Results  The API results contain the following parameters:
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf950.CfServiceDisableResult")]
    public class CfServiceDisableResult : ApiResult
    {
    }

    /// <summary>
    /// Enables controller failover on the specified node. Controller failover, also called cluster
    /// failover, allows one of the nodes in a controller failover pair to take over for its partner when
    /// the partner is down. If enabled, either node in the controller failover pair can take over for the
    /// other when it is down.
    /// Restrictions:
    /// Controller failover can only be successful if both nodes in the controller failover pair have
    /// controller failover enabled.
    /// </summary>
    [XmlRootAttribute("cf-service-enable")]
    public class CfServiceEnable : NaApi<CfServiceEnableResult>
    {
        /// <summary>
        /// Name of a node. This name can be obtained by using the system-node-get-node API or by using its
        /// "-node" option in system console.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            // This carries the same node element as CfServiceDisable. Only the root element name
            // differs between the two requests.
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Name of a node. This name can be obtained by using the system-node-get-node API or by using its
        /// "-node" option in system console.
        /// </summary>
        private string NodeField;

    }

    /// <summary>
    /// cf-service-enable  API Results  The API results contain the following parameters:
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf950.CfServiceEnableResult")]
    public class CfServiceEnableResult : ApiResult
    {
    }

    /// <summary>
    /// Returns controller failover information for the specified node. Controller failover, also called
    /// cluster failover, allows one node in a controller failover pair to take over for its partner when
    /// the partner is down. If enabled, either node in the controller failover pair can take over for the
    /// other when it is down.
    /// </summary>
    [XmlRootAttribute("cf-status")]
    public class CfStatus : NaApi<CfStatusResult>
    {
        /// <summary>
        /// The name of the node for which you want controller failover status information. This name can be
        /// obtained by calling the system-node-get-node ZAPI, or by using the "-node" option in
        /// "system console". There is no entirely optional "-node" value when this API is called in a
        /// cluster accessing node command set.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            // Unlike the iterator request, cf-status takes a single required node. The result
            // describes that node and its partner.
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// The name of the node for which you want controller failover status information. This name can be
        /// obtained by calling the system-node-get-node ZAPI, or by using the "-node" option in
        /// "system console". There is no entirely optional "-node" value when this API is called in a
        /// cluster accessing node command set.
        /// </summary>
        private string NodeField;

    }

    /// <summary>
    /// cf-status  API Results  The API results contain the following parameters:
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf950.CfStatusResult")]
    public class CfStatusResult : ApiResult
    {

        /// <summary>
        /// Specifies the status (duration and mode) of disk IOs on the battery-backed NVRAM used by the
        /// storage system in a high-availability (HA) configuration. Backup here refers to the NVRAM used
        /// by the storage system itself, as opposed to the NVRAM used by its HA partner.
        /// </summary>
        [XmlArray("backup-io-times")]
        [XmlArrayItem("mailbox-io-times-info", typeof(DataONTAP.C.Types.Cf.MailboxIoTimesInfo))]
        public DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] BackupIoTimes
        {
            // This is null when the response omits "backup-io-times". The array is deserialized as
            // a whole and is never merged with an earlier value.
            get
            {
                return this.BackupIoTimesField;
            }
            set
            {
                this.BackupIoTimesField = value;
            }
        }

        /// <summary>
        /// Specifies the status (retrieved status and expected action) of the array LUNs used as
        /// mailboxes on the storage system itself in a high-availability (HA) configuration.
        /// Backup here refers to the mailboxes used by the storage system itself, as opposed
        /// to the mailboxes of its HA partner.
        /// </summary>
        [XmlArray("backup-mailbox-status")]
        [XmlArrayItem("mailbox-status-info", typeof(DataONTAP.C.Types.Cf.MailboxStatusInfo))]
        public DataONTAP.C.Types.Cf.MailboxStatusInfo[] BackupMailboxStatus
        {
            // This is null when the response omits "backup-mailbox-status".
            get
            {
                return this.BackupMailboxStatusField;
            }
            set
            {
                this.BackupMailboxStatusField = value;
            }
        }

        /// <summary>
        /// This is marked Required and has no Specified flag, so presence is not tracked
        /// separately. A missing element leaves the value null.
        /// </summary>
        [XmlElement("booting-received")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? BootingReceived
        {
            // The getter returns the raw number exactly as it was deserialized.
            get
            {
                return this.BootingReceivedField;
            }
            set
            {
                this.BootingReceivedField = value;
            }
        }

        /// <summary>
        /// Specifies whether the controller can access its partner’s aggregates (true) or not (false).
        /// </summary>
        [XmlElement("control-partner-aggregates")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? ControlPartnerAggregates
        {
            // This is required by the validation attribute. The nullable type still allows null
            // when the response lacks the element.
            get
            {
                return this.ControlPartnerAggregatesField;
            }
            set
            {
                this.ControlPartnerAggregatesField = value;
            }
        }

        /// <summary>
        /// Print the next module to be completed for takeover to give back to a standalone node, or no if
        /// the node is not undergoing takeover.
        /// </summary>
        [XmlElement("current-giveback-module")]
        public string CurrentGivebackModule
        {
            // This is a free-form string from the response. It is stored as received, with no
            // parsing.
            get
            {
                return this.CurrentGivebackModuleField;
            }
            set
            {
                this.CurrentGivebackModuleField = value;
            }
        }

        /// <summary>
        /// Name of the current controller failover mode.
        /// </summary>
        [XmlElement("current-mode")]
        public string CurrentMode
        {
            // This is stored as received. Compare it with Mode, which is a separate element.
            get
            {
                return this.CurrentModeField;
            }
            set
            {
                this.CurrentModeField = value;
            }
        }

        /// <summary>
        /// This is the text of the current resource table entry. Its position is reported
        /// separately in CurrentResourceTableEntryIndex.
        /// </summary>
        [XmlElement("current-resource-table-entry")]
        public string CurrentResourceTableEntry
        {
            get
            {
                return this.CurrentResourceTableEntryField;
            }
            set
            {
                this.CurrentResourceTableEntryField = value;
            }
        }

        /// <summary>
        /// This index pairs with CurrentResourceTableEntry and MaxResourceTableIndex. Presence is
        /// tracked through its Specified flag.
        /// </summary>
        [XmlElement("current-resource-table-entry-index")]
        public long? CurrentResourceTableEntryIndex
        {
            get
            {
                return this.CurrentResourceTableEntryIndexField;
            }
            set
            {
                this.CurrentResourceTableEntryIndexField = value;
                // A null value clears the flag, so an index absent from the response reads as not
                // specified rather than zero.
                this.CurrentResourceTableEntryIndexSpecified = value != null;
            }
        }

        /// <summary>
        /// This follows the XmlSerializer "Specified" convention. It is public, so external code
        /// can desynchronize it from the value.
        /// </summary>
        [XmlIgnore]
        public bool CurrentResourceTableEntryIndexSpecified;

        /// <summary>
        /// Print the next module to be started for giveback to a partner, or no if the partner is not
        /// undergoing takeover.
        /// </summary>
        [XmlElement("current-takeover-module")]
        public string CurrentTakeoverModule
        {
            get
            {
                return this.CurrentTakeoverModuleField;
            }
            set
            {
                this.CurrentTakeoverModuleField = value;
            }
        }

        /// <summary>
        /// Raw Unix time as sent in the response. The setter derives CurrentTimeDT from it.
        /// </summary>
        [XmlElement("current-time")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? CurrentTime
        {
            // The getter returns the raw number. The converted form is available through
            // CurrentTimeDT.
            get
            {
                return this.CurrentTimeField;
            }
            set
            {
                this.CurrentTimeField = value;
                // CurrentTimeDT is recomputed here on every assignment, including during XML
                // deserialization, so it always mirrors the last raw value read. Assigning
                // CurrentTimeDT directly does not write back to CurrentTime, so after such an
                // assignment the two can disagree until CurrentTime is set again.
                this.CurrentTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        /// <summary>
        /// This property is excluded from serialization, so only the raw current-time number
        /// travels on the wire. A DateTime edited here is lost when the object is serialized again.
        /// </summary>
        [XmlIgnore]
        public DateTime? CurrentTimeDT { get; set; }
        /// <summary>
        /// This optional count is tracked with a Specified flag. Null means the element was absent.
        /// </summary>
        [XmlElement("fanta-reloc-aggr-count")]
        public long? FantaRelocAggrCount
        {
            get
            {
                return this.FantaRelocAggrCountField;
            }
            set
            {
                this.FantaRelocAggrCountField = value;
                // The flag is set from the nullability of the value.
                this.FantaRelocAggrCountSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the public XmlSerializer presence flag for FantaRelocAggrCount.
        /// </summary>
        [XmlIgnore]
        public bool FantaRelocAggrCountSpecified;

        /// <summary>
        /// This is a required element with no Specified flag. A missing element still leaves the
        /// value null.
        /// </summary>
        [XmlElement("firmware-received")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? FirmwareReceived
        {
            // The getter returns the raw number exactly as it was deserialized.
            get
            {
                return this.FirmwareReceivedField;
            }
            set
            {
                this.FirmwareReceivedField = value;
            }
        }

        /// <summary>
        /// If controller failover giveback fails, this is the reason for the failure. This element is
        /// present only if the takeover node fails the giveback.
        /// </summary>
        [XmlElement("giveback-failure-reason")]
        public string GivebackFailureReason
        {
            // This is null unless the response carries the element.
            get
            {
                return this.GivebackFailureReasonField;
            }
            set
            {
                this.GivebackFailureReasonField = value;
            }
        }

        /// <summary>
        /// The state of giveback in controller failover.
        /// </summary>
        [XmlElement("giveback-state")]
        public string GivebackState
        {
            // This is stored as received, with no parsing.
            get
            {
                return this.GivebackStateField;
            }
            set
            {
                this.GivebackStateField = value;
            }
        }

        /// <summary>
        /// ha
        /// </summary>
        [XmlElement("ha-type")]
        public string HaType
        {
            // This string is stored exactly as it was received.
            get
            {
                return this.HaTypeField;
            }
            set
            {
                this.HaTypeField = value;
            }
        }

        /// <summary>
        /// Interconnect sockets used for controller failover heartbeats and NVRAM logs.
        /// </summary>
        [XmlElement("interconnect-links")]
        public string InterconnectLinks
        {
            // This string is stored as received.
            get
            {
                return this.InterconnectLinksField;
            }
            set
            {
                this.InterconnectLinksField = value;
            }
        }

        /// <summary>
        /// Name of the high-availability interconnect used to connect the nodes.
        /// </summary>
        [XmlElement("interconnect-type")]
        public string InterconnectType
        {
            // This string is stored as received.
            get
            {
                return this.InterconnectTypeField;
            }
            set
            {
                this.InterconnectTypeField = value;
            }
        }

        /// <summary>
        /// true if controller failover is enabled on this node, false if it is disabled.
        /// </summary>
        [XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled
        {
            // This is required by validation. Null here indicates the element was missing.
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        /// <summary>
        /// Indicates whether the controller failover interconnect is up.
        /// </summary>
        [XmlElement("is-interconnect-up")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsInterconnectUp
        {
            // This is required by validation. Null here indicates the element was missing.
            get
            {
                return this.IsInterconnectUpField;
            }
            set
            {
                this.IsInterconnectUpField = value;
            }
        }

        /// <summary>
        /// Indicates whether kill packets are being sent over the interconnect. Kill packets ensure that a
        /// node is down before its partner takes over for it, allowing the node to boot into Data ONTAP.
        /// </summary>
        [XmlElement("kill-packets")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? KillPackets
        {
            // This is required by validation. Null here indicates the element was missing.
            get
            {
                return this.KillPacketsField;
            }
            set
            {
                this.KillPacketsField = value;
            }
        }

        /// <summary>
        /// Presence is tracked through LocalFirmwareProgressSpecified.
        /// </summary>
        [XmlElement("local-firmware-progress")]
        public long? LocalFirmwareProgress
        {
            get
            {
                return this.LocalFirmwareProgressField;
            }
            set
            {
                this.LocalFirmwareProgressField = value;
                // A null value clears the flag.
                this.LocalFirmwareProgressSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for LocalFirmwareProgress.
        /// </summary>
        [XmlIgnore]
        public bool LocalFirmwareProgressSpecified;

        /// <summary>
        /// This element is present only when the node is in the init state during the Data ONTAP boot
        /// process. Values are get_myid_failed, get_partner_failed, no_partner, partner_nvram_log_offset,
        /// unset, unset_forward, unsynced, waiting, waiting_for_bad_disks, and waiting_for_lun_reassign.
        /// </summary>
        [XmlElement("local-firmware-state")]
        public string LocalFirmwareState
        {
            // This is null when the node is not in the init state, because the element is then
            // absent from the response.
            get
            {
                return this.LocalFirmwareStateField;
            }
            set
            {
                this.LocalFirmwareStateField = value;
            }
        }

        /// <summary>
        /// This is an optional boolean, so three states are possible: true, false, or absent (null,
        /// with the flag false).
        /// </summary>
        [XmlElement("local-in-headswap")]
        public bool? LocalInHeadswap
        {
            get
            {
                return this.LocalInHeadswapField;
            }
            set
            {
                this.LocalInHeadswapField = value;
                // The flag follows the value's nullability.
                this.LocalInHeadswapSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for LocalInHeadswap.
        /// </summary>
        [XmlIgnore]
        public bool LocalInHeadswapSpecified;

        /// <summary>
        /// Specifies information about the status (device path and label) of disks used as mailboxes on the
        /// storage system itself.
        /// </summary>
        [XmlArray("local-mailbox-disks")]
        [XmlArrayItem("sf-disk-info", typeof(DataONTAP.C.Types.Cf.SfDiskInfo))]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMailboxDisks
        {
            // This is null when the "local-mailbox-disks" element is absent.
            get
            {
                return this.LocalMailboxDisksField;
            }
            set
            {
                this.LocalMailboxDisksField = value;
            }
        }

        /// <summary>
        /// Specifies information about mailbox disks used by the storage system itself that are missing.
        /// Information about missing disks is not displayed for disks that have not been removed from the
        /// array LUN group.
        /// </summary>
        [XmlArray("local-missing-disks")]
        [XmlArrayItem("sf-disk-info", typeof(DataONTAP.C.Types.Cf.SfDiskInfo))]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMissingDisks
        {
            // This is null when no missing disks are reported.
            get
            {
                return this.LocalMissingDisksField;
            }
            set
            {
                this.LocalMissingDisksField = value;
            }
        }

        /// <summary>
        /// This is required and has no Specified flag.
        /// </summary>
        [XmlElement("logs-unsynced-count")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? LogsUnsyncedCount
        {
            // The getter returns the raw count.
            get
            {
                return this.LogsUnsyncedCountField;
            }
            set
            {
                this.LogsUnsyncedCountField = value;
            }
        }

        /// <summary>
        /// This is the upper index for the resource table. Presence is tracked with a flag.
        /// </summary>
        [XmlElement("max-resource-table-index")]
        public long? MaxResourceTableIndex
        {
            get
            {
                return this.MaxResourceTableIndexField;
            }
            set
            {
                this.MaxResourceTableIndexField = value;
                // A null value clears the flag.
                this.MaxResourceTableIndexSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for MaxResourceTableIndex.
        /// </summary>
        [XmlIgnore]
        public bool MaxResourceTableIndexSpecified;

        /// <summary>
        /// Name of the high-availability controller failover mode of operation for the system. For more
        /// information, see the na_cfo_mode(1) man page.
        /// </summary>
        [XmlElement("mode")]
        public string Mode
        {
            // This is stored as received. It is distinct from CurrentMode.
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
            }
        }

        /// <summary>
        /// The name of the node for which you requested controller failover status information.
        /// </summary>
        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            // This is required by validation, and it should match the node named in the request.
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// This is held as long to fit the unsigned 32-bit range 0 to 4294967295.
        /// </summary>
        [XmlElement("new-partner-sysid")]
        [Range(0, 4294967295)]
        public long? NewPartnerSysid
        {
            get
            {
                return this.NewPartnerSysidField;
            }
            set
            {
                this.NewPartnerSysidField = value;
                // The flag follows the value's nullability.
                this.NewPartnerSysidSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for NewPartnerSysid.
        /// </summary>
        [XmlIgnore]
        public bool NewPartnerSysidSpecified;

        /// <summary>
        /// The state of the node specified in the request, and also of the partner node. Values are
        /// complete, partial, or unknown.
        /// </summary>
        [XmlElement("node-state")]
        public string NodeState
        {
            // This is stored as received, with no enumeration mapping.
            get
            {
                return this.NodeStateField;
            }
            set
            {
                this.NodeStateField = value;
            }
        }

        /// <summary>
        /// This element is present only in partner mode during a controller failover or mixed-version
        /// program (MVP) upgrade. It is the nvram-id of the node being taken over by its partner.
        /// </summary>
        [XmlElement("nvram-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [Range(0, 4294967295)]
        public long? NvramId
        {
            // This is required, and it covers the unsigned 32-bit range.
            get
            {
                return this.NvramIdField;
            }
            set
            {
                this.NvramIdField = value;
            }
        }

        /// <summary>
        /// The name of the partner of the node for which you requested controller failover status
        /// information.
        /// </summary>
        [XmlElement("partner")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Partner
        {
            // This is required. It is a separate element from PartnerName.
            get
            {
                return this.PartnerField;
            }
            set
            {
                this.PartnerField = value;
            }
        }

        /// <summary>
        /// Presence is tracked through PartnerFirmwareProgressSpecified.
        /// </summary>
        [XmlElement("partner-firmware-progress")]
        public long? PartnerFirmwareProgress
        {
            get
            {
                return this.PartnerFirmwareProgressField;
            }
            set
            {
                this.PartnerFirmwareProgressField = value;
                // A null value clears the flag.
                this.PartnerFirmwareProgressSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for PartnerFirmwareProgress.
        /// </summary>
        [XmlIgnore]
        public bool PartnerFirmwareProgressSpecified;

        /// <summary>
        /// This element is present only when the partner node is in the init state during the Data ONTAP
        /// boot process. Values are get_myid_failed, get_partner_failed, no_partner,
        /// partner_nvram_log_offset, unset, unset_forward, unsynced, waiting, waiting_for_bad_disks, and
        /// waiting_for_lun_reassign.
        /// </summary>
        [XmlElement("partner-firmware-state")]
        public string PartnerFirmwareState
        {
            // This is null when the partner is not in the init state.
            get
            {
                return this.PartnerFirmwareStateField;
            }
            set
            {
                this.PartnerFirmwareStateField = value;
            }
        }

        /// <summary>
        /// This is an optional boolean with three states: true, false, or absent.
        /// </summary>
        [XmlElement("partner-in-headswap")]
        public bool? PartnerInHeadswap
        {
            get
            {
                return this.PartnerInHeadswapField;
            }
            set
            {
                this.PartnerInHeadswapField = value;
                // The flag follows the value's nullability.
                this.PartnerInHeadswapSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for PartnerInHeadswap.
        /// </summary>
        [XmlIgnore]
        public bool PartnerInHeadswapSpecified;

        /// <summary>
        /// Specifies information about the status (device path and label) of disks used as mailboxes by the
        /// partner node.
        /// </summary>
        [XmlArray("partner-mailbox-disks")]
        [XmlArrayItem("sf-disk-info", typeof(DataONTAP.C.Types.Cf.SfDiskInfo))]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMailboxDisks
        {
            // This is null when the "partner-mailbox-disks" element is absent.
            get
            {
                return this.PartnerMailboxDisksField;
            }
            set
            {
                this.PartnerMailboxDisksField = value;
            }
        }

        /// <summary>
        /// Specifies information about mailbox disks used by the partner node that are missing. Information
        /// about missing disks is not displayed for disks that have not been removed from the array LUN
        /// group.
        /// </summary>
        [XmlArray("partner-missing-disks")]
        [XmlArrayItem("sf-disk-info", typeof(DataONTAP.C.Types.Cf.SfDiskInfo))]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMissingDisks
        {
            // This is null when no missing partner disks are reported.
            get
            {
                return this.PartnerMissingDisksField;
            }
            set
            {
                this.PartnerMissingDisksField = value;
            }
        }

        [XmlElement("partner-name")]
        public string PartnerName
        {
            // This is an optional string, separate from the required Partner element.
            get
            {
                return this.PartnerNameField;
            }
            set
            {
                this.PartnerNameField = value;
            }
        }

        /// <summary>
        /// This is held as long to fit the unsigned 32-bit range.
        /// </summary>
        [XmlElement("partner-nvram-id")]
        [Range(0, 4294967295)]
        public long? PartnerNvramId
        {
            get
            {
                return this.PartnerNvramIdField;
            }
            set
            {
                this.PartnerNvramIdField = value;
                // The flag follows the value's nullability.
                this.PartnerNvramIdSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for PartnerNvramId.
        /// </summary>
        [XmlIgnore]
        public bool PartnerNvramIdSpecified;

        /// <summary>
        /// Specifies the status (duration and mode) of disk IOs on the battery-backed NVRAM used by the
        /// partner of the storage system in a high-availability (HA) configuration. Primary here refers to
        /// the NVRAM used by the partner, as opposed to the NVRAM used by the storage system itself.
        /// </summary>
        [XmlArray("primary-io-times")]
        [XmlArrayItem("mailbox-io-times-info", typeof(DataONTAP.C.Types.Cf.MailboxIoTimesInfo))]
        public DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] PrimaryIoTimes
        {
            // This is null when "primary-io-times" is absent.
            get
            {
                return this.PrimaryIoTimesField;
            }
            set
            {
                this.PrimaryIoTimesField = value;
            }
        }

        /// <summary>
        /// Specifies the status (retrieved status and expected action) of the array LUNs used as mailboxes
        /// on the partner node in a high-availability (HA) configuration. Primary here refers to the
        /// mailboxes on the partner itself, as opposed to those on partner's partner.
        /// </summary>
        [XmlArray("primary-mailbox-status")]
        [XmlArrayItem("mailbox-status-info", typeof(DataONTAP.C.Types.Cf.MailboxStatusInfo))]
        public DataONTAP.C.Types.Cf.MailboxStatusInfo[] PrimaryMailboxStatus
        {
            // This is null when "primary-mailbox-status" is absent.
            get
            {
                return this.PrimaryMailboxStatusField;
            }
            set
            {
                this.PrimaryMailboxStatusField = value;
            }
        }

        /// <summary>
        /// These entries are indexed in the range described by MaxResourceTableIndex. The array is
        /// null when the element is absent.
        /// </summary>
        [XmlArray("resource-table")]
        [XmlArrayItem("resource-table-info", typeof(DataONTAP.C.Types.Cf.ResourceTableInfo))]
        public DataONTAP.C.Types.Cf.ResourceTableInfo[] ResourceTable
        {
            get
            {
                return this.ResourceTableField;
            }
            set
            {
                this.ResourceTableField = value;
            }
        }

        /// <summary>
        /// This is null when "sf-options" is absent.
        /// </summary>
        [XmlArray("sf-options")]
        [XmlArrayItem("sf-options-info", typeof(DataONTAP.C.Types.Cf.SfOptionsInfo))]
        public DataONTAP.C.Types.Cf.SfOptionsInfo[] SfOptions
        {
            get
            {
                return this.SfOptionsField;
            }
            set
            {
                this.SfOptionsField = value;
            }
        }

        /// <summary>
        /// This is stored as received. It is separate from NodeState, GivebackState and
        /// TakeoverState.
        /// </summary>
        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        /// <summary>
        /// These are the reasons the partner cannot take over this node. The list is null when the
        /// element is absent.
        /// </summary>
        [XmlArray("takeover-by-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info", typeof(DataONTAP.C.Types.Cf.TakeoverInfo))]
        public DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverByPartnerNotPossibleReason
        {
            get
            {
                return this.TakeoverByPartnerNotPossibleReasonField;
            }
            set
            {
                this.TakeoverByPartnerNotPossibleReasonField = value;
            }
        }

        /// <summary>
        /// This is an optional boolean with a Specified flag, unlike the required TakeoverPossible.
        /// </summary>
        [XmlElement("takeover-by-partner-possible")]
        public bool? TakeoverByPartnerPossible
        {
            get
            {
                return this.TakeoverByPartnerPossibleField;
            }
            set
            {
                this.TakeoverByPartnerPossibleField = value;
                // The flag follows the value's nullability.
                this.TakeoverByPartnerPossibleSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for TakeoverByPartnerPossible.
        /// </summary>
        [XmlIgnore]
        public bool TakeoverByPartnerPossibleSpecified;

        /// <summary>
        /// If controller failover takeover fails, this is the reason for the failure. This element is
        /// present only if the takeover node fails the giveback.
        /// </summary>
        [XmlElement("takeover-failure-reason")]
        public string TakeoverFailureReason
        {
            get
            {
                return this.TakeoverFailureReasonField;
            }
            set
            {
                this.TakeoverFailureReasonField = value;
            }
        }

        /// <summary>
        /// These are the reasons this node cannot take over its partner, which is the opposite
        /// direction to TakeoverByPartnerNotPossibleReason.
        /// </summary>
        [XmlArray("takeover-of-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info", typeof(DataONTAP.C.Types.Cf.TakeoverInfo))]
        public DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverOfPartnerNotPossibleReason
        {
            get
            {
                return this.TakeoverOfPartnerNotPossibleReasonField;
            }
            set
            {
                this.TakeoverOfPartnerNotPossibleReasonField = value;
            }
        }

        /// <summary>
        /// Indicates whether a controller failover takeover can occur (true) or not (false).
        /// </summary>
        [XmlElement("takeover-possible")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? TakeoverPossible
        {
            // This is required by validation. Null here indicates the element was missing.
            get
            {
                return this.TakeoverPossibleField;
            }
            set
            {
                this.TakeoverPossibleField = value;
            }
        }

        /// <summary>
        /// Owing to the reason for a controller failover takeover. This element is present only if the
        /// takeover node is in takeover or halting state.
        /// </summary>
        [XmlElement("takeover-reason")]
        public string TakeoverReason
        {
            get
            {
                return this.TakeoverReasonField;
            }
            set
            {
                this.TakeoverReasonField = value;
            }
        }

        /// <summary>
        /// The state of takeover in controller failover.
        /// </summary>
        [XmlElement("takeover-state")]
        public string TakeoverState
        {
            get
            {
                return this.TakeoverStateField;
            }
            set
            {
                this.TakeoverStateField = value;
            }
        }

        /// <summary>
        /// This element is present only if the node has taken over or is in the process of taking over its
        /// partner's disks. The amount of time in seconds since controller failover went into takeover
        /// state.
        /// </summary>
        [XmlElement("time-since-takeover")]
        public long? TimeSinceTakeover
        {
            // The value is in seconds. No TimeSpan copy is derived, unlike the two "time-until"
            // values.
            get
            {
                return this.TimeSinceTakeoverField;
            }
            set
            {
                this.TimeSinceTakeoverField = value;
                // The flag follows the value's nullability.
                this.TimeSinceTakeoverSpecified = value != null;
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for TimeSinceTakeover.
        /// </summary>
        [XmlIgnore]
        public bool TimeSinceTakeoverSpecified;

        [XmlElement("time-master-status")]
        public string TimeMasterStatus
        {
            // This string is stored exactly as it was received.
            get
            {
                return this.TimeMasterStatusField;
            }
            set
            {
                this.TimeMasterStatusField = value;
            }
        }

        /// <summary>
        /// When a node has taken over its partner, this is the amount of time in seconds remaining until the
        /// partner is configured for automatic giveback.
        /// </summary>
        [XmlElement("time-until-auto-giveback")]
        public long? TimeUntilAutoGiveback
        {
            // The value is in seconds. The setter also fills TimeUntilAutoGivebackTS.
            get
            {
                return this.TimeUntilAutoGivebackField;
            }
            set
            {
                this.TimeUntilAutoGivebackField = value;
                this.TimeUntilAutoGivebackSpecified = value != null;
                // The TimeSpan copy is refreshed together with the raw seconds and the Specified
                // flag, so all three stay consistent only as long as callers go through this
                // setter. A null raw value yields a null span.
                this.TimeUntilAutoGivebackTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for TimeUntilAutoGiveback.
        /// </summary>
        [XmlIgnore]
        public bool TimeUntilAutoGivebackSpecified;
        /// <summary>
        /// This derived span has no XmlIgnore attribute, unlike CurrentTimeDT. That means it is
        /// still a public read/write member that XmlSerializer considers when it maps the type, and
        /// writing it by hand does not change TimeUntilAutoGiveback.
        /// </summary>
        public TimeSpan? TimeUntilAutoGivebackTS { get; set; }
        /// <summary>
        /// This element is present only if the node is not taken over and not performing a takeover.
        /// It represents the amount of time in seconds remaining in the time period in which the partner
        /// node must be available to avoid a takeover.
        /// </summary>
        [XmlElement("time-until-takeover")]
        public long? TimeUntilTakeover
        {
            // The value is in seconds. The setter also fills TimeUntilTakeoverTS.
            get
            {
                return this.TimeUntilTakeoverField;
            }
            set
            {
                this.TimeUntilTakeoverField = value;
                this.TimeUntilTakeoverSpecified = value != null;
                // The same pattern as the auto-giveback timer applies here. The raw value is
                // seconds, so 90 becomes a span of one minute thirty seconds. Null clears both the
                // flag and the span.
                this.TimeUntilTakeoverTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// This is the XmlSerializer presence flag for TimeUntilTakeover.
        /// </summary>
        [XmlIgnore]
        public bool TimeUntilTakeoverSpecified;
        /// <summary>
        /// This is derived from TimeUntilTakeover in its setter and is not converted back. Changing
        /// it does not alter the number that is sent or received.
        /// </summary>
        public TimeSpan? TimeUntilTakeoverTS { get; set; }
        /// <summary>
        /// A list of relevant controller failover timeouts and their values.
        /// </summary>
        [XmlArray("timeouts")]
        [XmlArrayItem("timeout-info", typeof(DataONTAP.C.Types.Cf.TimeoutInfo))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cf.TimeoutInfo[] Timeouts
        {
            // This is required by validation. It is null when the element is missing.
            get
            {
                return this.TimeoutsField;
            }
            set
            {
                this.TimeoutsField = value;
            }
        }

        /// <summary>
        /// The value is in milliseconds, as its conversion shows. This is required, with no
        /// Specified flag.
        /// </summary>
        [XmlElement("transit-event-time")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? TransitEventTime
        {
            // The getter returns the raw millisecond value.
            get
            {
                return this.TransitEventTimeField;
            }
            set
            {
                this.TransitEventTimeField = value;
                // Unlike the other durations in this class, transit-event-time is converted with
                // the millisecond helper rather than the seconds helper. For example, a raw 1500
                // gives a span of 1.5 seconds, not 25 minutes. Swapping the helper to match its
                // neighbours would scale the result by a thousand.
                this.TransitEventTimeTS = OntapiUtils.ConvertMillisecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// This is derived from TransitEventTime in milliseconds. There is no Specified flag,
        /// because the source element is marked required.
        /// </summary>
        public TimeSpan? TransitEventTimeTS { get; set; }
        /// <summary>
        /// Specifies the status (duration and mode) of disk IOs on the battery-backed NVRAM used by the
        /// storage system in a high-availability (HA) configuration. Backup here refers to the NVRAM used
        /// by the storage system itself, as opposed to the NVRAM used by its HA partner.
        /// </summary>
        private DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] BackupIoTimesField;

        /// <summary>
        /// Specifies the status (retrieved status and expected action) of the array LUNs used as
        /// mailboxes on the storage system itself in a high-availability (HA) configuration.
        /// Backup here refers to the mailboxes used by the storage system itself, as opposed
        /// to the mailboxes of its HA partner.
        /// </summary>
        private DataONTAP.C.Types.Cf.MailboxStatusInfo[] BackupMailboxStatusField;

        private long? BootingReceivedField;

        /// <summary>
        /// Specifies whether the controller can access its partner’s aggregates (true) or not (false).
        /// </summary>
        private bool? ControlPartnerAggregatesField;

        /// <summary>
        /// Print the next module to be completed for takeover to give back to a standalone node, or no if
        /// the node is not undergoing takeover.
        /// </summary>
        private string CurrentGivebackModuleField;

        /// <summary>
        /// Name of the current controller failover mode.
        /// </summary>
        private string CurrentModeField;

        private string CurrentResourceTableEntryField;

        private long? CurrentResourceTableEntryIndexField;

        /// <summary>
        /// Print the next module to be started for giveback to a partner, or no if the partner is not
        /// undergoing takeover.
        /// </summary>
        private string CurrentTakeoverModuleField;

        private long? CurrentTimeField;

        private long? FantaRelocAggrCountField;

        private long? FirmwareReceivedField;

        /// <summary>
        /// If controller failover giveback fails, this is the reason for the failure. This element is
        /// present only if the takeover node fails the giveback.
        /// </summary>
        private string GivebackFailureReasonField;

        /// <summary>
        /// The state of giveback in controller failover.
        /// </summary>
        private string GivebackStateField;

        /// <summary>
        /// ha
        /// </summary>
        private string HaTypeField;

        /// <summary>
        /// Interconnect sockets used for controller failover heartbeats and NVRAM logs.
        /// </summary>
        private string InterconnectLinksField;

        /// <summary>
        /// Name of the high-availability interconnect used to connect the nodes.
        /// </summary>
        private string InterconnectTypeField;

        /// <summary>
        /// true if controller failover is enabled on this node, false if it is disabled.
        /// </summary>
        private bool? IsEnabledField;

        /// <summary>
        /// Indicates whether the controller failover interconnect is up.
        /// </summary>
        private bool? IsInterconnectUpField;

        /// <summary>
        /// Indicates whether kill packets are being sent over the interconnect. Kill packets ensure that a
        /// node is down before its partner takes over for it, allowing the node to boot into Data ONTAP.
        /// </summary>
        private bool? KillPacketsField;

        private long? LocalFirmwareProgressField;

        /// <summary>
        /// This element is present only when the node is in the init state during the Data ONTAP boot
        /// process. Values are get_myid_failed, get_partner_failed, no_partner, partner_nvram_log_offset,
        /// unset, unset_forward, unsynced, waiting, waiting_for_bad_disks, and waiting_for_lun_reassign.
        /// </summary>
        private string LocalFirmwareStateField;

        private bool? LocalInHeadswapField;

        /// <summary>
        /// Specifies information about the status (device path and label) of disks used as mailboxes on the
        /// storage system itself.
        /// </summary>
        private DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMailboxDisksField;

        /// <summary>
        /// Specifies information about mailbox disks used by the storage system itself that are missing.
        /// Information about missing disks is not displayed for disks that have not been removed from the
        /// array LUN group.
        /// </summary>
        private DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMissingDisksField;

        private long? LogsUnsyncedCountField;

        private long? MaxResourceTableIndexField;

        /// <summary>
        /// Name of the high-availability controller failover mode of operation for the system. For more
        /// information, see the na_cfo_mode(1) man page.
        /// </summary>
        private string ModeField;

        /// <summary>
        /// The name of the node for which you requested controller failover status information.
        /// </summary>
        private string NameField;

        private long? NewPartnerSysidField;

        /// <summary>
        /// The state of the node specified in the request, and also of the partner node. Values are
        /// Complete, partial, unknown.
        /// </summary>
        private string NodeStateField;

        /// <summary>
        /// This element is present only in partner mode during a controller failover or mixed-version
        /// program (MVP) upgrade. It is the nvram-id of the node being taken over by its partner.
        /// </summary>
        private long? NvramIdField;

        /// <summary>
        /// The name of the partner of the node for which you requested controller failover status
        /// information.
        /// </summary>
        private string PartnerField;

        private long? PartnerFirmwareProgressField;

        /// <summary>
        /// This element is present only when the partner node is in the init state during the Data ONTAP
        /// boot process. Values are get_myid_failed, get_partner_failed, no_partner,
        /// partner_nvram_log_offset, unset, unset_forward, unsynced, waiting, waiting_for_bad_disks, and
        /// waiting_for_lun_reassign.
        /// </summary>
        private string PartnerFirmwareStateField;

        private bool? PartnerInHeadswapField;

        /// <summary>
        /// Specifies information about the status (device path and label) of disks used as mailboxes by the
        /// partner node.
        /// </summary>
        private DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMailboxDisksField;

        /// <summary>
        /// Specifies information about mailbox disks used by the partner node that are missing. Information
        /// about missing disks is not displayed for disks that have not been removed from the array LUN
        /// group.
        /// </summary>
        private DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMissingDisksField;

        private string PartnerNameField;

        private long? PartnerNvramIdField;

        /// <summary>
        /// Specifies the status (duration and mode) of disk IOs on the battery-backed NVRAM used by the
        /// partner of the storage system in a high-availability (HA) configuration. Primary here refers to
        /// the NVRAM used by the partner, as opposed to the NVRAM used by the storage system itself.
        /// </summary>
        private DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] PrimaryIoTimesField;

        /// <summary>
        /// Specifies the status (retrieved status and expected action) of the array LUNs used as mailboxes
        /// on the partner node in a high-availability (HA) configuration. Primary here refers to the
        /// mailboxes on the partner itself, as opposed to those on partner's partner.
        /// </summary>
        private DataONTAP.C.Types.Cf.MailboxStatusInfo[] PrimaryMailboxStatusField;

        private DataONTAP.C.Types.Cf.ResourceTableInfo[] ResourceTableField;

        private DataONTAP.C.Types.Cf.SfOptionsInfo[] SfOptionsField;

        private string StateField;

        private DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverByPartnerNotPossibleReasonField;

        private bool? TakeoverByPartnerPossibleField;

        /// <summary>
        /// If controller failover takeover fails, this is the reason for the failure. This element is
        /// present only if the takeover node fails the giveback.
        /// </summary>
        private string TakeoverFailureReasonField;

        private DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverOfPartnerNotPossibleReasonField;

        /// <summary>
        /// Indicates whether a controller failover takeover can occur (true) or not (false).
        /// </summary>
        private bool? TakeoverPossibleField;

        /// <summary>
        /// Owing to the reason for a controller failover takeover. This element is present only if the
        /// takeover node is in takeover or halting state.
        /// </summary>
        private string TakeoverReasonField;

        /// <summary>
        /// The state of takeover in controller failover.
        /// </summary>
        private string TakeoverStateField;

        /// <summary>
        /// This element is present only if the node has taken over or is in the process of taking over its
        /// partner's disks. The amount of time in seconds since controller failover went into takeover
        /// state.
        /// </summary>
        private long? TimeSinceTakeoverField;

        private string TimeMasterStatusField;

        /// <summary>
        /// When a node has taken over its partner, this is the amount of time in seconds remaining until the
        /// partner is configured for automatic giveback.
        /// </summary>
        private long? TimeUntilAutoGivebackField;

        /// <summary>
        /// This element is present only if the node is not taken over and not performing a takeover.
        /// It represents the amount of time in seconds remaining in the time period in which the partner
        /// node must be available to avoid a takeover.
        /// </summary>
        private long? TimeUntilTakeoverField;

        /// <summary>
        /// A list of relevant controller failover timeouts and their values.
        /// </summary>
        private DataONTAP.C.Types.Cf.TimeoutInfo[] TimeoutsField;

        private long? TransitEventTimeField;

    }
}
