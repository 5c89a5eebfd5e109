namespace DataONTAP.C.Types.SecuritySession
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Key typedef for table security_session_request_stats.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("security-session-request-stats-get-iter-key-td")]
    public class SecuritySessionRequestStatsGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// This three-part key serializes in declaration order: key-0, key-1, key-2.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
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
                // Each of the three key parts is stored through the String conversion.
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
        /// Third key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
