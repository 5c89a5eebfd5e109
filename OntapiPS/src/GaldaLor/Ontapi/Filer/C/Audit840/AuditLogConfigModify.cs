namespace GaldaLor.Ontapi.Filer.C.Audit840 {
    using System = global::System;
    /// <summary>
    ///<p>If logging is enabled, Data ONTAP writes an entry to the derivative
    ///log file for each get request and each successful set request received
    ///over the HTTP, SNMP, ONTAPI or Console.</p>
    ///
    ///<p>This API modifies the configuration in which <b>get</b> requests
    ///and <b>set</b> requests over the HTTP, SNMP, ONTAPI and Console interfaces are
    ///saved into a derivative log file.</p>
    ///
    ///<p> When
    ///<small>NOT</small>
    ///set to <b>true</b> any element that is not
    ///explicity included in the request will be reset to <b>false</b>. An
    ///<b>optional</b> element is used to imply no desire to change the configured
    ///value.</p>
    ///</summary>
    [System.Xml.Serialization.XmlRoot("audit-log-config-modify")]
    public class AuditLogConfigModify : NaApi<AuditLogConfigModifyResult> {
        /// <summary>
        /// Backing field; set it only through CliGet.
        /// </summary>
        private bool? cliGetField;
        
        /// <summary>
        ///If an element is permitted to be empty and it is left out of the
        ///request or empty, it can be set to false.
        ///
        ///This element indicates whether logging of get and set requests
        ///received over the console interface should be enabled or disabled.
        ///
        ///<p>false - if this element is not included in the request then logging
        ///of get and set requests received over the console interface
        ///must be disabled. This is the default value.</p>
        ///
        ///<p>true - logging of get and set requests received over the
        ///console interface must be enabled.</p>
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("cli-get")]
        public bool? CliGet {
            get {
                return this.cliGetField;
            }
            set {
                // Null clears CliGetSpecified, so cli-get is left out. As this API describes it,
                // an element that is left out can reset the setting to false rather than keep it.
                this.cliGetField = value;
                this.CliGetSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag by name; it must stay paired with CliGet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CliGetSpecified;
        
        /// <summary>
        /// Backing field; set it only through HttpGet so that HttpGetSpecified follows.
        /// </summary>
        private bool? httpGetField;
        
        /// <summary>
        ///This element indicates whether logging of get
        ///requests received over the HTTP interface should be enabled
        ///or disabled.
        ///
        ///<p>false - logging of get requests received over the HTTP
        ///interface must be disabled. This is the default value.</p>
        ///
        ///<p>true - logging of get requests received over the HTTP interface
        ///must be enabled.</p>
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("http-get")]
        public bool? HttpGet {
            get {
                return this.httpGetField;
            }
            set {
                // A null value leaves http-get out of the request; by the API text, that can reset
                // HTTP get logging to false.
                this.httpGetField = value;
                this.HttpGetSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with HttpGet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool HttpGetSpecified;
        
        /// <summary>
        /// Backing field; set it only through OntapiGet.
        /// </summary>
        private bool? ontapiGetField;
        
        /// <summary>
        ///This element indicates whether logging of get and set requests
        ///received over the ONTAPI interface should be enabled or
        ///disabled.
        /// <p>false - logging of get and set requests received over the
        ///ONTAPI interface must be disabled. This is the default
        ///value.</p>
        ///
        ///<p>true - logging of get and set requests received over the ONTAPI
        ///interface must be enabled.</p>
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("ontapi-get")]
        public bool? OntapiGet {
            get {
                return this.ontapiGetField;
            }
            set {
                // A null value leaves ontapi-get out of the request, which the server may treat as
                // disabling it.
                this.ontapiGetField = value;
                this.OntapiGetSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with OntapiGet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool OntapiGetSpecified;
        
        /// <summary>
        /// Backing field; set it only through SnmpGet.
        /// </summary>
        private bool? snmpGetField;
        
        /// <summary>
        ///This element indicates whether logging of get
        ///requests received over the SNMP interface should be enabled
        ///or disabled.
        ///
        ///<p>false - logging of get requests received over the SNMP
        ///interface must be disabled. This is the default value.</p>
        ///
        ///<p>true - logging of get requests received over the SNMP interface
        ///must be enabled.</p>
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("snmp-get")]
        public bool? SnmpGet {
            get {
                return this.snmpGetField;
            }
            set {
                // A null value leaves snmp-get out of the request, which the server may treat as
                // disabling it.
                this.snmpGetField = value;
                this.SnmpGetSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A flag paired by name with SnmpGet; to keep a setting unchanged, set it explicitly
        /// instead of leaving it null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SnmpGetSpecified;
    }
    
    /// <summary>
    ///Results for the audit-log-config-modify API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Audit840.AuditLogConfigModifyResult")]
    public class AuditLogConfigModifyResult : ApiResult {
    }
}
