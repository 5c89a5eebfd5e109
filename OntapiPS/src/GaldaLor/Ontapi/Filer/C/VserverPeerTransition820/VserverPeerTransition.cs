namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition820 {
    using global::System; using global::System.Xml.Serialization; using GaldaLor.Ontapi.Validate; using DataONTAP.C.Types.VserverPeerTransition;
    /// <summary>
    /// Input arguments for the vserver-peer-transition-create ONTAPI.
    /// </summary>
    [XmlRoot("vserver-peer-transition-create")]
    public class VserverPeerTransitionCreate: NaApi<VserverPeerTransitionCreateResult> {
        /// <summary>
        /// Required together with SrcFilerName. The Required attribute from
        /// GaldaLor.Ontapi.Validate marks it as mandatory for the create call.
        /// </summary>
        [XmlElement("local-vserver")]
        [Required]
        public string LocalVserver { get; set; }

        /// <summary>
        /// Optional. When null, XmlSerializer writes no multi-path-address element.
        /// </summary>
        [XmlElement("multi-path-address")]
        public string MultiPathAddress { get; set; }

        /// <summary>
        /// Nullable field plus a Specified flag, so return-record is sent only when chosen. Result
        /// in the response is filled only when this was sent as true.
        /// </summary>
        private bool? ReturnRecordField; [XmlIgnore] public bool ReturnRecordSpecified; /// <summary>
        ///  
        /// If <i>true</i>, the newly created 'vserver-peer-transition-info' 
        /// is returned as output. The default value is <i>false</i>. 
        ///  
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            // Null means return-record is omitted and the server default applies.
            get { return ReturnRecordField; }
            // The flag follows the value, so explicitly setting false still sends the element.
            // Null removes it.
            set { ReturnRecordField = value; ReturnRecordSpecified = (null != value); }
        }

        /// <summary>
        /// Required. Create and destroy both take this pair with LocalVserver.
        /// </summary>
        [XmlElement("src-filer-name")]
        [Required]
        public string SrcFilerName { get; set; }

    }

    /// <summary>
    /// Results for the vserver-peer-transition-create ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverPeerTransition820.VserverPeerTransitionCreateResult")]
    public class VserverPeerTransitionCreateResult: ApiResult {

        /// <summary>
        ///  
        /// Information about the newly created vserver-peer-transition object. 
        /// This element will only be present if the input parameter 
        /// 'return-record' is set to 'true'. 
        ///  
        /// </summary>
        [XmlElement("result")]
        public VserverPeerTransitionInfo Result { get; set; }

    }

    /// <summary>
    /// Input arguments for the vserver-peer-transition-destroy ONTAPI.
    /// </summary>
    [XmlRoot("vserver-peer-transition-destroy")]
    public class VserverPeerTransitionDestroy: NaApi<VserverPeerTransitionDestroyResult> {
        /// <summary>
        /// Required. Together with SrcFilerName it names the transition record to destroy.
        /// </summary>
        [XmlElement("local-vserver")]
        [Required]
        public string LocalVserver { get; set; }

        /// <summary>
        /// Required. This is the second half of the pair that names the record.
        /// </summary>
        [XmlElement("src-filer-name")]
        [Required]
        public string SrcFilerName { get; set; }

    }

    /// <summary>
    /// Results for the vserver-peer-transition-destroy ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverPeerTransition820.VserverPeerTransitionDestroyResult")]
    public class VserverPeerTransitionDestroyResult: ApiResult {

    }

    /// <summary>
    /// Input arguments for the vserver-peer-transition-destroy-iter ONTAPI.
    /// </summary>
    [XmlRoot("vserver-peer-transition-destroy-iter")]
    public class VserverPeerTransitionDestroyIter: NaApi<VserverPeerTransitionDestroyIterResult> {
        /// <summary>
        /// Optional with the Specified flag convention. When unset, continue-on-failure is not sent
        /// and the server default applies.
        /// </summary>
        private bool? ContinueOnFailureField; [XmlIgnore] public bool ContinueOnFailureSpecified; /// <summary>
        ///  
        /// Specifies whether or not to continue with operation on the next object present 
        /// in the input, if any error is encountered while performing the operation on 
        /// any object. If this is set to <i>true</i>, all the specified operations are 
        /// performed for all the input objects regardless of any message. Note that the 
        /// input objects should not overlap. Default value is <i>true</i>. 
        ///  
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            // Null means the element is omitted.
            get { return ContinueOnFailureField; }
            // Any non-null value, including false, is sent explicitly.
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = (null != value); }
        }

        /// <summary>
        /// Optional failure-report limit. The Range is 1..4294967295 (2^32-1), so a long is used,
        /// and the element is omitted while the value is null.
        /// </summary>
        private long? MaxFailureCountField; [XmlIgnore] public bool MaxFailureCountSpecified; /// <summary>
        ///  
        /// Number of record update failures to be reported. The valid values are between 
        /// 1 and 100. Use this parameter only if you want to limit the number of errors 
        /// reported. 
        ///  
        /// Possible values: 
        ///  
        /// Minimum: 1 
        /// Maximum: 2^32-1 
        ///  
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            // Null means no limit is sent.
            get { return MaxFailureCountField; }
            // Keeps MaxFailureCountSpecified equal to value != null.
            set { MaxFailureCountField = value; MaxFailureCountSpecified = (null != value); }
        }

        /// <summary>
        /// Page size for this batch call, optional via the Specified flag. The range is 1 to
        /// 4294967295 (2^32-1).
        /// </summary>
        private long? MaxRecordsField; [XmlIgnore] public bool MaxRecordsSpecified; /// <summary>
        ///  
        /// The maximum number of records to return in this call. Default: 1000 
        ///  
        /// Possible values: 
        ///  
        /// Minimum: 1 
        /// Maximum: 2^32-1 
        ///  
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            // Null means max-records is not sent.
            get { return MaxRecordsField; }
            // Setting null drops the element again, and any number sets the flag.
            set { MaxRecordsField = value; MaxRecordsSpecified = (null != value); }
        }

        /// <summary>
        ///  
        /// The query criteria. Note that this list indicates a batch of objects 
        /// to query for. If a query element within this list is empty, 
        /// Data ONTAP will return a list of instances that are managed 
        /// by this instance of the vserver-peer-transition API. Use of the query element is incompatible 
        /// with the maximum records parameter. 
        ///  
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [Required]
        public VserverPeerTransitionInfo[] Query { get; set; }

        /// <summary>
        /// Optional. The failed-record list is requested only when this is sent as true.
        /// </summary>
        private bool? ReturnFailureListField; [XmlIgnore] public bool ReturnFailureListSpecified; /// <summary>
        ///  
        /// If <i>true</i>, the failed record list is returned in the output. 
        /// Default value is <i>false</i>. 
        ///  
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            // Null leaves return-failure-list out of the request.
            get { return ReturnFailureListField; }
            // The flag is set for both true and false, and only null removes the element.
            set { ReturnFailureListField = value; ReturnFailureListSpecified = (null != value); }
        }

        /// <summary>
        /// Optional. The success-record list is requested only when this is sent as true.
        /// </summary>
        private bool? ReturnSuccessListField; [XmlIgnore] public bool ReturnSuccessListSpecified; /// <summary>
        ///  
        /// If <i>true</i>, the success record list is returned in the output. 
        /// Default value is <i>false</i>. 
        ///  
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            // Null leaves return-success-list out of the request.
            get { return ReturnSuccessListField; }
            // Keeps ReturnSuccessListSpecified equal to value != null.
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = (null != value); }
        }

        /// <summary>
        ///  
        /// Tag for tracking the result. 
        ///  
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
