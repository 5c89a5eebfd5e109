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
    /// Per-entry result of a log config modify-iter call: an error code and message paired with the
    /// key of the entry they refer to.
    /// </summary>
    [XmlRootAttribute("job-log-config-modify-iter-info")]
    public class JobLogConfigModifyIterInfo : NaSerializable
    {
        /// <summary>
        /// Runtime-only link to the controller. It is excluded from serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Error code Possible values: One of the following: 178733 --
        /// Invalid log level specified 178734 -- Invalid log module specified
        /// Error code for specific iteration of this API.
        /// /// </summary>
        private object ErrorCodeField;

        /// <summary>
        /// Set only through the ErrorCode setter, and this flag decides whether error-code is
        /// serialized.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        /// <summary>
        /// Error code Possible values: One of the following: 178733 -- Invalid
        /// log level specified 178734 -- Invalid log module specified Error
        /// code for specific iteration of this API.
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
                // Codes are converted as Int64, so 178733 or 178734 fit without loss. Setting the
                // value also sets ErrorCodeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        /// <summary>
        /// /// Error message Possible values: "Invalid log level specified",
        /// "Invalid log module specified" Error message for specific iteration
        /// of
        /// /// this API.
        /// /// </summary>
        private object ErrorMessageField;

        /// <summary>
        /// Error message Possible values: "Invalid log level specified",
        /// "Invalid log module specified" Error message for specific iteration
        /// of
        ///
        /// this API.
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
                // The message is kept as a string next to the code; no match between the two is
                // checked.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// /// Attributes: keychangeable, required-on-modify, nonCreatable,
        /// nonModifiable
        /// /// </summary>
        private JobLogConfigKey JobLogConfigKeyField;

        /// <summary>
        /// Attributes: keychangeable, required-on-modify, nonCreatable,
        /// nonModifiable
        ///
        /// </summary>
        [XmlElementAttribute("job-log-config-key")]
        [Required]
        public JobLogConfigKey JobLogConfigKey
        {
            // Marked Required for GaldaLor validation, so each result entry is expected to carry
            // the key that was modified.
            get
            {
                return this.JobLogConfigKeyField;
            }
            set
            {
                this.JobLogConfigKeyField = value;
            }
        }
    }
}
