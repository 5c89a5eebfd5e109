/*
 * Defines the request that installs a certificate and its empty reply. Certificate and Type are
 * marked Required. An optional private key, intermediate certificate list and vserver name are
 * omitted from the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="security-certificate-install")]
    public class SecurityCertificateInstall : NaApi<SecurityCertificateInstallResult>
    {
        [global::System.Xml.Serialization.XmlElementAttribute("certificate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Certificate
        {
            get => this.CertificateField;
            set => this.CertificateField = value;
        }

        /// <summary>
        /// Serialized as &lt;intermediate-cert-list&gt; with each string as a
        /// &lt;pubcertificate&gt; child. For example, two strings yield two children. Null omits
        /// the wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("intermediate-cert-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("pubcertificate")]
        public string[] IntermediateCertList
        {
            get => this.IntermediateCertListField;
            set => this.IntermediateCertListField = value;
        }

        /// <summary>
        /// A plain string written as &lt;private-key&gt; whenever non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("private-key")]
        public string PrivateKey
        {
            get => this.PrivateKeyField;
            set => this.PrivateKeyField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Type
        {
            get => this.TypeField;
            set => this.TypeField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get => this.VserverField;
            set => this.VserverField = value;
        }

        private string CertificateField;
        private string[] IntermediateCertListField;
        private string PrivateKeyField;
        private string TypeField;
        private string VserverField;
    }

    /// <summary>
    /// Declares no members of its own, so the reply adds nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateInstallResult")]
    public class SecurityCertificateInstallResult : ApiResult
    {
    }
}
