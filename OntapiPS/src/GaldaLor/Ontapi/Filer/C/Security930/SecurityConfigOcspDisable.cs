namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Disable Online Certificate Status Protocol (OCSP) responder validation
    /// for specified certificate applications.<p>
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
    [XmlRoot("security-config-ocsp-disable")]
    public class SecurityConfigOcspDisable : NaApi<SecurityConfigOcspDisableResult> {

        /// <summary>
        /// Required. Each name becomes a "string" child under "application". The description lists
        /// only none and ontapi as accepted names.
        /// </summary>
        private string[] ApplicationField;
        
        [XmlArray("application")]
        [XmlArrayItem("string")]
        [Required()]
        public string[] Application {
            get {
                return this.ApplicationField;
            }
            // A null array fails the Required check. An empty array passes it here and is left to
            // the server to reject or accept.
            set {
                this.ApplicationField = value;
            }
        }
    }
}
