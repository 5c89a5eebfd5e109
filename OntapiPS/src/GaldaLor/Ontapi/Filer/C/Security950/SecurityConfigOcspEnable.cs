using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Security950 {
    /// <summary><para>
    /// This command is used to enable OCSP(Online-Certificate
    /// Status Protocol) client to periodically check any security
    /// tampering. Currently only cluster applications are
    /// supported.
    /// </para>
    /// </summary>
    [XmlRoot("security-config-ocsp-enable")]
    public class SecurityConfigOcspEnable : NaApi<SecurityConfigOcspEnableResult> {
        /// <summary>
        /// Required; names outside the accepted cluster applications are rejected by the server.
        /// </summary>
        private string[] ApplicationField;

        /// <summary><para>
        /// This element specifies the client application whose
        /// certificate should be enabled for OCSP client checks.
        /// The application has to be one of the cluster application
        /// like vifmgr_cluster, rdb_cluster, device_discovery,
        /// management_bridge. Any other application will be
        /// rejected.
        /// </para></summary>
        [XmlArray("application")]
        [XmlArrayItem("string", Type=typeof(string))]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string[] Application {
            get { return this.ApplicationField; }
            set { this.ApplicationField = value; }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityConfigOcspEnableResult")]
    public class SecurityConfigOcspEnableResult : ApiResult {
    }
}
