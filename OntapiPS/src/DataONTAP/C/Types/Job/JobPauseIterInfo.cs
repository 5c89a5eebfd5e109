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
    /// Per-job result of a pause-iter call: an error code and message plus the JobKey of the job
    /// they refer to.
    /// </summary>
    [XmlRootAttribute("job-pause-iter-info")]
    public class JobPauseIterInfo : NaSerializable
    {
        /// <summary>
        /// Runtime-only link to the controller. It is excluded from serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Error code Possible values: 178387 -- Job entry is not found for
        /// specified job ID
        /// /// </summary>
        private object ErrorCodeField;

        /// <summary>
        /// Tied to the ErrorCode setter. It must stay public for XmlSerializer to honour it.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        /// <summary>
        /// Error code Possible values: 178387 -- Job entry is not found for
        /// specified job ID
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
                // Int64 conversion. For example, 178387 reports that no job entry matched the
                // given ID. Setting the value also sets ErrorCodeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// /// Error message Possible values: "Job entry is not found for
        /// specified job ID"
        /// /// </summary>
        private object ErrorMessageField;

        /// <summary>
        /// Error message Possible values: "Job entry is not found for specified
        /// job ID"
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
                // The message is stored as a string and never checked against the code.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// /// Job Key Attributes: keychangable, required-on-modify, non-creatable,
        /// non-modifiable
        /// /// </summary>
        private JobKey JobKeyField;

        /// <summary>
        /// Job Key Attributes: keychangable, required-on-modify, non-creatable,
        /// non-modifiable
        ///
        /// </summary>
        [XmlElementAttribute("job-key")]
        [Required]
        public JobKey JobKey
        {
            // Required marks the key as needed in each entry, so a result can be matched to its
            // job.
            get
            {
                return this.JobKeyField;
            }
            set
            {
                this.JobKeyField = value;
            }
        }
    }
}
