namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Modifies an iterator for network port(s).
    /// <p><b> Note: </b> Modifying port(s) can take up to 30 seconds to
    /// complete. If automatic revert of port is enabled, failover to another
    /// port may take longer.</p>
    /// </summary>
    [XmlRoot("net-port-modify-iter")]
    public class NetPortModifyIter : NaApi<NetPortModifyIterResult>
    {
        /// <summary>
        /// Attributes carries the new values and Query selects the ports. Both are serialized as
        /// arrays of net-port-info elements.
        /// </summary>
        private NetPortInfo[] AttributesField;

        private bool? ContinueOnFailureField;

        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// MaxFailureCount and MaxRecords start at 1, not 0. The Specified flag leaves them out
        /// when null, and the server default applies.
        /// </summary>
        private long? MaxFailureCountField;

        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Marked Required, yet a null array means no query element is sent, and that matches every
        /// port.
        /// </summary>
        private NetPortInfo[] QueryField;

        private bool? ReturnFailureListField;

        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        /// <summary>
        /// Information about the network port that requires
        /// modification. The required fields are <code>node</code> and
        /// <code>port</code>. All other fields are optional. The following
        /// fields can be modified: <code>administrative-duplex</code>,
        /// <code>administrative-flowcontrol</code>,
        /// <code>administrative-speed</code>, <code>autorevert-delay</code>,
        /// <code>ignore-health-status</code>, <code>ipspace</code>,
        /// <code>is-administrative-auto-negotiate</code>,
        /// <code>is-administrative-up</code>, <code>mtu</code>,
        /// <code>mtu-admin</code> and <code>role</code>.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-info")]
        [Required]
        public NetPortInfo[] Attributes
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
        /// Determines if processing continues when
        /// failures occur. If set to true, the API processes all input records
        /// regardless of failures. The default value is false.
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
                // When left null, the server default of stopping on the first failure applies.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Sets the upper bound on errors that can be
        /// encountered during the API processing before it terminates. The
        /// default value is 1.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The maximum number of network port(s) to
        /// modify. The default value is 20.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Clearing this to null drops max-records from the request, so the server's batch
                // size of 20 applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Query that specifies which network port(s) to
        /// modify. The required fields are <code>node</code> and <code>port
        /// </code>.<p><b> Note: </b> A null query modifies all network port(s)
        /// of all vserver(s). Therefore, a null query could have a very long
        /// processing time.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-info")]
        [Required]
        public NetPortInfo[] Query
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
        /// Flag to specify whether or not the API returns failure records.
        /// If set to true, the list of failures will be returned
        /// with the response.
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
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Flag to specify whether or not the API returns success records.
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
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Tag from a previous call. If specified,
        /// processing resumes after the point of the previous call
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
                // Pass the NextTag from the previous result here to resume. A null tag starts over
                // from the beginning.
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortModifyIterResult")]
    public class NetPortModifyIterResult : ApiResult
    {
        /// <summary>
        /// FailureList and SuccessList come back filled only when the matching return flag was set
        /// on the request. Otherwise they may be null.
        /// </summary>
        private NetPortModifyIterInfo[] FailureListField;

        /// <summary>
        /// A null NextTag means there are no more records to process.
        /// </summary>
        private string NextTagField;

        private long? NumFailedField;

        [XmlIgnore()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [XmlIgnore()]
        public bool NumSucceededSpecified;

        private NetPortModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Information about the network port(s) that
        /// were required to be modified but resulted in
        /// an error, along with the associated error code
        /// and the reason for the error.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("net-port-modify-iter-info")]
        public NetPortModifyIterInfo[] FailureList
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
        /// The value to use as the tag on a subsequent
        /// call to resume retrieval of network port(s).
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
        /// The number of network port(s) that
        /// could not be modified.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // NumFailed plus NumSucceeded covers the records handled in this call only.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The number of network port(s) that
        /// were successfully modified.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Information about the network port(s) that
        /// were successfully modified.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("net-port-modify-iter-info")]
        public NetPortModifyIterInfo[] SuccessList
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
    }
}
