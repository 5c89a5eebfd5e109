/*
 * Maps job-stop-iter-info for XmlSerializer as an Int64 error code with its Specified flag, a
 * string error message, and a required job-key element. The job-key is held as a nested JobInfo
 * and stored as assigned, while the scalars pass through OntapiUtils.UpdateOntapiValueField.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    [XmlRoot("job-stop-iter-info")]
    public class JobStopIterInfo : NaSerializable
    {
        private object ErrorCodeField;
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get { return ErrorCodeField; }
            // ErrorCodeSpecified is set by the helper through the out parameter each time this
            // runs, so it follows the last assignment.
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
