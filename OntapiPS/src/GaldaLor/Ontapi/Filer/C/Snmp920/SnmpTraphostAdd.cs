namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Add a traphost to the set of currently configured traphosts.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 5.3.5 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-traphost-add")]
    public class SnmpTraphostAdd : NaApi<SnmpTraphostAddResult> {
        
        /// <summary>
        /// Required; identifies the traphost to add.
        /// </summary>
        private string HostField;
        
        /// <summary>
        /// Optional; when null, no username element is sent.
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
    /// Results from the &lt;snmp-traphost-add&gt; api
    /// </summary>
    /// <remarks>
    ///  This api doesnt have results
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpTraphostAddResult")]
    public class SnmpTraphostAddResult : ApiResult {
    }
}
