namespace DataONTAP.C.Types.SecuritySession
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Key typedef for table security_session_running_stats.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("security-session-running-stats-get-iter-key-td")]
    public class SecuritySessionRunningStatsGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// There are eight key parts, key-0 through key-7, declared and therefore serialized in
        /// numeric order. Adding parts past key-9 needs care with declaration order.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        private object Key5Field;
        
        private object Key6Field;
        
        private object Key7Field;
        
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
                // All eight setters store their value through the String conversion. There is no
                // Specified flag, so presence depends only on the field being non-null.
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
        /// Fourth key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        
        /// <summary>
        /// Fifth key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
            }
        }
        
        /// <summary>
        /// Sixth key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-5")]
        public object Key5
        {
            get
            {
                return this.Key5Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key5Field);
            }
        }
        
        /// <summary>
        /// Seventh key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-6")]
        public object Key6
        {
            get
            {
                return this.Key6Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key6Field);
            }
        }
        
        /// <summary>
        /// Eigth key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-7")]
        public object Key7
        {
            get
            {
                return this.Key7Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key7Field);
            }
        }
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
