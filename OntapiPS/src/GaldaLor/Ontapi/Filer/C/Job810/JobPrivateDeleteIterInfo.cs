/*
 * Describes one result entry of a private job delete-iter call: a required job-private-key that
 * holds a full JobInfo, plus error-code and error-message elements. The scalar setters route
 * through OntapiUtils.UpdateOntapiValueField. The key is a plain reference assignment marked with
 * the Required attribute.
 */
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
    /// This element holds modified information about a specific job entry
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-delete-iter-info")]
    public class JobPrivateDeleteIterInfo : NaSerializable
    {

        private object ErrorCodeField;
        ///<summary>
        ///  Error number, if the call failed, unset otherwise.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// This flag is set by the Int64 update call in the ErrorCode setter, not directly.
        /// XmlSerializer uses the ErrorCodeSpecified naming pattern to decide whether error-code is
        /// emitted, so the flag must stay in step with ErrorCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ErrorCodeSpecified;

        [System.Xml.Serialization.XmlElement("error-code")]
        public object ErrorCode
        {
            get { return ErrorCodeField; }
            set {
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

        private JobInfo JobPrivateKeyField;

        /// <summary>
        /// Required comes from GaldaLor.Ontapi.Validate. The setter below does no null check of its
        /// own.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]

        [System.Xml.Serialization.XmlElement("job-private-key")]
        public JobInfo JobPrivateKey
        {
            get { return JobPrivateKeyField; }
            set { JobPrivateKeyField = value; }
        }


        /// <summary>
        /// Constructor for NaSerializable JobPrivateDeleteIterInfo
        /// </summary> 
        public JobPrivateDeleteIterInfo()
        {
        }
    }
}
