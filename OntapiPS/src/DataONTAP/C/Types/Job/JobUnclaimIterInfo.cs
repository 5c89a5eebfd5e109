/*
 * Maps one job-unclaim-iter-info result entry with the same shape as the stop and soft-pause
 * entries. It holds a required JobKey stored as given, an optional String error message, and an
 * Int64 error code whose Specified flag UpdateOntapiValueField sets alongside the value.
 */
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Job {
    [XmlRoot("job-unclaim-iter-info")]
    public class JobUnclaimIterInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object ErrorCodeField;




        [XmlIgnore()]
        public bool ErrorCodeSpecified;

        [XmlElement("error-code")]
        public object ErrorCode
        {
                get { return ErrorCodeField; }
                // Only the code has a flag; the message is left out only because XmlSerializer
                // skips a null value.
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); }
        }

        private object ErrorMessageField;





        [XmlElement("error-message")]
        public object ErrorMessage
        {
                get { return ErrorMessageField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ErrorMessageField); }
        }

        private JobKey JobKeyField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("job-key")]
        public JobKey JobKey
        {
                get { return JobKeyField; }
                set { JobKeyField = value; }
        }

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
