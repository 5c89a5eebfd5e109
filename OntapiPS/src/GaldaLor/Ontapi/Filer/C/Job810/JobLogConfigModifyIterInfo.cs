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
    /// This element holds modified information about a specific job-log configuration item
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-log-config-modify-iter-info")]
    public class JobLogConfigModifyIterInfo : NaSerializable
    {

        /// <summary>
        /// One result per item of a bulk modify, where error-code and error-message are set only
        /// for items that failed.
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
                // A missing error-code leaves ErrorCodeSpecified false, so a cleared flag is how a
                // successful item can be recognised.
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

        private JobLogConfigInfo JobLogConfigKeyField;

        /// <summary>
        /// Required marks the key for the validation in GaldaLor.Ontapi.Validate, and it is a
        /// nested JobLogConfigInfo object rather than a scalar.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]

        [System.Xml.Serialization.XmlElement("job-log-config-key")]
        public JobLogConfigInfo JobLogConfigKey
        {
            get { return JobLogConfigKeyField; }
            // The key is assigned as is, with no coercion and no Specified flag.
            set { JobLogConfigKeyField = value; }
        }


        /// <summary>
        /// Constructor for NaSerializable JobLogConfigModifyIterInfo
        /// </summary> 
        public JobLogConfigModifyIterInfo()
        {
        }
    }
}
