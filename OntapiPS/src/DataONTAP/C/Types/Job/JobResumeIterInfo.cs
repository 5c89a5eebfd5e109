/*
 * Represents the outcome of resuming one job: a required JobKey plus an error code and message.
 * ErrorCode goes through UpdateOntapiValueField as Int64 with a second out parameter that sets
 * ErrorCodeSpecified. ErrorMessage is a String value, and JobKey is assigned directly with no
 * conversion.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("job-resume-iter-info")]
        public class JobResumeIterInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object ErrorCodeField;
            /// <summary>
            /// Follows the XmlSerializer XSpecified convention: while this is false, the error-code
            /// element is left out of the written XML. The ErrorCode setter updates it through its
            /// second out parameter.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        private System.Object ErrorMessageField;
        private JobKey JobKeyField;
            [System.Xml.Serialization.XmlElementAttribute("error-code")]
            public System.Object ErrorCode { get { return ErrorCodeField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); } } }
            [System.Xml.Serialization.XmlElementAttribute("error-message")]
            public System.Object ErrorMessage { get { return ErrorMessageField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ErrorMessageField); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-key")]
            [GaldaLor.Ontapi.Validate.Required()]
            public JobKey JobKey { get { return JobKeyField; } set { JobKeyField = value; } }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
