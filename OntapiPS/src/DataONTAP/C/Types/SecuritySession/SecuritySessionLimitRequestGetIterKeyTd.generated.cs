namespace DataONTAP.C.Types.SecuritySession
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Key typedef for table security_session_limit_request.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("security-session-limit-request-get-iter-key-td")]
    public class SecuritySessionLimitRequestGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// This two-part key serializes as key-0 then key-1.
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
                // The value is converted as a String before storage.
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
