/*
 * Carries the outcome of a security session kill request in XML form: an error code and message
 * plus the list of session records it concerns. Scalar members go through
 * OntapiUtils.UpdateOntapiValueField with a type tag. The record list is stored by plain
 * assignment.
 */
namespace DataONTAP.C.Types.SecuritySession
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Information about security-session-kill-cli-iter API.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("security-session-kill-cli-iter-info")]
    public class SecuritySessionKillCliIterInfo : NaSerializable
    {
        private object ErrorCodeField;
        
        /// <summary>
        /// This uses XmlSerializer's Specified pattern, so error-code is written only while the
        /// flag is true. The ErrorCode setter updates it, so assign it after ErrorCode if you need
        /// to override it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;
        
        /// <summary>
        /// This is serialized as a security-session-key element that wraps one
        /// session-running-stats-info element per array entry.
        /// </summary>
        private SessionRunningStatsInfo[] SecuritySessionKeyField;
        
        /// <summary>
        /// Error code.
        /// </summary>

        [System.Xml.Serialization.XmlElement("error-code")]
        public object ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        /// <summary>
        /// Error description, if failed.
        /// </summary>

        [System.Xml.Serialization.XmlElement("error-message")]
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
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Security session identifier
        /// </summary>

        [System.Xml.Serialization.XmlArray("security-session-key")]
        [System.Xml.Serialization.XmlArrayItem("session-running-stats-info")]
        [Required]
        public SessionRunningStatsInfo[] SecuritySessionKey
        {
            get
            {
                return this.SecuritySessionKeyField;
            }
            set
            {
                // The array is stored by reference, with no helper call, no Specified flag and no
                // copy, so later changes to the caller's array show through. The Required mark is
                // not checked in this setter.
                this.SecuritySessionKeyField = value;
            }
        }
    }
}
