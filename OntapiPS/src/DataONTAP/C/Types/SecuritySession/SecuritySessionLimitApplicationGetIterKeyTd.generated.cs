namespace DataONTAP.C.Types.SecuritySession
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Key typedef for table security_session_limit_application.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("security-session-limit-application-get-iter-key-td")]
    public class SecuritySessionLimitApplicationGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// This table key has two parts, key-0 and key-1, both held as converted strings.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        /// <summary>
        /// First key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Stored through the String conversion, the same as Key1.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Second key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
