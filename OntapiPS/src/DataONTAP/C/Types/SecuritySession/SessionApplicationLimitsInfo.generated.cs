namespace DataONTAP.C.Types.SecuritySession
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Session limit for an application. Can be used to query and modify the session limit for a specific/default application.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("session-application-limits-info")]
    public class SessionApplicationLimitsInfo : NaSerializable
    {
        private object ApplicationField;
        
        private object InterfaceField;
        
        private object MaxActiveLimitField;
        
        /// <summary>
        /// MaxActiveLimitSpecified decides whether XmlSerializer writes max-active-limit. It is
        /// updated only by the MaxActiveLimit setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxActiveLimitSpecified;
        
        /// <summary>
        /// Name of the application.
        /// </summary>

        [System.Xml.Serialization.XmlElement("application")]
        public object Application
        {
            get
            {
                return this.ApplicationField;
            }
            set
            {
                // Application and Interface are plain String conversions with no Specified flag.
                // They are omitted from the XML only when null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ApplicationField);
            }
        }
        
        /// <summary>
        /// Name of the external interface.
        /// </summary>

        [System.Xml.Serialization.XmlElement("interface")]
        public object Interface
        {
            get
            {
                return this.InterfaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceField);
            }
        }
        
        /// <summary>
        /// Maximum active sessions limit for the application.
        /// </summary>

        [System.Xml.Serialization.XmlElement("max-active-limit")]
        public object MaxActiveLimit
        {
            get
            {
                return this.MaxActiveLimitField;
            }
            set
            {
                // The limit is converted as Int32, a narrower type than the Int64 counts used
                // elsewhere. The out flag marks whether a value is present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxActiveLimitField, out this.MaxActiveLimitSpecified);
            }
        }
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
