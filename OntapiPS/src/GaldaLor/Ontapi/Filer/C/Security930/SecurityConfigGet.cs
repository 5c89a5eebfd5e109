namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// This privilege restricted API method returns the SSL configuration
    /// details for the specified interface.<p>
    /// 
    /// <p>See also SecurityConfigOcspGetIter to retrieve the details of
    /// OCSP applications on an interface<p>
    /// 
    /// Attribute   | Required | Valid
    /// Values | Default | Description
    /// ------------|----------|-------------|---------|------------
    /// "interface" | Yes      | ssl  |        | SSL Interface
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-config-get")]
    public class SecurityConfigGet : NaApi<SecurityConfigGetResult> {

        /// <summary>
        /// If this is null, the element is not written and the server returns its standard
        /// attribute set.
        /// </summary>
        private SecurityConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// Required, and the only value listed for it is "ssl". A null interface is rejected by the
        /// Required check.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        /// [Not yet implemented] List of attributes to return in response to this
        /// object request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-config-info")]
        public SecurityConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// SSL Interface
        /// </summary>
        [XmlElement("interface")]
        [Required()]
        public string Interface {
            // Also sent as a string, so the server rejects any value outside its accepted
            // interface names, not this class.
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
    }
}
