namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Remove the given traphost from the set of currently configured traphosts.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 5.3.5 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-traphost-delete")]
    public class SnmpTraphostDelete : NaApi<SnmpTraphostDeleteResult> {
        
        /// <summary>
        /// Required; must match a configured traphost for it to be removed.
        /// </summary>
        private string HostField;
        
        /// <summary>
        /// Optional; left null, the request carries only the host.
        /// </summary>
        private string UsernameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("username")]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }

    /// <summary>
    /// Results from the &lt;snmp-traphost-delete&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpTraphostDeleteResult")]
    public class SnmpTraphostDeleteResult : ApiResult {
    }
}
