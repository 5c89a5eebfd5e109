using System;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    using System = global::System;
    /// <summary>
    /// This element holds modified information about an/a active job entry
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-pause-iter-info")]
    public class JobPauseIterInfo : NaSerializable
    {

        /// <summary>
        /// Per-job result of a bulk pause; the error fields are set only for jobs whose pause
        /// failed.
        /// </summary>
        private object ErrorCodeField;
        ///<summary>
        ///  Error number, if the call failed, unset otherwise.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ErrorCodeSpecified;

        [System.Xml.Serialization.XmlElement("error-code")]
        public object ErrorCode
        {
            get { return ErrorCodeField; }
            set {
                // The error code is coerced as Int64, whereas JobInfo.JobStatusCode uses Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }

        private object ErrorMessageField;
        ///<summary>
        ///  Error message, if the call failed, unset otherwise.
        ///</summary>

        [System.Xml.Serialization.XmlElement("error-message")]
        public object ErrorMessage
        {
            get { return ErrorMessageField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }

        private JobInfo JobKeyField;

        /// <summary>
        /// The job key is a full JobInfo marked Required, and it identifies which job this result
        /// refers to.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]

        [System.Xml.Serialization.XmlElement("job-key")]
        public JobInfo JobKey
        {
            get { return JobKeyField; }
            set { JobKeyField = value; }
        }


        /// <summary>
        /// Constructor for NaSerializable JobPauseIterInfo
        /// </summary> 
        public JobPauseIterInfo()
        {
        }
    }
}
