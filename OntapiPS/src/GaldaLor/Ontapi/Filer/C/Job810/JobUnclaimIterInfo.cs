/*
 * Maps job-unclaim-iter-info for XmlSerializer: an Int64 error code with a Specified flag, a
 * string error message, and a job-key element held as a JobInfo. The scalars pass through
 * OntapiUtils.UpdateOntapiValueField, while the JobInfo reference is stored exactly as assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    [XmlRoot("job-unclaim-iter-info")]
    public class JobUnclaimIterInfo : NaSerializable
    {
        private object ErrorCodeField;
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get { return ErrorCodeField; }
            // ErrorCodeSpecified is an out argument here, so the helper rewrites it on every set
            // of ErrorCode.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); }
        }

        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object ErrorMessageField;
        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get { return ErrorMessageField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField); }
        }

        private JobInfo JobKeyField;
        /// <summary>
        /// Only job-key is tagged Required in this type. Its setter does no conversion and keeps
        /// the flag-free reference.
        /// </summary>
        [XmlElement("job-key"), Required]
        public JobInfo JobKey
        {
            get { return JobKeyField; }
            set { JobKeyField = value; }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
