namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::System;

    /// <summary>
    /// Iterator API for modifying Quality of Service policy group objects.<br>
    /// The user selects the qos policy groups to be modified with a Query,<br>
    /// and specifies the new values for each qos policy group with the<br>
    /// Attributes element.<br><br>
    /// Using the iterator APIs will allow for queries and modifications of<br>
    /// all the desired objects.<br><br>
    /// Please see "qos-policy-get-iter" for further information on<br>
    /// using iterator APIs.<br>
    /// @since 8.1.1<br>
    /// </summary>
    /// <remarks>
    /// Can fail with ENTRYERROR(13114).<br>
    /// Only available through vfiler running the qos protocol.
    /// </remarks>
    [XmlRoot("qos-policy-modify-iter")]
    public class QosPolicyModifyIter: NaApi<QosPolicyModifyIterResult>
    {
        /// <summary>
        /// Attributes and Query are plain arrays with no Specified flag, so XmlSerializer leaves an
        /// element out only when the array is null. An empty array is still written as an empty
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyInfo[] AttributesField;

        /// <summary>
        /// Each nullable option is paired with a public Specified flag. XmlSerializer writes the
        /// element only when its flag is true, so an unset option is left out of the request and
        /// the server applies its own default.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// The flag is kept in step by the setter below. Setting the flag to false by hand after a
        /// value is assigned drops the element from the request while the value is still held.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// This is a long rather than an int because the allowed range reaches 4294967295, which is
        /// above int.MaxValue (2147483647).
        /// </summary>
        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// The Range attribute limits this to 1 through 100. That matches the 0 through 100 range
        /// on NumFailed and NumSucceeded in the result, since one call handles at most one batch.
        /// </summary>
        private int? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Qos.QosPolicyInfo[] QueryField;

        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag has no Specified flag. A null tag leaves the element out, which starts the iteration
        /// from the beginning, while an empty string is still written as an empty element.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The attributes element specifies the new values for the qos<br>
        /// policy groups that are matched by the query. The policy group<br>
        /// name cannot be modified. The query element must have the qos<br>
        /// policy group name.<br>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] Attributes
        {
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
                // Assigning null clears the flag, so setting the property back to null removes the
                // element from the request again.
                this.ContinueOnFailureSpecified = (value!= null);
            }
        }

        /// <summary>
        /// If continue-on-failure processing is specified, this option<br>
        /// can be used to limit the number of failures before processing<br>
        /// is aborted.<br>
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
                // Only the Specified flag controls whether the element is written. The Range
                // attribute is not checked here, so a value such as 0 passes this setter
                // unchanged.
                this.MaxFailureCountSpecified = (value!= null);
            }
        }

        /// <summary>
        /// The maximum number of entries to process on each iteration.<br>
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
        /// The query element specifies the query to be used<br>
        /// to identify the objects to be modified.<br>
        /// Attributes: required, write-only<br>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] Query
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
        /// Tag from a previous qos-policy-modify-iter invocation.<br>
        /// If not specified, the request will start from the beginning<br>
        /// of the collection being iterated over.<br>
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
                // To continue a batch, copy NextTag from the previous result into this property
                // and send the same Query and Attributes again.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Iterator API for modifying Quality of Service policy group objects.<br>
    /// The user selects the qos policy groups to be modified with a Query,<br>
    /// and specifies the new values for each qos policy group with the<br>
    /// Attributes element.<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyModifyIterResult")]
    public class QosPolicyModifyIterResult: ApiResult
    {
        /// <summary>
        /// The failure-list element contains a list of<br>
        /// qos-policy-modify-iter-info elements that failed to be modified.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyModifyIterInfo[] FailureList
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
        /// <summary>
        /// In the result classes the backing fields follow their properties. XmlSerializer ignores
        /// private fields, so their position has no effect on the XML.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyModifyIterInfo[] FailureListField;

        /// <summary>
        /// The next tag value to use on the next invocation of<br>
        /// qos-policy-modify-iter. If this value is empty,<br>
        /// the iterative query has run to completion.<br>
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
        /// Repeat calls while NextTag comes back non-empty. For example, with MaxRecords 4 and 10
        /// matching groups, three calls handle 4, 4 and 2.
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
        /// XmlSerializer sets this flag on deserialization only when num-failed is present. When it
        /// is false, NumFailed is null and carries no count.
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

        /// <summary>
        /// This flag is false when num-succeeded is missing from the response. That happens, for
        /// example, when the count was not returned, so a null NumSucceeded does not mean zero.
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// The success-list element contains a list of<br>
        /// qos-policy-modify-iter-info elements that were successfully modified.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyModifyIterInfo[] SuccessList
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
        /// SuccessList stays null when return-success-list was sent as false or the server left the
        /// list out.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyModifyIterInfo[] SuccessListField;
    }
}
