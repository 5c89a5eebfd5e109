/*
 * Defines the request that revokes a certificate and its empty reply. CA serial number,
 * certificate authority and serial number are marked Required, while common name and vserver are
 * optional strings. All members are strings, so none needs a Specified flag, and null values are
 * simply left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="security-certificate-revoke")]
    public class SecurityCertificateRevoke : NaApi<SecurityCertificateRevokeResult>
    {
        /// <summary>
        /// Kept separate from SerialNumber below. The request sends both &lt;ca-serial-number&gt;
        /// and &lt;serial-number&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CaSerialNumber
        {
            get => this.CaSerialNumberField;
            set => this.CaSerialNumberField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CertificateAuthority
        {
            get => this.CertificateAuthorityField;
            set => this.CertificateAuthorityField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("common-name")]
        public string CommonName
        {
            get => this.CommonNameField;
            set => this.CommonNameField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SerialNumber
        {
            get => this.SerialNumberField;
            set => this.SerialNumberField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get => this.VserverField;
            set => this.VserverField = value;
        }

        private string CaSerialNumberField;
        private string CertificateAuthorityField;
        private string CommonNameField;
        private string SerialNumberField;
        private string VserverField;
    }

    /// <summary>
    /// Declares no members of its own, so the reply adds nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateRevokeResult")]
    public class SecurityCertificateRevokeResult : ApiResult
    {
    }
}
