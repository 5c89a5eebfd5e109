namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="aliases">
    /// <para>System alias of the host IP address.</para>
    ///                 
    /// </param>
    /// <param name="host_ip_address">
    /// <para>Host IP address</para>
    ///                 
    /// </param>
    /// <param name="hostname">
    /// <para>The hostname associated with the IP address</para>
    ///                 
    /// </param>
    /// <param name="return_record">
    /// <para>If set to true, the newly created Host information is returned.
    /// Default value is false.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-create")]
    public class NetHostsCreate : NaApi<NetHostsCreateResult> {
        
        /// <summary>
        /// Optional. Each alias is written as a string element inside aliases.
        /// </summary>
        private string[] AliasesField;
        
        /// <summary>
        /// Required: the address the entry maps.
        /// </summary>
        private string HostIpAddressField;
        
        /// <summary>
        /// Required at creation: the name mapped to the address.
        /// </summary>
        private string HostnameField;
        
        /// <summary>
        /// Null omits return-record, so no record comes back (API default false).
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Controls emission of return-record.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// <para>System alias of the host IP address.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Aliases {
            get {
                return this.AliasesField;
            }
            set {
                // The array reference is kept, not copied.
                this.AliasesField = value;
            }
        }
        
        /// <summary>
        /// <para>Host IP address</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HostIpAddress {
            get {
                return this.HostIpAddressField;
            }
            set {
                // Stored as given. The address format is not checked here.
                this.HostIpAddressField = value;
            }
        }
        
        /// <summary>
        /// <para>The hostname associated with the IP address</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }
        
        /// <summary>
        /// <para>If set to true, the newly created Host information is returned.
        /// Default value is false.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // Stored before the flag so that null suppresses the element.
                this.ReturnRecordField = value;
                // The flag follows HasValue, so an explicit false is still sent.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
    
    
    /// <param name="result">
    /// <para>Host information.This information is returned only if the 'return-record'
    /// input is set to true.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetHostsCreateResult")]
    public class NetHostsCreateResult : ApiResult {
        
        /// <summary>
        /// Null unless ReturnRecord was true.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] ResultField;
        
        /// <summary>
        /// <para>Host information.This information is returned only if the 'return-record'
        /// input is set to true.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Result {
            get {
                // Check for null when the record was not requested.
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
