namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::System;

    /// <summary>
    /// Iterator API to destroy existing read-ahead policy objects. The user selects the policy objects to be destroyed with a query.<br>
    /// Using the iterator APIs will allow for queries and destroy of all the<br>
    /// desired objects.<br><br>
    /// Please see "qos-policy-get-iter" for further information on<br>
    /// using iterator APIs.<br>
    /// Attributes: non-blocking<br><br>
    /// Can fail with ENTRYERROR(13114).<br>
    /// Only available through vfiler running the qos protocol.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-destroy-iter")]
    public class QosPolicyReadAheadDestroyIter: NaApi<QosPolicyReadAheadDestroyIterResult>
    {
        private bool? ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// This has effect only together with ContinueOnFailure true. It is a long because its
        /// range goes up to 4294967295.
        /// </summary>
        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private int? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The query takes QosPolicyReadAheadInfo items, the same type that create returns and get
        /// reads. Every policy matching the query is destroyed in batches of MaxRecords.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] QueryField;

        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// For a later batch, pass the previous NextTag together with the same Query. A null tag
        /// restarts from the first match.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If true, indicates that all requests will be processed,<br>
        /// even if failures for some requests are encountered.<br>
        /// Default: false<br>
        /// Attributes: optional, write-only<br>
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
                this.ContinueOnFailureSpecified = (value!= null);
            }
        }

        /// <summary>
        /// If continue-on-failure processing is specified, this element<br>
        /// can be used to limit the number of failures before processing is<br>
        /// aborted.<br>
        /// Default: 2^32<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value!= null);
            }
        }

        /// <summary>
        /// The maximum number of entries to destroy on each iteration.<br>
        /// Default: 4<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value!= null);
            }
        }

        /// <summary>
        /// The query element specifies the query to be used to identify<br>
        /// the objects to be destroyed from the system.<br>
        /// Attributes: required, write-only<br>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Query
        {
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
        /// If true, includes the failure-list in the output.<br>
        /// Default: true<br>
        /// Attributes: optional, write-only<br>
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
                this.ReturnFailureListSpecified = (value!= null);
            }
        }

        /// <summary>
        /// If true, includes the success-list in the output.<br>
        /// Default: true<br>
        /// Attributes: optional, write-only<br>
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
                this.ReturnSuccessListSpecified = (value!= null);
            }
        }

        /// <summary>
        /// Tag from a previous<br>
        /// qos-policy-read-ahead-destroy-iter invocation.<br>
        /// If not specified, the request will start from the<br>
        /// beginning of the collection being iterated over.<br>
        /// Default: ""<br>
        /// Attributes: optional, write-only<br>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Iterator API to destroy existing read-ahead policy objects. The user selects<br>
    /// the policy objects to be destroyed with a query.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadDestroyIterResult")]
    public class QosPolicyReadAheadDestroyIterResult: ApiResult
    {
        /// <summary>
        /// The failure-list element contains a list of<br>
        /// qos-policy-read-ahead-destroy-iter-info elements that failed to<br>
        /// be destroyed.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-read-ahead-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo[] FailureListField;

        /// <summary>
        /// The next tag value to use on the next invocation of<br>
        /// qos-policy-read-ahead-destroy-iter. If this value<br>
        /// is empty, the iterative query has run to completion.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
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
        /// An empty or missing NextTag means every matching policy has been handled.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The number of entries in the failure-list element.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value!= null);
            }
        }

        private int? NumFailedField;

        /// <summary>
        /// When this is false, the response carried no num-failed element and NumFailed is null.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// The number of entries in the success-list element.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value!= null);
            }
        }

        private int? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// The success-list element contains a list of<br>
        /// qos-policy-read-ahead-destroy-iter-info elements that were<br>
        /// successfully destroyed.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-read-ahead-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo[] SuccessList
        {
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
        /// SuccessList is null when return-success-list was false or the response had no
        /// success-list element.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo[] SuccessListField;
    }
}
