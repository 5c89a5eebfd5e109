/*
 * Holds a set of timeout values, each an Int64-tagged object serialized under its own element,
 * plus a nullable bool for transit-timer-enabled. Every Int64 setter goes through
 * OntapiUtils.UpdateOntapiValueField. Only reboot uses the overload that also outputs a Specified
 * flag, and it is the only Int64 value not marked Required. TransitTimerEnabled bypasses the
 * helper and stores its bool? directly. NcController stays out of the XML.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for timeout-info
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("timeout-info")]
    public class TimeoutInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Each timeout field is object-typed, and the getters return the stored value without
        /// casting it.
        /// </summary>
        private object BootingField;
        
        private object ConnectField;
        
        private object DumpcoreField;
        
        private object FastField;
        
        private object FirmwareField;
        
        private object MailboxField;
        
        private object OperatorField;
        
        private object RebootField;
        
        /// <summary>
        /// Only reboot has a Specified companion. XmlSerializer writes reboot only while this flag
        /// is true, and sets the flag when reboot is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RebootSpecified;
        
        private object SlowField;
        
        private object TransitField;
        
        /// <summary>
        /// This nullable bool has no Specified flag, unlike IsInterconnectUp, and null and false
        /// remain distinct values.
        /// </summary>
        private bool? TransitTimerEnabledField;
        
        /// <summary>
        ///Generated Property for booting
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("booting")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Booting {
            get {
                return this.BootingField;
            }
            set {
                // Booting is Required, yet the setter only passes the value to the helper. No
                // range or null check happens here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.BootingField);
            }
        }
        
        /// <summary>
        ///Generated Property for connect
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("connect")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Connect {
            get {
                return this.ConnectField;
            }
            set {
                // This uses the same three-argument Int64 path as Booting, and the out field is
                // assigned on every normal return.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ConnectField);
            }
        }
        
        /// <summary>
        ///Generated Property for dumpcore
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("dumpcore")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Dumpcore {
            get {
                return this.DumpcoreField;
            }
            set {
                // Dumpcore also uses the three-argument Int64 path, so each set replaces its
                // previous value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DumpcoreField);
            }
        }
        
        /// <summary>
        ///Generated Property for fast
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("fast")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Fast {
            get {
                return this.FastField;
            }
            set {
                // Fast and Slow are independent values, and nothing here orders or compares them.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.FastField);
            }
        }
        
        /// <summary>
        ///Generated Property for firmware
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("firmware")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Firmware {
            get {
                return this.FirmwareField;
            }
            set {
                // Firmware is Int64-tagged like the other timeouts, and only its element name
                // differs from Booting's.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.FirmwareField);
            }
        }
        
        /// <summary>
        ///Generated Property for mailbox
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("mailbox")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Mailbox {
            get {
                return this.MailboxField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MailboxField);
            }
        }
        
        /// <summary>
        ///Generated Property for cf-options-attributes
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        ///Generated Property for operator
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("operator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Operator {
            get {
                return this.OperatorField;
            }
            set {
                // Lowercase operator is a C# keyword, but the property name Operator is legal and
                // maps to the operator element.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.OperatorField);
            }
        }
        
        /// <summary>
        ///Generated Property for reboot
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("reboot")]
        public object Reboot {
            get {
                return this.RebootField;
            }
            set {
                // This is the only four-argument call in this class. RebootSpecified is set in the
                // same call as the value, so the two cannot disagree after a set through this
                // property.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.RebootField, out this.RebootSpecified);
            }
        }
        
        /// <summary>
        ///Generated Property for slow
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("slow")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Slow {
            get {
                return this.SlowField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.SlowField);
            }
        }
        
        /// <summary>
        ///Generated Property for transit
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("transit")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Transit {
            get {
                return this.TransitField;
            }
            set {
                // Transit is a separate Int64 value from TransitTimerEnabled, and setting one does
                // not touch the other.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TransitField);
            }
        }
        
        /// <summary>
        ///Generated Property for transit-timer-enabled
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("transit-timer-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? TransitTimerEnabled {
            get {
                return this.TransitTimerEnabledField;
            }
            set {
                // This is a direct assignment with no helper call and no Specified update, so a
                // null is stored as is, even though the property is marked Required.
                this.TransitTimerEnabledField = value;
            }
        }
    }
}
