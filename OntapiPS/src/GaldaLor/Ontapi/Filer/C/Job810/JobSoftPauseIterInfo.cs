/*
 * Maps job-soft-pause-iter-info for XmlSerializer: an error code, an error message and a job-key
 * element. The job-key element is held as a nested JobInfo object and is assigned directly,
 * whereas the scalar values go through OntapiUtils.UpdateOntapiValueField.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    [XmlRoot("job-soft-pause-iter-info")]
    public class JobSoftPauseIterInfo : NaSerializable
    {
        private object ErrorCodeField;
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get { return ErrorCodeField; }
            // The Int64 error code is paired with ErrorCodeSpecified, which the helper writes
            // through its out parameter on every set.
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
        /// Tagged Required, unlike the error fields. The setter stores the reference as given, with
        /// no conversion.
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
