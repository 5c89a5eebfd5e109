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
    /// Per-job result of a private pause-iter call.
    /// </summary>
    [XmlRootAttribute("job-private-pause-iter-info")]
    public class JobPrivatePauseIterInfo : NaSerializable
    {
        /// <summary>
        /// Runtime-only link to the controller. It is excluded from serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Error code Possible values: One of the following: 238265898 --
        /// Failed to pause the specified job.
        /// /// </summary>
        private object ErrorCodeField;

        /// <summary>
        /// Only the ErrorCode setter changes this, and it decides whether error-code is emitted.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        /// <summary>
        /// Error code Possible values: One of the following: 238265898 --
        /// Failed to pause the specified job.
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
                // Int64 holds codes such as 238265898. Setting the value also sets
                // ErrorCodeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// /// Error message Possible values: "Failed to pause the specified
        /// /// job."
        /// /// </summary>
        private object ErrorMessageField;

        /// <summary>
        /// Error message Possible values: "Failed to pause the specified
        /// job."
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
                // The message is stored as an ONTAPI string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// /// Job private key for where job info to be pulled from Memory or
        /// RDB Attributes:
        /// /// keychangeable, required-on-modify, non-creatable, non-modifiable
        /// /// </summary>
        private JobPrivateKey JobPrivateKeyField;

        /// <summary>
        /// Job private key for where job info to be pulled from Memory or RDB
        ///
        /// Attributes: keychangeable, required-on-modify, non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElementAttribute("job-private-key")]
        [Required]
        public JobPrivateKey JobPrivateKey
        {
            // Required: each result must identify the job through its JobPrivateKey.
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
