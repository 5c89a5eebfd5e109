using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Security950 {
    /// <summary><para>
    /// Disable OCSP(Online-Certificate Status Protocol) client to
    /// periodically check any security tampering. Currently only
    /// cluster applications are supported.
    /// </para>
    /// </summary>
    [XmlRoot("security-config-ocsp-disable")]
    public class SecurityConfigOcspDisable : NaApi<SecurityConfigOcspDisableResult> {
        /// <summary>
        /// Required; each name is written as a string element under application.
        /// </summary>
        private string[] ApplicationField;

        /// <summary><para>
        /// This element specifies the client application whose
        /// certificate should be disabled for OCSP client checks.
        /// </para></summary>
        [XmlArray("application")]
        [XmlArrayItem("string", Type=typeof(string))]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string[] Application {
            get { return this.ApplicationField; }
            set { this.ApplicationField = value; }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityConfigOcspDisableResult")]
    public class SecurityConfigOcspDisableResult : ApiResult {
    }
}
