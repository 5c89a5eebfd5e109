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
    /// Per-job result of a private delete-iter call, tied to the JobPrivateKey that was targeted.
    /// </summary>
    [XmlRootAttribute("job-private-delete-iter-info")]
    public class JobPrivateDeleteIterInfo : NaSerializable
    {
        /// <summary>
        /// Runtime-only link to the controller. It is excluded from serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Error code Possible values: 238329189 -- Job entry not found for
        /// the specified job-id, job-type and job-node-name 238329190 -- Delete
        /// operation failed on job-id, job-type and job-node-name Error code
        /// for
        /// /// specific iteration of this API.
        /// /// </summary>
        private object ErrorCodeField;

        /// <summary>
        /// Set only through ErrorCode. While it is false, error-code is left out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        /// <summary>
        /// Error code Possible values: 238329189 -- Job entry not found for the
        /// specified job-id, job-type and job-node-name 238329190 -- Delete
        /// operation failed on job-id,
        ///
        /// job-type and job-node-name
        /// Error code for specific iteration of this API.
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
                // Int64 is needed because the codes are large, for example 238329189 and
                // 238329190, which are beyond short integer types. Setting the value also sets
                // ErrorCodeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// /// Error message Possible values: "Job entry not found for the
        /// specified
        /// /// job-id, job-type and job-node-name", "Delete operation failed on
        /// job-id, job-type and job-node-name"
        /// /// Error message for specific iteration of this API.
        /// /// </summary>
        private object ErrorMessageField;

        /// <summary>
        /// Error message Possible values: "Job entry not found for the
        /// specified
        ///
        /// job-id, job-type and job-node-name", "Delete operation failed on
        /// job-id, job-type and job-node-name"
        /// Error message for specific iteration of this API.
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
                // Free text message kept next to the code; the two are not checked against each
                // other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// /// Attributes: key, required-on-modify, non-creatable,
        /// non-modifiable
        /// /// </summary>
        private JobPrivateKey JobPrivateKeyField;

        /// <summary>
        /// Attributes: key, required-on-modify, non-creatable,
        /// non-modifiable
        ///
        /// </summary>
        [XmlElementAttribute("job-private-key")]
        [Required]
        public JobPrivateKey JobPrivateKey
        {
            // Required so that every result names the job, by ID, type and node, that the error
            // belongs to.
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
