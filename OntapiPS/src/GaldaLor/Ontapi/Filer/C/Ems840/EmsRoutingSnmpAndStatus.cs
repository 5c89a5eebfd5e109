namespace GaldaLor.Ontapi.Filer.C.Ems840 {
  using global::System.Xml.Serialization;
  using global::System;
  using global::System.Xml;
  using GaldaLor.Ontapi.Validate;
    

    /// <summary>
    /// Invoke this API to modify a destination routing policy for event
    /// notification(s). For a detailed description of a destination routing
    /// policy, see the ems-routing-get-iter API. Information about failure(s) in
    /// applying the destination routing policy is returned in the "failure-list"
    /// in the response. Information about success(es) in applying the destination
    /// routing policy is returned in the "success-list" in the response.
    /// <p>
    /// <b>Attributes</b>: key, required-on-create
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: all</li>
    /// <li><em>Privilege</em>: ems-routing-modify-iter
    /// : modify</li>
    /// <li><em>Command/API Name</em>:
    /// Command - event route modify, ONTAPI - ems-routing-modify-iter</li>
    /// </ul>
    /// </summary>
    [XmlRoot("ems-routing-modify-iter")]
    public class EmsRoutingModifyIter : NaApi<EmsRoutingModifyIterResult> {

        /// <summary>
        /// Holds the new routing values to apply to every record matched by QueryField; it is
        /// serialized under "attributes" as "ems-routing-info" items.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesField;

        /// <summary>
        /// Nullable so that "not set" is a state of its own. The Specified flag below decides
        /// whether the element is written at all.
        /// </summary>
        private global::System.Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer reads a public bool named &lt;Property&gt;Specified to decide whether to
        /// emit that property. It is excluded from the XML itself and is kept in step by the
        /// property setter.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Stored as long so the whole unsigned 32-bit range declared on the property fits; the top
        /// of that range is 4294967295, which is 2^32 - 1.
        /// </summary>
        private global::System.Nullable<long> MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private global::System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The selection half of the modify call: records matching these entries receive the values
        /// in AttributesField.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] QueryField;

        private global::System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private global::System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Plain string with no Specified flag, so the "tag" element is left out only when the
        /// value is null.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Required together with Query, because a modify call needs both a selection and the
        /// values to apply.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-routing-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// Set this optional input to "true" to force the apply of this new
        /// destination policy, by stopping any rule building or update that is
        /// occurring, for all messages that match the specified queries.
        /// <p>
        /// <b>Default Setting</b>: false<br />
        /// 
        /// </summary>
        [XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The field is assigned before the flag, so a reader of ContinueOnFailureSpecified
                // never sees true next to an unassigned value.
                this.ContinueOnFailureField = value;
                // Assigning null clears the flag, so resetting the property also drops the element
                // from the request instead of sending an empty one.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Use this optional input to set the maximum number of routing records
        /// allowed to fail, after which stop and return partial results. Setting
        /// the value to 0 means setting is not applicable ; generate as many
        /// records as the user specified in the max-records field.
        /// <p>
        /// <b>Default Setting</b>: 0<br />
        /// 
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // The same pairing as the other nullable inputs: null means omitted, and any
                // number, 0 included, is emitted.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Use this optional input to specify the maximum number of routing
        /// records to modify.
        /// <p>
        /// <b>Default Setting</b>: 20<br />
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Required, unlike the query on the get-iter requests, because this call changes every
        /// record it matches.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-routing-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Setting this optional input to "false" stops the API from returning
        /// detailed information for all routing records that failed. Failure
        /// count summary is still returned.
        /// <p>
        /// <b>Default Setting</b>: true<br />
        /// 
        /// </summary>
        [XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Setting false is a real value and is emitted; only null leaves the element out.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Set this optional input to "false" to stop the API from returning
        /// detailed information for all routing records that succeeded. Success
        /// count summary is still returned.
        /// <p>
        /// <b>Default Setting</b>: true<br />
        /// 
        /// </summary>
        [XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        /// <summary>
        /// Paging cursor. The NextTag from a previous result is sent back here to continue the same
        /// iteration.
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
    /// Every response type shares the root element name "results". A distinct Namespace per class
    /// keeps their serializer mappings apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsRoutingModifyIterResult")]
    public class EmsRoutingModifyIterResult : ApiResult {

        /// <summary>
        /// Null when the response carries no "failure-list" element, so callers must check for null
        /// before iterating.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] FailureListField;

        /// <summary>
        /// Null when the response has no "next-tag" element. A non-null value is what goes into Tag
        /// on the following request.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable with a Specified flag, so a response without "num-failed" can be told apart
        /// from one reporting 0.
        /// </summary>
        private global::System.Nullable<long> NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private global::System.Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Both lists use the same "ems-routing-modify-iter-info" item type; which list an entry
        /// sits in is what separates failure from success.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-routing-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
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
        /// Number of records that could not be modified.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        /// <summary>
        /// Number of records that were modified.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// May stay null when ReturnSuccessList was sent as false, leaving NumSucceeded as the only
        /// success data.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-routing-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }


    /// <summary>
    /// Invoke this API to remove a destination from policy(ies) so that the
    /// specified destination(s) can no longer receive messages of the specified
    /// message-name. For a detailed description of a destination routing policy,
    /// see the ems-routing-get-iter API. Rebuilds for rules belonging to the
    /// associated policy are performed on all nodes that receive events or use one
    /// is active. Partial results can be returned on failure.
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: all</li>
    /// <li><em>Privilege</em>: ems-routing-remove-
    /// destination : all-access</li>
    /// <li><em>Command/API Name</em>:
    /// Command - event route remove-destination, ONTAPI -
    /// ems-routing-remove-destination</li>
    /// </ul>
    /// </summary>
    [XmlRoot("ems-routing-remove-destination")]
    public class EmsRoutingRemoveDestination : NaApi<EmsRoutingRemoveDestinationResult> {

        /// <summary>
        /// Each entry is written as an "ems-destination" element inside "destinations"; the array
        /// order is kept in the XML.
        /// </summary>
        private string[] DestinationsField;

        private string MessageNameField;
        
        [XmlArray("destinations")]
        [XmlArrayItem("ems-destination")]
        [Required()]
        public string[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                this.DestinationsField = value;
            }
        }
        /// <summary>
        /// Required with Destinations: the removal applies to this message name for those
        /// destinations.
        /// </summary>
        [XmlElement("message-name")]
        [Required()]
        public string MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                this.MessageNameField = value;
            }
        }
    }


    /// <summary>
    /// This type declares no members of its own, so a successful call carries nothing beyond what
    /// ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsRoutingRemoveDestinationResult")]
    public class EmsRoutingRemoveDestinationResult : ApiResult {
    }


    /// <summary>
    /// Invoke this API to delete an SNMP history record for the specified sequence
    /// number.
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: all</li>
    /// <li><em>Privilege</em>: ems-snmp-history-
    /// destroy : all-access</li>
    /// <li><em>Command/API Name</em>:
    /// Command - system node event snmp history destroy, ONTAPI - 
    /// ems-snmp-history-destroy</li>
    /// </ul>
    /// </summary>
    [XmlRoot("ems-snmp-history-destroy")]
    public class EmsSnmpHistoryDestroy : NaApi<EmsSnmpHistoryDestroyResult> {

        private string NodeField;

        /// <summary>
        /// A non-nullable long with no Specified flag, so "seq-num" is always emitted, as 0 when
        /// never assigned.
        /// </summary>
        private long SeqNumField;
        
        /// <summary>
        /// Specifies the name of the node whose SNMP history record has to be
        /// deleted. The node name can be obtained from the 'node' element of
        /// ems-snmp-history-get-iter API response which has the list of all nodes.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// The node level SNMP log sequence number to be deleted.
        /// </summary>
        [XmlElement("seq-num")]
        [Required()]
        public long SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsSnmpHistoryDestroyResult")]
    public class EmsSnmpHistoryDestroyResult : ApiResult {
    }


    /// <summary>
    /// This API is the iterator version of ems-snmp-history-destroy API. A
    /// collection of records containing the node name and SNMP log sequence
    /// numbers are accepted as input. The SNMP history records specified by this
    /// collection will be deleted. This API is to be run on an admin vserver.
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: all</li>
    /// <li><em>Privilege</em>: ems-snmp-history-
    /// destroy-iter : all-access</li>
    /// <li><em>Privilege</em>: ems-snmp-history-
    /// get-iter    : readonly</li>
    /// <li><em>Command/API Name</em>:
    /// Command - system node event snmp history delete-all, ONTAPI - 
    /// ems-snmp-history-destroy-iter</li>
    /// </ul>
    /// </summary>
    [XmlRoot("ems-snmp-history-destroy-iter")]
    public class EmsSnmpHistoryDestroyIter : NaApi<EmsSnmpHistoryDestroyIterResult> {

        private global::System.Nullable<bool> ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private global::System.Nullable<long> MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private global::System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Required here, since the query is what selects the history records to delete.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] QueryField;

        private global::System.Nullable<bool> ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private global::System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Paging cursor for the iterator; it is filled from NextTag of the previous response.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Set this optional input to "true" to continue deleting the SNMP
        /// history records even if there is a failure. Otherwise deletion will be
        /// stopped when a failure occurs.
        /// <p>
        /// <b>Default Setting</b>: false<br />
        /// 
        /// </summary>
        [XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // A null value clears the flag so the element is omitted, and the default
                // described above then applies.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Use this optional input to set the maximum number of SNMP history
        /// records allowed to fail, after which stop and return partial results.
        /// Setting the value to 0 means setting is not applicable; generate as
        /// many records as the user specified in the max-records field.
        /// <p>
        /// <b>Default Setting</b>: 0<br />
        /// 
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Use this optional input to specify the maximum number of SNMP history
        /// records to destroy.
        /// <p>
        /// <b>Default Setting</b>: 20<br />
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Unlike EmsSnmpHistoryGetIter, the query is marked Required, because this call deletes
        /// every record it matches.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-snmp-history-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Setting this optional input to "false" stops the API from returning
        /// detailed information for all SNMP history records that failed. Failure
        /// count summary is still returned.
        /// <p>
        /// <b>Default Setting</b>: true<br />
        /// 
        /// </summary>
        [XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Set this optional input to "false" to stop the API from returning
        /// detailed information for all SNMP history records that succeeded.
        /// Success count summary is still returned.
        /// <p>
        /// <b>Default Setting</b>: true<br />
        /// 
        /// </summary>
        [XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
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
    /// The namespace differs from the other results while the root element name "results" stays the
    /// same.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsSnmpHistoryDestroyIterResult")]
    public class EmsSnmpHistoryDestroyIterResult : ApiResult {

        /// <summary>
        /// Null when the response omits "failure-list", which can happen when ReturnFailureList was
        /// false.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// NumFailedSpecified separates "absent from the response" from a reported 0.
        /// </summary>
        private global::System.Nullable<long> NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private global::System.Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-snmp-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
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
        /// Number of records that could not be deleted.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        /// <summary>
        /// Number of records that were deleted.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Items are "ems-snmp-history-destroy-iter-info", the same type as the failure list.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-snmp-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }


    /// <summary>
    /// This API is intended to fetch the details of an SNMP history record.
    /// <p>
    /// <b>Attributes</b>: key
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: readonly</li>
    /// <li><em>Privilege</em>: ems-snmp-history-
    /// get : readonly</li>
    /// <li><em>Command/API Name</em>:
    /// Command - system node event snmp history show, ONTAPI - 
    /// ems-snmp-history-get</li>
    /// </ul>
    /// </summary>
    [XmlRoot("ems-snmp-history-get")]
    public class EmsSnmpHistoryGet : NaApi<EmsSnmpHistoryGetResult> {

        /// <summary>
        /// Acts as a template of which attributes to return; it has no Required mark, so leaving it
        /// null sends no "desired-attributes" element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] DesiredAttributesField;

        private string NodeField;

        /// <summary>
        /// Non-nullable, so "seq-num" is always sent; 0 goes out when it is never set.
        /// </summary>
        private long SeqNumField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-snmp-history-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Specifies the name of the node whose SNMP history record needs to be
        /// fetched. The node name can be obtained from the 'node' element of
        /// ems-snmp-history-get-iter API response which has the list of all nodes.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// The node level SNMP log sequence number to be retrieved.
        /// </summary>
        [XmlElement("seq-num")]
        [Required()]
        public long SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsSnmpHistoryGetResult")]
    public class EmsSnmpHistoryGetResult : ApiResult {

        /// <summary>
        /// An array even though the call fetches one record, matching the "attributes" wrapper
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] AttributesField;
        
        /// <summary>
        /// List of SNMP history attributes
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-snmp-history-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }


    /// <summary>
    /// Use this API to get a collection of SNMP history records. The records
    /// could be for the the entire cluster or for the local node. This API is to
    /// be run on an admin vserver.
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: all</li>
    /// <li><em>Privilege</em>: ems-snmp-history-
    /// get-iter : readonly</li>
    /// <li><em>Command/API Name</em>:
    /// Command - system node event snmp history show, ONTAPI - 
    /// ems-snmp-history-get-iter</li>
    /// </ul>
    /// </summary>
    [XmlRoot("ems-snmp-history-get-iter")]
    public class EmsSnmpHistoryGetIter : NaApi<EmsSnmpHistoryGetIterResult> {

        /// <summary>
        /// Optional template limiting which fields come back.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] QueryField;

        /// <summary>
        /// Null on the first call, then NextTag from the previous page.
        /// </summary>
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-snmp-history-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Use this optional input to specify the maximum number of SNMP history
        /// records to return.
        /// <p>
        /// <b>Default Setting</b>: 20<br />
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Optional here, unlike the destroy iterator; omitting it sends no "query" element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-snmp-history-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsSnmpHistoryGetIterResult")]
    public class EmsSnmpHistoryGetIterResult : ApiResult {

        /// <summary>
        /// Null when the page holds no "attributes-list" element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] AttributesListField;

        /// <summary>
        /// Null or missing when there is no further page; otherwise it is passed back as Tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable but with no Specified flag, so its presence on output follows only from null.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-snmp-history-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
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
        /// Number of SNMP history records found in this system.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// Invoke this API to fetch the current status of ems
    /// <p>
    /// <b>Attributes</b>: key
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: readonly</li>
    /// <li><em>Privilege</em>: ems-status-get
    ///  : readonly</li>
    /// <li><em>Command/API Name</em>:
    /// Command - event status show, ONTAPI - ems-status-get</li>
    /// </ul>
    /// </summary>
    [XmlRoot("ems-status-get")]
    public class EmsStatusGet : NaApi<EmsStatusGetResult> {

        private DataONTAP.C.Types.Ems.EmsStatusInfo[] DesiredAttributesField;

        /// <summary>
        /// Together with Node this identifies the single status record; both are Required.
        /// </summary>
        private string MessageNameField;

        private string NodeField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-status-info")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Name of the EMS to fetch.
        /// </summary>
        [XmlElement("message-name")]
        [Required()]
        public string MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                this.MessageNameField = value;
            }
        }
        /// <summary>
        /// Specifies the name of the node whose Ems status record needs to be
        /// fetched.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsStatusGetResult")]
    public class EmsStatusGetResult : ApiResult {

        /// <summary>
        /// An array wrapped in "attributes", although a single record is requested.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsStatusInfo[] AttributesField;
        
        /// <summary>
        /// List of EMS status attributes
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-status-info")]
        [Required()]
        public DataONTAP.C.Types.Ems.EmsStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }


    /// <summary>
    /// Use this API to get all the relevant status information about EMS
    /// subsystem and its destinations. This API is to be executed on an admin
    /// Vserver.
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: readonly</li>
    /// <li><em>Privilege</em>: ems-status-get-
    /// iter : readonly</li>
    /// <li><em>Command/API Name</em>:
    /// Command - event status show, ONTAPI - ems-status-get-iter</li>
    /// </ul>
    /// </summary>
    [XmlRoot("ems-status-get-iter")]
    public class EmsStatusGetIter : NaApi<EmsStatusGetIterResult> {

        private DataONTAP.C.Types.Ems.EmsStatusInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Ems.EmsStatusInfo[] QueryField;

        /// <summary>
        /// Paging cursor, filled from the NextTag of EmsStatusGetIterResult.
        /// </summary>
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-status-info")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Use this optional input to specify the maximum number of EMS to be
        /// returned.
        /// <p>
        /// <b>Default Setting</b>: 20<br />
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Optional; no Required mark, unlike the destroy and modify iterators.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-status-info")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsStatusGetIterResult")]
    public class EmsStatusGetIterResult : ApiResult {

        private DataONTAP.C.Types.Ems.EmsStatusInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// No Specified flag; null means the element is not written.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-status-info")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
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
        /// Number of status records found in this system.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// Use this API to get all the relevant information stored in the event log.
    /// <p>
    /// <b>Required Privileges </b>:
    /// <ul>
    /// <li><em>Access Level</em>: readonly</li>
    /// <li><em>Privilege</em>: event-log-get-
    /// iter : readonly</li>
    /// <li><em>Command/API Name</em>:
    /// Command - event log show, ONTAPI - event-log-get-iter</li>
    /// </ul>
    /// </summary>
    [XmlRoot("event-log-get-iter")]
    public class EventLogGetIter : NaApi<EventLogGetIterResult> {

        private DataONTAP.C.Types.Ems.EventLogInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Ems.EventLogInfo[] QueryField;

        /// <summary>
        /// Null on the first page; afterwards NextTag from EventLogGetIterResult.
        /// </summary>
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("event-log-info")]
        public DataONTAP.C.Types.Ems.EventLogInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Use this optional input to specify the maximum number of event
        /// records to be returned.
        /// <p>
        /// <b>Default Setting</b>: 20<br />
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Optional filter using "event-log-info" items.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("event-log-info")]
        public DataONTAP.C.Types.Ems.EventLogInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EventLogGetIterResult")]
    public class EventLogGetIterResult : ApiResult {

        private DataONTAP.C.Types.Ems.EventLogInfo[] AttributesListField;

        /// <summary>
        /// A non-null value means it is passed back as Tag on the next request.
        /// </summary>
        private string NextTagField;

        private global::System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("event-log-info")]
        public DataONTAP.C.Types.Ems.EventLogInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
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
        /// Number of event log entries found in this system.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
