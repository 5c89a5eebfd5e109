namespace DataONTAP.C.Types.Job
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Per-job result of a private stop-iter call.
    /// </summary>
    [XmlRootAttribute("job-private-stop-iter-info")]
    public class JobPrivateStopIterInfo : NaSerializable
    {
        /// <summary>
        /// Runtime-only link to the controller. It is excluded from serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Error code Possible values: 23829171 -- Job failed to get stop.
        /// /// </summary>
        private object ErrorCodeField;

        /// <summary>
        /// Driven by the ErrorCode setter, and it decides whether error-code is serialized.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        /// <summary>
        /// Error code Possible values: 23829171 -- Job failed to get stop.
        ///
        /// </summary>
        [XmlElementAttribute("error-code")]
        public object ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                // Int64 conversion of codes such as 23829171. Setting the value also sets
                // ErrorCodeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// /// Error message Possible values: "Job-id 1 and job-proc-node
        /// job-mgr has failed to get stop."
        /// /// </summary>
        private object ErrorMessageField;

        /// <summary>
        /// Error message Possible values: "Job-id 1 and job-proc-node job-mgr
        /// has failed to get stop."
        ///
        /// </summary>
        [XmlElementAttribute("error-message")]
        public object ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                // The message text names the job and node, but it is stored as an opaque string
                // and never parsed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// /// Job private key for where job info to be ppulled from Memory /// or
        /// RDB Attributes: key, required-on-modify, non-creatable, non-modifiable
        /// /// </summary>
        private JobPrivateKey JobPrivateKeyField;

        /// <summary>
        /// Job private key for where job info to be ppulled from Memory or RDB
        /// Attributes: key, required-on-modify, non-creatable, non-modifiable
        ///
        /// </summary>
        [XmlElementAttribute("job-private-key")]
        [Required]
        public JobPrivateKey JobPrivateKey
        {
            // Required: each stop result must carry the JobPrivateKey of the job it concerns.
            get
            {
                return this.JobPrivateKeyField;
            }
            set
            {
                this.JobPrivateKeyField = value;
            }
        }
    }
}
