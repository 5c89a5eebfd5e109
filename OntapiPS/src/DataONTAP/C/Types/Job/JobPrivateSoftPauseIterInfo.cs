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
    /// Per-job result of a private soft-pause-iter call. Its error code, 238265898, is the same one
    /// the pause result uses.
    /// </summary>
    [XmlRootAttribute("job-private-soft-pause-iter-info")]
    public class JobPrivateSoftPauseIterInfo : NaSerializable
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
        /// Set only through ErrorCode, and it controls whether error-code is emitted.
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
                // Int64 conversion. Setting the value also sets ErrorCodeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// /// Error message Possible values: "Failed to soft-pause the
        /// specified /// job."
        /// /// </summary>
        private object ErrorMessageField;

        /// <summary>
        /// Error message Possible values: "Failed to soft-pause the specified
        ///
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
                // The message is stored as a string. The soft-pause wording is not checked here.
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
            // Required so that each result identifies the job it refers to.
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
