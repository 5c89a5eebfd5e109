namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Enables Online Certificate Status Protocol (OCSP) responder validation
    /// to be run for specified certificate applications.<p>
    /// 
    /// <p>
    /// 
    /// Attribute | Required | Valid |
    /// Default | Description
    /// ----------|----------|--------------|---------|------------
    /// "application" | Yes | Application name List(only none and
    /// ontapi(application.ontapi.cert in config) allowed) | | 
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-config-ocsp-enable")]
    public class SecurityConfigOcspEnable : NaApi<SecurityConfigOcspEnableResult> {

        /// <summary>
        /// Same shape as the disable request. Each application name is written as a "string" child,
        /// and the array is required.
        /// </summary>
        private string[] ApplicationField;
        
        [XmlArray("application")]
        [XmlArrayItem("string")]
        [Required()]
        public string[] Application {
            get {
                return this.ApplicationField;
            }
            // Null fails the Required check. An empty array is still sent as an empty
            // "application" element.
            set {
                this.ApplicationField = value;
            }
        }
    }
}
