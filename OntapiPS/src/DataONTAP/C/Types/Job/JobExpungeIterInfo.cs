/*
 * Represents one job-expunge-iter-info result entry, pairing the required job-key with an optional
 * error code and message. Values arrive through the property setters, both when code assigns them
 * and when XmlSerializer fills them from XML. The OntapiUtils normalization therefore applies on
 * either path.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("job-expunge-iter-info")]
    public class JobExpungeIterInfo : NaSerializable
    {
        private object ErrorCodeField;
        /// <summary>
        /// Public so XmlSerializer can see it: by its Specified naming rule, error-code is emitted
        /// only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        private object ErrorMessageField;
        private JobKey JobKeyField;

        #region Properties
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                // This overload sets the value and the flag in one call. Both are out parameters,
                // so each assignment overwrites both.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("job-key")]
        [Required()]
        public JobKey JobKey
        {
            get
            {
                return this.JobKeyField;
            }
            set
            {
                this.JobKeyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        #endregion
    }
}
