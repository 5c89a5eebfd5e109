using System.Xml.Serialization;
using System;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Security950 {
    /// <summary><para>
    /// Gets the security configuration of the cluster. If the API
    /// is run in an admin Vserver, the command returns information
    /// about all the interfaces. If the API is run in a data
    /// Vserver, the command returns information about SSH
    /// interface.
    /// </para>
    /// </summary>
    [XmlRoot("security-config-get")]
    public class SecurityConfigGet : NaApi<SecurityConfigGetResult> {
        /// <summary>
        /// Null omits desired-attributes and requests every field of security-config-info.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityConfigInfo[] DesiredAttributesField;
        private string InterfaceField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-config-info", Type=typeof(DataONTAP.C.Types.Security.SecurityConfigInfo))]
        public DataONTAP.C.Types.Security.SecurityConfigInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary><para>
        /// Specifies the security interface whose configuration
        /// information needs to be returned.
        /// </para><para>
        /// Possible values:
        /// <ul>
        /// <li> "ssl" - SSL security configuration information is
        /// returned.
        /// <li> "ssh" - All the SSH security configuration
        /// information is returned.
        /// </ul>
        /// </para></summary>
        [XmlElement("interface")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Interface {
            // Required; expected values are ssl or ssh.
            get { return this.InterfaceField; }
            set { this.InterfaceField = value; }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityConfigGetResult")]
    public class SecurityConfigGetResult : ApiResult {
        private DataONTAP.C.Types.Security.SecurityConfigInfo[] AttributesField;

        /// <summary><para>
        /// Attribute in <code>security-config-info</code> holding
        /// the security configuration details. Possible values:
        /// <ul>
        /// <li> ssl-security-config
        /// <li> ssh-security-config
        /// <li> event-syslog-security-config
        /// </ul> Defaults for any of these fields can be reset by
        /// passing an empty element in the input.
        /// </para></summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-config-info", Type=typeof(DataONTAP.C.Types.Security.SecurityConfigInfo))]
        [global::GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Security.SecurityConfigInfo[] Attributes {
            // Marked required, so a valid response always contains this array.
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
