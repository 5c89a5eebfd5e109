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
    /// Per-job result of a private resume-iter call.
    /// </summary>
    [XmlRootAttribute("job-private-resume-iter-info")]
    public class JobPrivateResumeIterInfo : NaSerializable
    {
        /// <summary>
        /// Runtime-only link to the controller. It is excluded from serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Error code Possible values: One of the following: 238265852 --
        /// Failed to resume the specified job.
        /// /// </summary>
        private object ErrorCodeField;

        /// <summary>
        /// Kept in step by the ErrorCode setter. Setting it by hand can put it out of step with the
        /// value.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        /// <summary>
        /// Error code Possible values: One of the following: 238265852 -- Failed
        /// to resume the specified job.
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
                // Int64 holds codes such as 238265852. Setting the value also sets
                // ErrorCodeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// /// Error message Possible values: One of the following: "Failed to
        /// resume the specified job.", /// </summary>
        private object ErrorMessageField;

        /// <summary>
        /// Error message Possible values: One of the following: "Failed to
        ///
        /// resume the specified job."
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
                // The message is stored as a string and not checked against the code.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// /// Attributes: keychangeable, required-on-modify, non-creatable,
        /// non-modifiable
        /// /// </summary>
        private JobPrivateKey JobPrivateKeyField;

        /// <summary>
        /// Attributes: keychangeable, required-on-modify, non-creatable,
        /// non-modifiable
        ///
        /// </summary>
        [XmlElementAttribute("job-private-key")]
        [Required]
        public JobPrivateKey JobPrivateKey
        {
            // Required so that each resume result can be tied back to its job.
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
