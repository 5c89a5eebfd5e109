namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// One event destination, which may list mail, SNMP and syslog targets. Each list is its own
    /// XML array.
    /// </summary>
    [XmlRoot("ems-destination-info")]
    public class EmsDestinationInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Set to true to hide parameters in this 
        /// destination. By default, it is false.
        /// 
        /// </summary>
        private System.Nullable<bool> HideParametersField;
        
        /// <summary>Set to true if the HideParameters property is actually specified</summary>
        [XmlIgnore()]
        public bool HideParametersSpecified;
        
        /// <summary>
        /// List of mail addresses to receive this 
        /// event.
        /// 
        /// </summary>
        private string[] MailField;
        
        /// <summary>
        /// Destination name. This cannot contain
        /// any spaces.
        /// 
        /// </summary>
        private object NameField;
        
        /// <summary>
        /// List of SNMP trap hosts to receive this 
        /// event.
        /// 
        /// </summary>
        private string[] SnmpField;
        
        /// <summary>
        /// Set SNMP community string for SNMP traps
        /// This value is used only when 'snmp-host'
        /// element is specified.
        /// 
        /// </summary>
        private object SnmpCommunityField;
        
        /// <summary>
        /// List of Syslog hosts to receive this event
        /// 
        /// </summary>
        private string[] SyslogField;
        
        /// <summary>
        /// Syslog facility as per RFC 3164. This 
        /// element is used only when 'syslog' is 
        /// specified. The allowed values are 'user', 
        /// 'kern', 'daemon', 'local0', 'local1', 'local2', 
        /// 'local3', 'local4', 'local5', 'local6' and 'local7'. 
        /// Any other value is invalid.
        /// 
        /// </summary>
        private object SyslogFacilityField;

        #region accessors

        /// <summary>
        /// Set to true to hide parameters in this 
        /// destination. By default, it is false.
        /// 
        /// </summary>
        [XmlElement("hide-parameters")]
        public System.Nullable<bool> HideParameters {
            get {
                return this.HideParametersField;
            }
            set {
                // Null clears HideParametersSpecified so the element is omitted, and absence means
                // false.
                this.HideParametersField = value;
                // Keep this after the field assignment so the flag matches the value.
                this.HideParametersSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// List of mail addresses to receive this 
        /// event.
        /// 
        /// </summary>
        [XmlArrayItem("mail-address")]
        [XmlArray("mail")]
        public string[] Mail {
            get {
                return this.MailField;
            }
            set {
                // Each address is written as "mail-address" inside "mail". A null array omits the
                // whole list.
                this.MailField = value;
            }
        }
        
        /// <summary>
        /// Destination name. This cannot contain
        /// any spaces.
        /// 
        /// </summary>
        [XmlElement("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // String name, documented as having no spaces. That rule is not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        /// <summary>
        /// List of SNMP trap hosts to receive this 
        /// event.
        /// 
        /// </summary>
        [XmlArrayItem("remote-ip")]
        [XmlArray("snmp")]
        public string[] Snmp {
            get {
                return this.SnmpField;
            }
            set {
                // Hosts are written as "remote-ip" items inside "snmp". Syslog uses the same item
                // name inside a different container.
                this.SnmpField = value;
            }
        }
        
        /// <summary>
        /// Set SNMP community string for SNMP traps
        /// This value is used only when 'snmp-host'
        /// element is specified.
        /// 
        /// </summary>
        [XmlElement("snmp-community")]
        public object SnmpCommunity {
            get {
                return this.SnmpCommunityField;
            }
            set {
                // According to the documentation, the community string matters only when SNMP
                // hosts are given.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnmpCommunityField);
            }
        }
        
        /// <summary>
        /// List of Syslog hosts to receive this event
        /// 
        /// </summary>
        [XmlArrayItem("remote-ip")]
        [XmlArray("syslog")]
        public string[] Syslog {
            get {
                return this.SyslogField;
            }
            set {
                // Items are written as "remote-ip" inside "syslog".
                this.SyslogField = value;
            }
        }
        
        /// <summary>
        /// Syslog facility as per RFC 3164. This 
        /// element is used only when 'syslog' is 
        /// specified. The allowed values are 'user', 
        /// 'kern', 'daemon', 'local0', 'local1', 'local2', 
        /// 'local3', 'local4', 'local5', 'local6' and 'local7'. 
        /// Any other value is invalid.
        /// 
        /// </summary>
        [XmlElement("syslog-facility")]
        public object SyslogFacility {
            get {
                return this.SyslogFacilityField;
            }
            set {
                // A String that is not validated here. The documentation allows only user, kern,
                // daemon and local0 to local7.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SyslogFacilityField);
            }
        }
        #endregion
    }
}
