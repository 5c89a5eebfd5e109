/*
 * Fetches NTP security settings. The request carries only an optional desired-attributes template,
 * and the result reads a required attributes array; both use ntp-server-security-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-security-get")]
    public class NtpServerSecurityGet : NaApi<NtpServerSecurityGetResult> {
        private DataONTAP.C.Types.NtpServer.NtpServerSecurityInfo[] DesiredAttributesField;

        /// <summary>
        /// No name or key picks a record here. This template is the only input, and if the array is
        /// null the request element has no children.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-security-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerSecurityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerSecurityGetResult")]
    public class NtpServerSecurityGetResult : ApiResult {
        private DataONTAP.C.Types.NtpServer.NtpServerSecurityInfo[] AttributesField;

        /// <summary>
        /// Required marks the attributes element as expected in the reply, but if the element is
        /// absent this property is still left null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-security-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.NtpServer.NtpServerSecurityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
