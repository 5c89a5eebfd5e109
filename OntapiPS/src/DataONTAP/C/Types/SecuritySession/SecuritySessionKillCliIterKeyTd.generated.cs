/*
 * Holds the eleven string keys of one security session kill row for XML exchange, each written as
 * a key-N element. Each setter passes its value with the String tag to
 * OntapiUtils.UpdateOntapiValueField, which assigns the matching backing field through an out
 * parameter. Each getter returns that field unchanged. No key has a Specified flag, so none has a
 * separate presence marker.
 */
namespace DataONTAP.C.Types.SecuritySession
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Key typedef for table security_session_kill_cli_iter.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("security-session-kill-cli-iter-key-td")]
    public class SecuritySessionKillCliIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        /// <summary>
        /// Fields and properties are declared in string order of their names, so Key10 sits between
        /// Key0 and Key1 rather than after Key9. Keep that in mind when adding keys or reading
        /// element order.
        /// </summary>
        private object Key10Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        private object Key5Field;
        
        private object Key6Field;
        
        private object Key7Field;
        
        private object Key8Field;
        
        private object Key9Field;
        
        /// <summary>
        /// First key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-0")]
        public object Key0
        {
            get
            {
                // Returns the stored object, which stays null until the setter or deserialization
                // assigns it.
                return this.Key0Field;
            }
            set
            {
                // Because Key0Field is an out argument, each call that returns normally overwrites
                // it, including when value is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Eleventh key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-10")]
        public object Key10
        {
            get
            {
                // Returns Key10Field as stored, even though its place in the class does not match
                // its index.
                return this.Key10Field;
            }
            set
            {
                // This is written with the same String-tagged call as the others, although it is
                // declared second.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key10Field);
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
                // Key1 through Key9 follow the identical pattern: a String tag, one out field and
                // no Specified flag.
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
                // Callers get object back, not string, and must cast or convert it themselves.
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
                // No cross-key checks exist, since each setter writes only its own field. Keys can
                // be set in any order, or only some of them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key7Field);
            }
        }
        
        /// <summary>
        /// Ninth key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-8")]
        public object Key8
        {
            get
            {
                return this.Key8Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key8Field);
            }
        }
        
        /// <summary>
        /// Tenth key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-9")]
        public object Key9
        {
            get
            {
                return this.Key9Field;
            }
            set
            {
                // Key9 is the tenth key and, by declaration order, the last key property before
                // NcController.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key9Field);
            }
        }
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
